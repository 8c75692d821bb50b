/*
 * Help popup that shows or hides its own GameObject and, from its button handler, opens the
 * Main_LevelRank_Panel popup through the popup manager.
 */
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

public class Main_TicketHelp : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        this.gameObject.SetActive(true);
    }
    public void Hide()
    {
        this.gameObject.SetActive(false);
    }
    public void Click_NomalRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_LevelRank_Panel);
    }
}
