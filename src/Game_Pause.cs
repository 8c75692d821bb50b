/*
 * Handles the pause screen. Show opens this panel over the in-game 2D view with the main UI and
 * hides the main panel. Click_Resume puts the timeline back into GamePlay and closes the overlays.
 * Click_Home disconnects from Photon and resets the game.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Game_Pause : MonoBehaviour
{
    public void Show()
    {
        GamePlay.Instance.gameStartManager.gamePlay_2D.gameObject.SetActive(true);
        GamePlay.Instance.gameStartManager.main_UI.gameObject.SetActive(true);
        GamePlay.Instance.gameStartManager.main_Panel.gameObject.SetActive(false);
        this.gameObject.SetActive(true);
    }

    public void Click_Replay()
    {
        
    }

    public void Click_Home()
    {
        this.gameObject.SetActive(false);
        GameStart.Instance.gameSoundManager.PlayClick();
        // Leaves the room as the end of a match does (GameClearManager.GameOver), so the next
        // match can connect again.
        PhotonNetwork.Disconnect();
        GamePlay.Instance.gameStartManager.ResetGame();
        // Any interstitial ad failure is logged through CA106ErrorManager and swallowed, so
        // returning home is never interrupted by it.
        try
        {
            GameStart.Instance.admobManager.ShowInterstitial();
        }
        catch (Exception e)
        {
            CA106ErrorManager.Instance.SendLog(
                CA106ErrorManager.ErrorTitle.AdmobManager,
                e.ToString()
            );
        }
        
    }

    public void Click_Resume()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        // Sets the GamePlay timeline state before the overlays are hidden.
        GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePlay);
        GamePlay.Instance.gameStartManager.main_UI.SetActive(false);
        Main.Instance.game_Pause.gameObject.SetActive(false);
        GamePlay.Instance.gameStartManager.gamePlay_2D.SetActive(true);
        this.gameObject.SetActive(false);
    }
}
