/*
 * Pause panel: `Show` freezes game time, opens the panel and saves local data. Each button sets
 * the time scale back to 1 before it acts, since `Hide` itself does not restore time.
 */
using UnityEngine;

public class GamePauseUI : MonoBehaviour 
{
	bool IsToMain;

	public void Show()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		Time.timeScale = 0;
		gameObject.SetActive(true);
		GameStart.Instance.gameLocalDataManager.SaveLocalData();
	}
	public void Hide()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		gameObject.SetActive(false);
	}

	public void Click_Restart()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		Time.timeScale = 1;

		// Game data is reset before the game restarts, so the new round starts from cleared data.
		GameStart.Instance.gameLocalDataManager.ResetGameDatas();
		GamePlay.Instance.gameStartManager.ResetGame();
		GamePlay.Instance.gameStartManager.CallGameStart();

		// An ad failure is logged to the error manager and does not undo the restart that already
		// happened.
		try
		{
			GameStart.Instance.admobManager.ShowInterstitial();
		}
		catch(System.Exception e)
		{
			CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.AdmobManager, e.ToString());		
		}
	}
	public void Click_MainMenu()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		Time.timeScale = 1;
		// Leaves the room as the end of a match does, out of GamePlay first so the disconnect is not
		// taken for a lost connection (CA106_NetworkManager.OnDisconnectedFromPhoton).
		GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePause);
		PhotonNetwork.Disconnect();
		GameStart.Instance.gameLocalDataManager.SaveGameDatas();
		Main.Instance.result_Panel.Click_Main();
	}
	public void Click_Continue()
	{
		GameStart.Instance.gameSoundManager.PlayClick();

		Time.timeScale = 1;
		Hide();
	}
}
