/*
 * Starts a 3 vs 3 team battle at the saved current level after playing a click and logging an
 * analytics event.
 */
using Firebase.Analytics;
using UnityEngine;

public class Button_Start_TeamBattle : MonoBehaviour
{
    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        GameStart.Instance.firebaseAnalyticsManager.LogEvent_UI("Button", "GameStart_Online_TeamBattle");
        GamePlay.Instance.gamePlayManager.PlayLevel = GameStart.Instance.gameLocalDataManager.CurrentLevel;
        // The network find mode is set to Join before the team battle start is called.
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Join;
        GamePlay.Instance.gameStartManager.GameStart_TeamBattle3vs3();
    }
}
