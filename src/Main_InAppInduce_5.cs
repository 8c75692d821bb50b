/*
 * Purchase prompt that reads its price from the in-app manager for "period_item_007" on every
 * Show. Buying logs a click event, calls the ticket shop's double-MS-earning handler and then
 * closes.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_InAppInduce_5 : MonoBehaviour, IPopupShowHide
{
    public Text TextCost;

    public void Show()
    {
        this.TextCost.text = GameStart.Instance.inAppManager.GetPrice("period_item_007");

        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_Buy()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Main_InAppInduce_5_Click");

        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Ticket.Click_AdEarningMS_x2();
        Hide();
    }
}
