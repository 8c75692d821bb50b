using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// End-of-round panel with the coin total and the way back to the main menu.
/// </summary>
public class Result_Panel : MonoBehaviour
{
    public Text Text_Gold;

    public void Show()
    {
        gameObject.SetActive(true);
        CheckMiddleMenuCount();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Back to the main menu; ResetGame also hides this panel.
    /// </summary>
    public void Click_Main()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        GamePlay.Instance.gameStartManager.ResetGame();
    }

    /// <summary>
    /// Refreshes the coin total shown in the panel after a reward changed it.
    /// </summary>
    public void CheckMiddleMenuCount()
    {
        Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
    }
}
