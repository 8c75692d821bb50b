/*
 * A confirmation popup for spending protection books on a rank-up. Show refreshes the owned count,
 * SetGrade sets the cost shown, and Yes closes the popup and runs RankUpCallback.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using System;
using UnityEngine;
using UnityEngine.UI;

public class Main_RankUp_ProtectionBookOk : MonoBehaviour, IPopupShowHide
{
    public Text MyPBCount;
    public Text UsePBCount;

    /// <summary>
    /// Held as an ObscuredInt from the anti-cheat library, it starts at 10 until SetGrade loads a
    /// balance value.
    /// </summary>
    ObscuredInt needCount = 10;

    public Action RankUpCallback;

    public void Show()
    {
        MyPBCount.text = GameStart.Instance.localDataManager.GetProtectionBook().ToString();
        this.gameObject.SetActive(true);
    }

    /// <summary>
    /// Grades 0, 1 and 2 read the PB_Upgrade_D, PB_Upgrade_C and PB_Upgrade_B balance entries. Any
    /// other grade keeps the previous cost and leaves UsePBCount as it was.
    /// </summary>
    public void SetGrade(int grade)
    {
        if (grade == 0)
        {
            needCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_D"));
            UsePBCount.text = needCount.ToString();
        }
        else if (grade == 1)
        {
            needCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_C"));
            UsePBCount.text = needCount.ToString();
        }
        else if (grade == 2)
        {
            needCount = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_B"));
            UsePBCount.text = needCount.ToString();
        }
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    public void Click_No()
    {
        Hide();
    }

    public void Click_Yes()
    {
        Hide();

        if (RankUpCallback != null)
            RankUpCallback();
    }
}
