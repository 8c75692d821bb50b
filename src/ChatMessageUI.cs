/*
 * Shows one chat bubble with a name and text, replays its Show animation from the start, then
 * hides the bubble 3.5 seconds later.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UniRx;

public class ChatMessageUI : MonoBehaviour
{
    public Animator anim;
    public Text Text_Name;
    public Text Text_Normal;

    private IDisposable ShowTimer = Disposable.Empty;
	
    public void Show(string name, string text)
    {
        gameObject.SetActive(true);

        Text_Name.text = name;
        Text_Normal.text = text;

        anim.Play("Show", -1, 0f);
        // The previous timer is cancelled first, so a new message restarts the countdown instead
        // of being hidden early by an older timer.
        ShowTimer.Dispose();
        ShowTimer = Disposable.Empty;
        ShowTimer = Observable.Timer(TimeSpan.FromSeconds(3.5)).Subscribe(_ =>
        {
            this.gameObject.SetActive(false);
        });
    }
}
