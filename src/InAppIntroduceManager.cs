/*
 * Decides when to show an in-app purchase popup on the main screen. CheckShowPopUp registers
 * CheckShowPopUp_Process as a callback on the period shop and then shows that shop. The process
 * step counts its calls in PlayerPrefs and gathers each pack that can still be bought and each
 * period item not in use. Once the count reaches a random threshold taken from the balance data,
 * it resets the count and shows the popup for one candidate chosen at random.
 */
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;

using UnityEngine.UI;

public class InAppIntroduceManager : MonoBehaviour
{
    /// <summary>
    /// One value per offer that can be promoted. Apart from None, the values map in declaration
    /// order to the popups Main_InAppInduce_0 through Main_InAppInduce_9.
    /// </summary>
    public enum PopupType
    {
        None,
        Main_InAppInduce_duration_item_001,
        Main_InAppInduce_duration_item_002,
        Main_InAppInduce_duration_item_003,
        Main_InAppInduce_duration_item_004,
        Main_InAppInduce_period_item_001,
        Main_InAppInduce_period_item_007,
        Main_InAppInduce_period_item_004,
        sale_period_item_002,
        sale_period_item_008,
        sale_period_item_005,
    }

    /// <summary>
    /// Odin's Button attribute lets this method be run from the inspector as well as from code.
    /// </summary>
    [Button(ButtonSizes.Small)]
    public void CheckShowPopUp()
    {
        // The process step is assigned as the shop's callback before Show, so it runs when the
        // shop invokes that callback rather than straight away.
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.Protocol_DurationItem_Complete_CallBack = CheckShowPopUp_Process;
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.Show();
    }

    public void CheckShowPopUp_Process()
    {
        // The call count persists across sessions in PlayerPrefs under CheckShowPopUp. It grows by
        // one on each call until a check passes and resets it.
        int CheckShowPopUp_Count = PlayerPrefs.GetInt("CheckShowPopUp", 0);
        CheckShowPopUp_Count++;
        PlayerPrefs.SetInt("CheckShowPopUp", CheckShowPopUp_Count);

        List<PopupType> Candidate_PopupList = new List<PopupType>();

        // Duration packs are candidates only while the shop still allows buying them.
        if (Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.IsCanBuy("Item_BeginnerPack"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_duration_item_001);
        }
        if (Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.IsCanBuy("Item_MiddleClassPack"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_duration_item_002);
        }
        if (Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.IsCanBuy("Item_HighClassPack"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_duration_item_003);
        }
        if (Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_Shop_Period.IsCanBuy("Item_FastGrowth"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_duration_item_004);
        }
        // Period items are candidates only while CheckUsePeriodItem reports them as not in use.
        if (!GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_001"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_period_item_001);
        }
        if (!GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_007"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_period_item_007);
        }
        if (!GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_004"))
        {
            Candidate_PopupList.Add(PopupType.Main_InAppInduce_period_item_004);
        }
        if (!GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_002"))
        {
            Candidate_PopupList.Add(PopupType.sale_period_item_002);
        }
        if (!GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_008"))
        {
            Candidate_PopupList.Add(PopupType.sale_period_item_008);
        }
        if (!GameStart.Instance.localDataManager.CheckUsePeriodItem("period_item_005"))
        {
            Candidate_PopupList.Add(PopupType.sale_period_item_005);
        }

        // The balance entry is a JSON array whose first two elements are the lower and upper
        // threshold bounds.
        string[] strArray = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("InAppInduce_T1_Count"));
        // Unity's integer Random.Range excludes the upper bound, and the threshold is rolled again
        // on each call. With bounds 3 and 6 the threshold is 3, 4 or 5, so the third call passes
        // one time in three and the fifth call always passes.
        int CountRandom = UnityEngine.Random.Range( int.Parse(strArray[0]) , int.Parse(strArray[1]));



        if (CheckShowPopUp_Count >= CountRandom)
        {
            // The count resets whenever the threshold is reached, even when no candidate remains.
            // In that case the call shows nothing and counting starts over.
            PlayerPrefs.SetInt("CheckShowPopUp", 0);
            if (Candidate_PopupList.Count > 0)
            {
                // Each candidate is equally likely, because the upper bound Count is excluded.
                PopupType TargetType = Candidate_PopupList[UnityEngine.Random.Range(0, Candidate_PopupList.Count)];

                // Each offer maps to exactly one popup, and None is never added to the list.
                if (TargetType == PopupType.Main_InAppInduce_duration_item_001)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_0);
                }
                else if (TargetType == PopupType.Main_InAppInduce_duration_item_002)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_1);
                }
                else if (TargetType == PopupType.Main_InAppInduce_duration_item_003)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_2);
                }
                else if (TargetType == PopupType.Main_InAppInduce_duration_item_004)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_3);
                }
                else if (TargetType == PopupType.Main_InAppInduce_period_item_001)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_4);
                }
                else if (TargetType == PopupType.Main_InAppInduce_period_item_007)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_5);
                }
                else if (TargetType == PopupType.Main_InAppInduce_period_item_004)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_6);
                }
                else if (TargetType == PopupType.sale_period_item_002)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_7);
                }
                else if (TargetType == PopupType.sale_period_item_008)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_8);
                }
                else if (TargetType == PopupType.sale_period_item_005)
                {
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppInduce_9);
                }
            }
        }
    }
}
