/*
 * A popup for when protection books fall short. Yes closes it and runs RankUpCallback. The buy
 * button closes it along with any open spinner or aura rank-up and information popups, then
 * switches to the first bottom tab and opens the shop's etc section.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Main_RankUp_ProtectionBookLow : MonoBehaviour, IPopupShowHide
{
    public Action RankUpCallback;

    public void Show()
    {
        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    public void Click_BuyBooks()
    {
        Hide();
        // The null checks let this run whichever of these popups the manager currently holds.
        if (Main.Instance.uiPopUpManager.main_SpinnerRankUp != null)
            Main.Instance.uiPopUpManager.main_SpinnerRankUp.Hide();
        if (Main.Instance.uiPopUpManager.main_AuraRankUp != null)
            Main.Instance.uiPopUpManager.main_AuraRankUp.Hide();
        if (Main.Instance.uiPopUpManager.main_SpinnerInformation != null)
            Main.Instance.uiPopUpManager.main_SpinnerInformation.Hide();
        if (Main.Instance.uiPopUpManager.main_AuraInformation != null)
            Main.Instance.uiPopUpManager.main_AuraInformation.Hide();

        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_Shop_Etc();
    }

    public void Click_Yes()
    {
        Hide();

        if (RankUpCallback != null)
            RankUpCallback();
    }
}
