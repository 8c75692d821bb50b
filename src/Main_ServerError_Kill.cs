/*
 * Server-error popup: showing it leaves gameplay for the main UI with its panels hidden, so only
 * this popup remains. Dismissing it forces a game over.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_ServerError_Kill : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        GamePlay.Instance.gameStartManager.gamePlay_2D.SetActive(false);
        Main.Instance.Main_UI.SetActive(true);
        Main.Instance.BackPanel.SetActive(false);
        Main.Instance.Main_Panel.gameObject.SetActive(false);
        Main.Instance.main_Bottom_Panel.gameObject.SetActive(false);
        Main.Instance.result_Panel.gameObject.SetActive(false);

        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
        // Runs after the popup is hidden, ending the interrupted game.
        GamePlay.Instance.gameClearManager.GameOver_Force();
    }
}
