/*
 * Popup with a buy button. Show clears CallBack, so callers must assign it after Show. When
 * connected, Click_Buy hides the popup and then invokes CallBack if one is set.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main_Shop_ChestBox_AType : MonoBehaviour, IPopupShowHide
{
    public System.Action CallBack;
    public Text Text_Cash;
    public Text Text_NoCach;

    public void Show()
    {
        CallBack = null;
        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    public void Click_Buy()
    {
        if (GameStart.Instance.iRVManager.IsConnected() == false)
        {
            return;
        }

        Hide();

        if (CallBack != null)
        {
            CallBack();
        }
    }
}
