/*
 * Shows a pre-battle comparison of the player's attack, defence and HP against the mode's limits,
 * all read from the battle-mode popup. Show rebuilds the view on every opening, and Next hides it
 * and then runs NextCallback. For each stat the battle popup reports as Over, the shown value is
 * replaced by its limit and the penalty widgets replace the normal ones. One of three labels
 * reflects how many stats are over.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 전투모드창
/// </summary>
public class Main_GameMode_Penalty : MonoBehaviour, IPopupShowHide
{
    public Action NextCallback;

    /// <summary>
    /// The stat arrays here are indexed 0 = attack, 1 = defence, 2 = HP, and each needs at least
    /// three entries.
    /// </summary>
    public Text[] LimitAttrs;
    public Text[] NormalAttrs;
    public Text[] PenaltyAttrs;

    public GameObject[] Normals;
    public GameObject[] Penaltys;

    public GameObject[] Text_PenaltyTypes;      // 상태이상중

    public void Show()
    {
        SetView();
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_Next()
    {
        Hide();
        NextCallback?.Invoke();
    }

    /// <summary>
    /// SetNormalAtts must run before SetPenaltyAttrs, which copies and parses the normal texts and
    /// expects every widget reset to its normal state.
    /// </summary>
    public void SetView()
    {
        SetLimit();
        SetNormalAtts();
        SetPenaltyAttrs();
        PenaltyCount();
    }

    /// <summary>
    /// Hides all three labels, then shows the one for 1, 2 or 3 stats over the limit. A count of 0
    /// or above 3 leaves none shown.
    /// </summary>
    private void PenaltyCount()
    {
        Text_PenaltyTypes[0].SetActive(false);
        Text_PenaltyTypes[1].SetActive(false);
        Text_PenaltyTypes[2].SetActive(false);

        int terget = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetOverStatusCount();

        if(terget == 1)
        {
            Text_PenaltyTypes[0].SetActive(true);
        }
        else if(terget == 2)
        {
            Text_PenaltyTypes[1].SetActive(true);
        }
        else if(terget == 3)
        {
            Text_PenaltyTypes[2].SetActive(true);
        }
    }

    private void SetNormalAtts()
    {
        NormalAttrs[0].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetAtkData().ToString();
        NormalAttrs[1].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetDefData().ToString();
        NormalAttrs[2].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetHPData().ToString();

        NormalAttrs[0].gameObject.SetActive(true);
        PenaltyAttrs[0].gameObject.SetActive(false);
        NormalAttrs[1].gameObject.SetActive(true);
        PenaltyAttrs[1].gameObject.SetActive(false);
        NormalAttrs[2].gameObject.SetActive(true);
        PenaltyAttrs[2].gameObject.SetActive(false);

        Normals[0].gameObject.SetActive(true);
        Penaltys[0].gameObject.SetActive(false);
        Normals[1].gameObject.SetActive(true);
        Penaltys[1].gameObject.SetActive(false);
        Normals[2].gameObject.SetActive(true);
        Penaltys[2].gameObject.SetActive(false);
    }

    /// <summary>
    /// Each penalty text starts as the normal value and is replaced by the limit only when the
    /// matching CheckPower call returns Over. Example: attack 1200 against a limit of 1000 shows
    /// 1000 with the penalty widgets. float.Parse throws if a normal text is not numeric.
    /// </summary>
    private void SetPenaltyAttrs()
    {
        PenaltyAttrs[0].text = NormalAttrs[0].text;
        PenaltyAttrs[1].text = NormalAttrs[1].text;
        PenaltyAttrs[2].text = NormalAttrs[2].text;

        if(Main.Instance.uiPopUpManager.main_GameMode_Battle.CheckPower_Atk(float.Parse(NormalAttrs[0].text)) == Main_GameMode_Battle.CheckPower_RType.Over)
        {   // 일반 데이터 수치가 제한수치보다 크다면
            PenaltyAttrs[0].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetLimitPower_Atk().ToString();
            Normals[0].gameObject.SetActive(false);
            Penaltys[0].gameObject.SetActive(true);

            NormalAttrs[0].gameObject.SetActive(false);
            PenaltyAttrs[0].gameObject.SetActive(true);
        }

        if (Main.Instance.uiPopUpManager.main_GameMode_Battle.CheckPower_Def(float.Parse(NormalAttrs[1].text)) == Main_GameMode_Battle.CheckPower_RType.Over)
        {
            PenaltyAttrs[1].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetLimitPower_Def().ToString();
            Normals[1].gameObject.SetActive(false);
            Penaltys[1].gameObject.SetActive(true);

            NormalAttrs[1].gameObject.SetActive(false);
            PenaltyAttrs[1].gameObject.SetActive(true);
        }

        if (Main.Instance.uiPopUpManager.main_GameMode_Battle.CheckPower_HP(float.Parse(NormalAttrs[2].text)) == Main_GameMode_Battle.CheckPower_RType.Over)
        {
            PenaltyAttrs[2].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetLimitPower_HP().ToString();
            Normals[2].gameObject.SetActive(false);
            Penaltys[2].gameObject.SetActive(true);

            NormalAttrs[2].gameObject.SetActive(false);
            PenaltyAttrs[2].gameObject.SetActive(true);
        }
    }

    private void SetLimit()
    {
        LimitAttrs[0].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetLimitPower_Atk().ToString();
        LimitAttrs[1].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetLimitPower_Def().ToString();
        LimitAttrs[2].text = Main.Instance.uiPopUpManager.main_GameMode_Battle.GetLimitPower_HP().ToString();
    }
}
