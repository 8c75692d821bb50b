/*
 * Shows a Korean or an English subtitle based on the system language, then loads the game start
 * scene one frame later.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


#region UniRx

using UniRx;

#endregion




public class SlashScreen : MonoBehaviour {

     public GameObject SubTitle_KR, SubTitle_EN;

    void SetTitleLang() {

        SubTitle_KR.SetActive(false);
        SubTitle_EN.SetActive(false);

        // Every system language other than Korean gets the English subtitle.
        if (Application.systemLanguage == SystemLanguage.Korean) SubTitle_KR.SetActive(true);
        else SubTitle_EN.SetActive(true);
    }




    // Use this for initialization
    void Start () {

        SetTitleLang();
        Observable.TimerFrame(1).Subscribe(_ => SceneManager.LoadScene("GameStart_Game_021"));

    }



}
