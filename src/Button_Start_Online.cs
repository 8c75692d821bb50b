/*
 * Starts an online game: logs an analytics UI event, plays a click, and sets up play state before
 * requesting the start.
 */
using Firebase.Analytics;
using UnityEngine;

public class Button_Start_Online : MonoBehaviour
{
    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online");
        // The level to play is copied from the saved current level.
        GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
        // Marked as online before the start call, which comes last.
        GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;
        GamePlay.Instance.gameStartManager.CallGameStart();
    }
}
