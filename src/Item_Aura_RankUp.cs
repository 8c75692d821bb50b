/*
 * Draws one row of the aura rank-up popup's scrolling list and works out whether that row's record
 * can level up. The scroller calls RefreshCellView, which runs SetItem: it reads the record at
 * this cell's index from the popup's scrollList, fills the sprites and level text, uses SetCount
 * for the progress gauge and uses IsBuyOK to decide whether to show the max-level label. IsBuyOK,
 * NeedGoldLvUp and SetCount all read per-grade level-up tables from the balance data, at position
 * level minus one. A click writes this cell's index into the popup and has it update the
 * selection, which the next SetItem uses to highlight this row.
 */
using System.Globalization;
using UnityEngine;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine.UI;

public class Item_Aura_RankUp : EnhancedScrollerCellView
{

    
    /// <summary>
    /// Row in the popup's scrollList that this cell shows; Click_Spinner_0 and SetItem both depend
    /// on it.
    /// </summary>
    public int index;
    /// <summary>
    /// The UI arrays are parallel, one element per slot, and SetItem indexes them with the same
    /// loop counter.
    /// </summary>
    public GameObject[] Items;
    public Text[] ItemCounts;
    public Text[] Lv;
    public Image[] GradeImages;
    public Image[] Icons;
    public Image[] Grade_Back_Images;
    public GameObject[] Selected;
    public Slider[] sliders;
    public Image[] SliderImages;
    /// <summary>
    /// Gauge sprite used while the owned count is below the requirement; the LvUp sprite replaces
    /// it once the ratio reaches 1.
    /// </summary>
    public Sprite sub_box_gauge_bar;
    public Sprite sub_box_gauge_bar_LvUp;
    public Text[] LvMaxs;
    /// <summary>
    /// SetItem fills only this many slots, so with 1 just element 0 of each array is used and each
    /// array needs at least one element.
    /// </summary>
    int itemCount = 1;

