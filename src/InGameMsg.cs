/*
 * Shows a message on this object, then deactivates the object three seconds later.
 */
using System;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class InGameMsg : MonoBehaviour
{
    public Text Text_Msg;

    IDisposable ShowTimer = Disposable.Empty;

    public void Show(string text)
    {
        gameObject.SetActive(true);
        Text_Msg.text = text;

        // 3초후 비활성하기 
        ShowTimer.Dispose();
        ShowTimer = Disposable.Empty;

        // The old timer is disposed first, so a new Show gets a fresh three seconds and an earlier
        // timer cannot hide it early.
        ShowTimer = Observable.Timer(TimeSpan.FromSeconds(3)).Subscribe(_ =>
        {
            gameObject.SetActive(false);
        });
    }
}
