/*
 * Purchase prompt that reads its price label from the in-app manager for "duration_item_002" on
 * every Show. Buying logs a click event, calls the shop's middle-class-pack handler and then
 * closes.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_InAppInduce_1 : MonoBehaviour, IPopupShowHide
{
    public Text TextCost;

    public void Show()
    {
        this.TextCost.text = GameStart.Instance.inAppManager.GetPrice("duration_item_002");

        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_Buy()
    {
        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Main_InAppInduce_1_Click");

        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.Click_Button_MiddleClassPack();
        Hide();
    }
}
