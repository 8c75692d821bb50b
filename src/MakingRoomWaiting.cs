/*
 * Shows a 30-second countdown for an invited name and withdraws the invitation when the countdown
 * runs out. Show starts a one-second UniRx interval that rewrites Text_Time and calls TimeCancel
 * once the end time has passed; OnDisable stops that interval. TimeCancel removes UserName from
 * the create popup's invite list and name labels and turns the join button back on.
 */
using System;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class MakingRoomWaiting : MonoBehaviour
{
    public Text Text_Time;
    public int Index;
    public Item_FriendModeCreate item;

    public string UserName = string.Empty;

    /// <summary>
    /// Reset to Disposable.Empty after each dispose. TimeCancel deactivates the object and so
    /// triggers OnDisable, and that second dispose is then a no-op.
    /// </summary>
    IDisposable Timer = Disposable.Empty;
    public void Show()
    {
        gameObject.SetActive(true);
        // Uses realtimeSinceStartup, so Time.timeScale does not affect the countdown. The shown
        // value is truncated, so 29.6 seconds left shows as 29.
        var endTime = Time.realtimeSinceStartup + 30f;

        Text_Time.text = ((int)(endTime - Time.realtimeSinceStartup)).ToString() ;

        Timer = Observable.Interval(TimeSpan.FromSeconds(1))
               .Subscribe(_ => {
                   Text_Time.text = ((int)(endTime - Time.realtimeSinceStartup)).ToString();

                   if(endTime < Time.realtimeSinceStartup)
                   {
                       Timer.Dispose();
                       Timer = Disposable.Empty;

                       TimeCancel();
                   }
               });
    }

    public void OnDisable()
    {
        Timer.Dispose();
        Timer = Disposable.Empty;
    }

    public void TimeCancel()
    {
        // Only the first matching invite name and the first matching label are cleared.
        for (int i = 0; i < Main.Instance.uiPopUpManager.main_ModeCreate.InviteNames.Count; i++)
        {
            if (string.Equals(Main.Instance.uiPopUpManager.main_ModeCreate.InviteNames[i], UserName))
            {
                Main.Instance.uiPopUpManager.main_ModeCreate.InviteNames.RemoveAt(i);
                break;
            }
        }

        for (int i = 0; i < Main.Instance.uiPopUpManager.main_ModeCreate.Names.Length; i++)
        {
            if (Main.Instance.uiPopUpManager.main_ModeCreate.Names[i].text.Equals(UserName))
            {
                Main.Instance.uiPopUpManager.main_ModeCreate.Names[i].text = string.Empty;
                break;
            }
        }

        item.Button_JoinOn.SetActive(true);
        item.Button_JoinOff.SetActive(false);

        gameObject.SetActive(false);
    }
}
