/*
 * A Yes/No confirmation popup that runs a stored action on Yes. Show clears the action, so
 * SetCallBack has to be called after Show, and both buttons close the popup with a click sound
 * before anything else.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using UnityEngine;
using UnityEngine.UI;

public class Main_QuestionBuy_ShopItem : MonoBehaviour, IPopupShowHide
{
    public Action CallBack;

    public void Show()
    {
        this.gameObject.SetActive(true);
        CallBack = null;
    }

    public void SetCallBack(Action _CallBack)
    {
        this.CallBack = _CallBack;
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        this.gameObject.SetActive(false);
    }

    public void Click_Yes()
    {
        Hide();

        if (CallBack != null)
            CallBack();
    }

    public void Click_No()
    {
        Hide();
    }
}
