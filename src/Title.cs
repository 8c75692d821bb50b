/*
 * Waits two Update frames, then loads the scene named "GameStart" followed by the configured scene
 * name.
 */
using System;
using UniRx;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Title : MonoBehaviour {


	void Start () {
		Observable.TimerFrame(2,FrameCountType.Update).Subscribe (_ => 
		{
			SceneManager.LoadScene("GameStart" + GameStart.Instance.staticSet.SceneName);
		});
	}
}