    public void Click_Spinner_0()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        // The index is stored before SetSelectItem runs, so the popup already sees this row as the
        // selected one.
        Main.Instance.uiPopUpManager.main_AuraRankUp.SelectCharacterIndex = index;
        Main.Instance.uiPopUpManager.main_AuraRankUp.SetSelectItem();
    }
    public void SetButtons(int num)
    {
        // Reads entry num of the shop list at this cell's index; IsBuyOK also prints its result
        // code to the log.
        int result = IsBuyOK(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[num]);
        double num1 = NeedGoldLvUp(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[num]);

    }
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        // The record is a string array: [0] ID, [1] grade, [2] owned count, [3] level, [5] icon
        // name, all parsed where they are used.
        int grade = int.Parse(itemData.Datas[1]); //item grade
        int Lv = int.Parse(itemData.Datas[3]);  //items level
        int NeedCount = 0;
        double NeedGold = 0;
        // Grades 0 to 3 map to the D, C, B and A tables, and an entry exists only while the table
        // is longer than Lv - 1. A grade outside 0 to 3, or a level past the table, leaves
        // NeedGold at 0.
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);
            // The table cost is reduced by a fraction from the relic data at slot 10 to 13 (9 plus
            // grade plus 1). For example, a cost of 1000 with a value of 0.1 gives 900.
            NeedGold = NeedGold * (1 - Main.Instance.relicsManager.ConvertDataList[9 + 1]);
        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);
            NeedGold = NeedGold * (1 - Main.Instance.relicsManager.ConvertDataList[9 + 2]);
        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);
            NeedGold = NeedGold * (1 - Main.Instance.relicsManager.ConvertDataList[9 + 3]);
        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);
            NeedGold = NeedGold * (1 - Main.Instance.relicsManager.ConvertDataList[9 + 4]);
        }
        return NeedGold;
    }
    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        // This start value is always replaced: 0 is set before the method returns.
        int isBuyOK = -1;
        int grade = int.Parse(itemData.Datas[1]); //item grade
        int Lv = int.Parse(itemData.Datas[3]);  //items level
        int NeedCount = 0;
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Lv - 1]);

        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Lv - 1]);
        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Lv - 1]);

        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Lv - 1]);
        }

        // Result codes: 0 = not enough owned, 1 = enough owned but not enough coin, 2 = both
        // enough, 3 = max level.
        isBuyOK = 0;

        // Datas[2] is the owned count. If no table entry was found, NeedCount stays 0 and this
        // passes for any count of zero or more.
        if (NeedCount <= int.Parse(itemData.Datas[2]))
        {
            isBuyOK = 1;
        }
        // Coin is checked only after the count check has passed, so 2 means both conditions hold.
        if (isBuyOK == 1 && NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())
        {
            isBuyOK = 2;
        }

        //max 레벨
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length + 1 == Lv)
        {
            // This matches when the level is exactly one past the table length. For example, 9
            // entries and Lv 10 give 3, which replaces any earlier 0, 1 or 2.
            isBuyOK = 3;
        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length + 1 == Lv)
        {
            isBuyOK = 3;
        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length + 1 == Lv)
        {
            isBuyOK = 3;
        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length + 1 == Lv)
        {
            isBuyOK = 3;
        }

        // Writes the code to the Unity console on every call, including each refresh of a cell.
        print("IsBuyOK = " + isBuyOK);
        return isBuyOK;
    }
    public void SetItem()
    {
        for (int i = 0; i < itemCount; i++)
        {
            // The same record is read on every pass of the loop, because it depends only on index
            // and not on i.
            RES_UserDatas_CharacterA itemData = Main.Instance.uiPopUpManager.main_AuraRankUp.scrollList[index].userDatas_CharacterA;

            // A null record hides the slot rather than showing stale data from a recycled cell.
            if (itemData != null)
            {
                // The highlight is cleared first and then switched back on below only if one of
                // the selection checks matches.
                Selected[i].SetActive(false);
                Items[i].SetActive(true);
                ItemCounts[i].gameObject.SetActive(true);
                GradeImages[i].gameObject.SetActive(true);
                Icons[i].gameObject.SetActive(true);
                Grade_Back_Images[i].gameObject.SetActive(true);
                Lv[i].gameObject.SetActive(true);

                Lv[i].text = "Lv " + itemData.Datas[3];
                SetCount(itemData, ItemCounts[i], sliders[i], SliderImages[i]);
                // The grade number in Datas[1] picks the grade sprite and its background sprite by
                // file name under Resources.
                GradeImages[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
                Grade_Back_Images[i].sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
                Icons[i].sprite = Resources.Load<Sprite>("AuraPartsImage/" + itemData.Datas[5]);
                // This passes the same record as itemData, so the cost and count lookups match the
                // gauge that SetCount drew.
                int result = IsBuyOK(Main.Instance.uiPopUpManager.main_AuraRankUp.scrollList[index].userDatas_CharacterA);

                // Only code 3 changes which text shows. Codes 0, 1 and 2 all keep the level text
                // visible and the max label hidden.
                if (result == 3)
                {
                    LvMaxs[i].gameObject.SetActive(true);
                    Lv[i].gameObject.SetActive(false);
                }
                else if (result == 2)
                {
                    LvMaxs[i].gameObject.SetActive(false);
                    Lv[i].gameObject.SetActive(true);
                }
                else
                {
                    LvMaxs[i].gameObject.SetActive(false);
                    Lv[i].gameObject.SetActive(true);
                }

                //선택!
                LocalData_SelectdSpinner selectdCharacter = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
                // A row counts as the stored selected entry only when both its ID and its grade
                // match.
                if (itemData.Datas[0].Equals(selectdCharacter.ID) && int .Parse(itemData.Datas[1]) == selectdCharacter.grade)
                {
                    Selected[i].SetActive(true);
                }

                //스크롤 돌릴 때
                if (Main.Instance.uiPopUpManager.main_AuraRankUp.SelectCharacterIndex == index)
                {
                    // With itemCount 1 this writes to the same object as Selected[i], so this
                    // popup-index check decides the final highlight and overrides the match above.
                    // The matching row also becomes the popup's sacrifice record and sets the
                    // spinner image.
                    Selected[0].SetActive(true);
                    Main.Instance.uiPopUpManager.main_AuraRankUp.itemData_Sacrifice = itemData;
                    Main.Instance.uiPopUpManager.main_AuraRankUp.SetSpinnerImage(itemData.Datas[5]);
                }
                else
                {
                    Selected[0].SetActive(false);

                }
            }
            else
            {
                Items[i].SetActive(false);
            }

        }

    }
    void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider, Image sliderImage)
    {
        int grade = int.Parse(itemData.Datas[1]); //item grade
        int Lv = int.Parse(itemData.Datas[3]);  //items level
        // NeedCount stays 0 when the grade is outside 0 to 3 or the level is past the table; the
        // text then shows "-" in place of a number.
        int NeedCount = 0;
        double NeedGold = 0;
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);

        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);

        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);

        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Lv - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[Lv - 1], CultureInfo.InvariantCulture);
        }

        if (NeedCount > 0)
        {
            // Shown as owned / required, for example "3 / 5".
            text.text = itemData.Datas[2] + " / " + NeedCount;
        }
        else
        {
            text.text = itemData.Datas[2] + " / -";
        }

        // Float division: 3 owned with 5 needed gives 0.6. When NeedCount is 0 and the owned count
        // is positive, the result is infinity, which the clamp below turns into 1.
        float Ratio = float.Parse(itemData.Datas[2]) / NeedCount;
        // An owned count above the requirement, for example 7 / 5 = 1.4, is capped so the slider
        // stays full.
        if (Ratio > 1)
        {
            Ratio = 1;
        }
        slider.value = Ratio;
        // The level-up bar sprite appears only when the gauge is full after the clamp; otherwise
        // the normal bar is restored, because cells are reused.
        if (Ratio == 1)
        {
            sliderImage.sprite = sub_box_gauge_bar_LvUp;
        }
        else
        {
            sliderImage.sprite = sub_box_gauge_bar;
        }
    }

    public override void RefreshCellView()
    {
        // The scroller calls this when it reuses or reloads the cell, so all of the row's visuals
        // are rebuilt from the current data.
        SetItem();
    }
}
