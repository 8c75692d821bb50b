/*
 * Sell confirmation popup: Yes tells the material-information popup to sell its item and closes;
 * No only closes. Closing plays the click sound.
 */
using UnityEngine;

public class Main_Sell : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        this.gameObject.SetActive(false);
    }

    public void Click_Yes()
    {
        Main.Instance.uiPopUpManager.main_MaterialInformation.SellItem();
        Hide();
    }

    public void Click_No()
    {
        Hide();
    }
}
