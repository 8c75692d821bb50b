/*
 * Sale prompt showing two prices on every Show: the regular "period_item_008" price as the before
 * value and "sale_period_item_008" as the current one. Buying logs a click event, calls the ticket
 * shop's triple-MS sale handler and then closes.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_InAppInduce_8 : MonoBehaviour, IPopupShowHide
{
    public Text TextCost;
    public Text TextCost_Before;

    public void Show()
    {
        this.TextCost_Before.text = GameStart.Instance.inAppManager.GetPrice("period_item_008");
        this.TextCost.text = GameStart.Instance.inAppManager.GetPrice("sale_period_item_008");

        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_Buy()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Main_InAppInduce_8_Click");

        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Ticket.Click_AdEarningMS_x3_Sale();
        Hide();
    }
}
