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
        // The round's gold is saved as the chest route saves it (Result_Chest.SetChestBoxs), so a
        // round with no chest keeps it too.
        GameStart.Instance.localDataManager.SetCoin(double.Parse(GamePlay.Instance.gameScoreManager.currentGold.ToString()));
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
        Main.Instance.userLevelManager.CheckLevelUp();
        // Each return to the menu after a match is the recurring moment that counts toward the
        // shop offer, as the rating question counts plays when a match ends; the offer pops up
        // once the count reaches the balance's InAppInduce_T1_Count.
        Main.Instance.inAppIntroduceManager.CheckShowPopUp();
    }

    /// <summary>
    /// Refreshes the coin total shown in the panel after a reward changed it.
    /// </summary>
    public void CheckMiddleMenuCount()
    {
        Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
    }
}
