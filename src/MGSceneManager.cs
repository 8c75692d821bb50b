/*
 * Controls the loading overlay and scene changes. SetLoadingView shows or hides the overlay, and
 * when showing it arms a 60-second timer that hides the overlay and the long-loading text. Each
 * call cancels the previous timer. LoadScene shows the overlay and loads the scene asynchronously.
 * It then finds the scene's root object by name and calls ManagedStart on its GameStart or Main
 * component.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using System;
using UniRx;

public class MGSceneManager : MonoBehaviour
{

    [SerializeField]
    private GameObject LoadingView;

    //긴로딩시간에는 긴로딩 표시를 한다...
    public GameObject LongLoadingText;

    /// <summary>
    /// Holds the pending auto-hide timer. It starts as the empty disposable, so the first Dispose
    /// does nothing.
    /// </summary>
    private IDisposable LoadingTimer = UniRx.Disposable.Empty;
    //========================
    // 로딩 화면 제어
    //========================

    //오래걸리면... 긴로딩표시해
    public void Show_LongLoadingView()
    {
        LongLoadingText.SetActive(true);
    }

    public void Hide_LongLoadingView()
    {
        LongLoadingText.SetActive(false);
    }

    public void SetLoadingView(bool isView)
    {
        if ((bool)GameStart.Instance.staticSet.IsLog)
            print("SetLoadingView = " + isView);
        LoadingView.SetActive(isView);

        //이전거 클리어
        LoadingTimer.Dispose();
        LoadingTimer = UniRx.Disposable.Empty;

        //만약 혹시라도 SetLoadingView(false)가 호출이 안됬다면 60초뒤에는 끄는것으로 확인..
        if (isView)
        {
            LoadingTimer = UniRx.Observable.Timer(
                    System.TimeSpan.FromSeconds(60)
                )
                .Subscribe(
                  _ =>
                  {
                      LoadingView.SetActive(false);
                          //혹시라도 긴로딩도 같이 꺼라.
                          LongLoadingText.SetActive(false);
                  }
                );
        }
    }

    public void LoadScene(string sceneName)
    {
        if ((bool)GameStart.Instance.staticSet.IsLog)
            print("LoadScene / " + sceneName);

        // Sets the view directly, so no 60-second auto-hide timer is armed.
        LoadingView.SetActive(true);

        StartCoroutine("AsynchronousLoad", sceneName);
    }

    IEnumerator AsynchronousLoad(string sceneName)
    {
        yield return null;

        // The loaded scene name has staticSet.SceneName appended, but the root object is looked up
        // below by sceneName alone. Find returns null when no such object exists, and GetComponent
        // on it then throws.
        AsyncOperation ao = SceneManager.LoadSceneAsync(sceneName + (string)GameStart.Instance.staticSet.SceneName);

        while (!ao.isDone)
        {
            yield return null;
        }

        //혹시 인터넷이 끊겨 테스트 씬에 있는 경우, 로딩뷰를 종료한다.
        if (GameStart.Instance.networkManager.IsNetwork == false)
        {
            LoadingView.SetActive(false);
        }

        GameObject loadScene = GameObject.Find(sceneName);
        if (loadScene.GetComponent<GameStart>() != null)
        {
            loadScene.GetComponent<GameStart>().ManagedStart();
        }
        if (loadScene.GetComponent<Main>() != null)
        {
            loadScene.GetComponent<Main>().ManagedStart();
        }
    }
}
