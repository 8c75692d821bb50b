/*
 * Logs an analytics UI event, plays a click and requests a game start without setting the level or
 * start type.
 */
using Firebase.Analytics;
using UnityEngine;

public class Button_Start_Offline : MonoBehaviour
{
    public void Click_Button()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Offline");
        GameStart.Instance.gameSoundManager.PlayClick();
        GamePlay.Instance.gameStartManager.CallGameStart();
    }
}
