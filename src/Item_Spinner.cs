/*
 * Draws one row of up to four spinner items in a scrolling upgrade list and handles the taps on
 * them. The scroller calls RefreshCellView, which runs SetItem to fill each slot from the row's
 * entry in the upgrade panel's shopList. Each entry is a string array: ID, grade type, owned
 * count, level, icon name at index 5 and an optional lock flag at index 6. IsBuyOK and
 * NeedGoldLvUp read per-grade level tables from the balance data to rank each item's level-up
 * state. SetButtons turns that state into button and price visibility once a slot is tapped and
 * selected.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using UnityEngine;
using UnityEngine.UI;

using EnhancedUI.EnhancedScroller;

public class Item_Spinner : EnhancedScrollerCellView
{
    /// <summary>
    /// Row number in shopList that this cell shows. Row 0 is special: it shows the disassemble and
    /// rank buttons instead of items.
    /// </summary>
    public int index;

    /// <summary>
    /// Slot roots, indexed 0 to 3 like every other per-slot array here. Each array needs at least
    /// itemCount elements, or SetItem throws.
    /// </summary>
    public GameObject[] Items;

    public Text[] ItemCounts;

    public Text[] Lv;
    public Image[] GradeImages;
    public Image[] Icons;
    public Image[] Grade_Back_Images;

    public GameObject[] Selected; // 선택
    // 강화
    public Slider[] sliders;
    public GameObject[] LvUps; // 접힘 전 / 후 버튼
	public GameObject[] BT_Infos;   // 강화 버튼 전 (최초 강화 버튼)
	public GameObject[] BT_LvUps; // 강화 버튼 후
    public Text[] Text_LvUp_Gold_No;
    public Text[] Text_LvUp_Gold_Yes;
    public Image[] SliderImages;
    public Sprite sub_box_gauge_bar;
    public Sprite sub_box_gauge_bar_LvUp;
    public Text[] LvMaxs;

    public GameObject[] LvUpArrows;

    public GameObject[] Locks;

    public GameObject DisassembleButton;
    public GameObject SpinnerRankButton;

    /// <summary>
    /// Number of slots per row. Every loop over the per-slot arrays and the shopList row's Datas
    /// runs to this count.
    /// </summary>
    private int itemCount = 4;

    public void Click_NomalRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerRank_Panel);
    }

    public void Click_SelectDisassemble()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DisassembleSpinner_Select);
    }
    
    /// <summary>
    /// Stores the item in slot 0 as the selected spinner, refreshes the panel's selection and then
    /// shows this slot's level-up buttons. Datas[1] must parse as an integer, or Int32.Parse throws
    /// before anything is saved.
    /// </summary>
    public void Click_Spinner_0()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        int _num = 0;
        RES_UserDatas_CharacterA _a = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[_num];

        // The selection is saved under Status mode. SetItem reads the same mode back to decide
        // which slot shows its Selected marker, so ID and grade must be stored together.
        GameStart.Instance.localDataManager.SetSelectdSpinner(
            LocalDataManager.SelectItemMode.Status,
            new LocalData_SelectdSpinner()
            {
                ID = _a.Datas[0],
                grade = Int32.Parse(_a.Datas[1])
            }
        );
        
        // The panel refresh runs before SetButtons. If it redraws this cell, SetItem hides
        // BT_Infos and BT_LvUps again, and SetButtons then turns on the right one for the tapped
        // slot.
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetSelectItem();
        SetButtons(_num);
    }

    /// <summary>
    /// Same as Click_Spinner_0, for slot 1.
    /// </summary>
    public void Click_Spinner_1()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        int _num = 1;
        RES_UserDatas_CharacterA _a = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[_num];

        GameStart.Instance.localDataManager.SetSelectdSpinner(
            LocalDataManager.SelectItemMode.Status,
            new LocalData_SelectdSpinner()
            {
                ID = _a.Datas[0],
                grade = Int32.Parse(_a.Datas[1])
            }
        );
        
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetSelectItem();
        SetButtons(_num);
    }

    /// <summary>
    /// Same as Click_Spinner_0, for slot 2.
    /// </summary>
    public void Click_Spinner_2()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        int _num = 2;
        RES_UserDatas_CharacterA _a = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[_num];

        GameStart.Instance.localDataManager.SetSelectdSpinner(
            LocalDataManager.SelectItemMode.Status,
            new LocalData_SelectdSpinner()
            {
                ID = _a.Datas[0],
                grade = Int32.Parse(_a.Datas[1])
            }
        );
        
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetSelectItem();
        SetButtons(_num);
    }

    /// <summary>
    /// Same as Click_Spinner_0, for slot 3.
    /// </summary>
    public void Click_Spinner_3()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        int _num = 3;
        RES_UserDatas_CharacterA _a = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[_num];

        GameStart.Instance.localDataManager.SetSelectdSpinner(
            LocalDataManager.SelectItemMode.Status,
            new LocalData_SelectdSpinner()
            {
                ID = _a.Datas[0],
                grade = Int32.Parse(_a.Datas[1])
            }
        );
        
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetSelectItem();
        SetButtons(_num);
    }

    /// <summary>
    /// Opens the information popup for slot 0's item. Show comes first so the popup is up when
    /// SetDatas fills it.
    /// </summary>
    public void Click_Spinner_0_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[0]);
    }

    public void Click_Spinner_1_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[1]);
    }

    public void Click_Spinner_2_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[2]);
    }

    public void Click_Spinner_3_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[3]);
    }

    /// <summary>
    /// The level-up buttons open the same information popup with the same data as the info buttons.
    /// No level-up happens here.
    /// </summary>
    public void Click_Spinner_0_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[0]);
    }

    public void Click_Spinner_1_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[1]);
    }

    public void Click_Spinner_2_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[2]);
    }

    public void Click_Spinner_3_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerInformation);
        
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[3]);
    }

    /// <summary>
    /// Sets the level-up buttons of one slot from IsBuyOK's state code. Both price labels get the
    /// same discounted cost from NeedGoldLvUp, and only one of them is shown. State 0 (too few
    /// copies) shows only the info button. State 1 (enough copies, not enough coin) shows the
    /// level-up button with the No label. State 2 shows it with the Yes label. State 3 (max level)
    /// shows the info button.
    /// </summary>
    public void SetButtons(int num)
    {
        int _isBuyTrue = IsBuyOK(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[num]);
        double coin =  NeedGoldLvUp( Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[num]);
        Text_LvUp_Gold_No[num].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(coin);
        Text_LvUp_Gold_Yes[num].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(coin);
		
        // The arrow is cleared on tap. SetItem turns it back on for state 2 on the next redraw.
        LvUpArrows[num].SetActive(false);

        // A value outside 0 to 3 matches no branch and leaves the buttons as they were.
        if (_isBuyTrue == 0)
        {
            BT_Infos[num].SetActive(true);
            BT_LvUps[num].SetActive(false);
        }
        else if (_isBuyTrue == 1)
        {
            BT_Infos[num].SetActive(false);
            BT_LvUps[num].SetActive(true);

            Text_LvUp_Gold_No[num].gameObject.SetActive(true);
            Text_LvUp_Gold_Yes[num].gameObject.SetActive(false);
        }
        else if (_isBuyTrue == 2)
        {
            BT_Infos[num].SetActive(false);
            BT_LvUps[num].SetActive(true);

            Text_LvUp_Gold_No[num].gameObject.SetActive(false);
            Text_LvUp_Gold_Yes[num].gameObject.SetActive(true);
        }
        else if (_isBuyTrue == 3)
        {
            BT_Infos[num].SetActive(true);
            BT_LvUps[num].SetActive(false);

            Text_LvUp_Gold_No[num].gameObject.SetActive(false);
            Text_LvUp_Gold_Yes[num].gameObject.SetActive(true);
        }
    }
    
    /// <summary>
    /// Returns the coin cost to raise an item one level. Datas[1] picks the grade's table: 0 uses
    /// D, 1 uses C, 2 uses B and 3 uses A. The cost is taken at index level minus 1. The result is
    /// 0 when the type is not 0 to 3 or the level is past the end of the table. Example: level 3
    /// reads index 2 of the gold table. The count is read here, but only the cost is returned.
    /// </summary>
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        int _type = Int32.Parse(itemData.Datas[1]);
        int _lv = Int32.Parse(itemData.Datas[3]);
        int _needCount = 0;
        double _needCoin = 0;

        if (_type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[_lv - 1]);
            _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);

            // A relic value reduces the cost by that fraction. Each grade uses its own relic slot,
            // 10 to 13. Example: a base cost of 1000 with a relic value of 0.2 gives 1000 * 0.8 =
            // 800.
            _needCoin *= (1f - Main.Instance.relicsManager.ConvertDataList[10]);
        }
        if (_type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[_lv - 1]);
            _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);

            _needCoin *= (1f - Main.Instance.relicsManager.ConvertDataList[11]);
        }
        if (_type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[_lv - 1]);
            _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);
            _needCoin *= (1f - Main.Instance.relicsManager.ConvertDataList[12]);
        }
        if (_type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[_lv - 1]);
            _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);
            _needCoin *= (1f - Main.Instance.relicsManager.ConvertDataList[13]);
        }
        return _needCoin;
    }

    //  구매 가능 여부에 대한 판별값을 출력합니다.
    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        int _isBuy = -1;  
        // The type and level are parsed the same way as in NeedGoldLvUp, so both methods always
        // index the same table entry.
        int _type = Int32.Parse(itemData.Datas[1]);
        int _lv = Int32.Parse(itemData.Datas[3]);
        int _needCount = 0;

        // The required copy count stays 0 when the level is beyond the table. A count of 0 always
        // passes the copy check below.
        if (_type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[_lv - 1]);
        }
        if (_type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[_lv - 1]);
        }
        if (_type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[_lv - 1]);
        }
        if (_type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > _lv - 1)
        {
            _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[_lv - 1]);
        }

        // The state codes build on each other. State 0 means not enough copies. State 1 means
        // enough copies. State 2 also means enough coin. State 3 means max level, and it overrides
        // the others.
        _isBuy = 0;
        if (_needCount <= Int32.Parse(itemData.Datas[2]))
        {
            _isBuy = 1;
        }

        //  구매할 재화판별
        if (_isBuy == 1 && NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())
        {
            _isBuy = 2;
        }

        // Max level means the level is exactly one past the last table entry. Example: a table of
        // 10 entries covers levels 1 to 10, so level 11 returns 3. Level 10 still reads index 9
        // and costs coin.
        if (_type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length + 1 == _lv)
        {
            _isBuy = 3;
        }
        if (_type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length + 1 == _lv)
        {
            _isBuy = 3;
        }
        if (_type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length + 1 == _lv)
        {
            _isBuy = 3;
        }
        if (_type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length + 1 == _lv)
        {
            _isBuy = 3;
        }

        return _isBuy;
    }

    /// <summary>
    /// Fills all four slots of this row from shopList. It resets per-slot visuals before showing an
    /// item, because cells are reused for different rows.
    /// </summary>
    public void SetItem()
    {
        // Both row-level buttons are turned off first, so a reused cell that once showed row 0
        // does not keep them.
        DisassembleButton.SetActive(false);
        SpinnerRankButton.SetActive(false);

        if (index == 0)
        {
            DisassembleButton.SetActive(true);
            SpinnerRankButton.SetActive(true);
            // Row 0 hides every item slot and returns early. Nothing below touches it.
            for (int _i = 0; _i < itemCount; _i++)
            {
                Items[_i].SetActive(false);
            }
            return;
        }

        for (int _i = 0; _i < itemCount; _i++)
        {
            RES_UserDatas_CharacterA itemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[_i];
            // A null entry hides its slot. This handles a last row with fewer than four items.
            if (itemData == null)
            {
                Items[_i].SetActive(false);
                continue;
            }
            LvUpArrows[_i].SetActive(false);
            Selected[_i].SetActive(false);
            Items[_i].SetActive(true);
            ItemCounts[_i].gameObject.SetActive(true);
            GradeImages[_i].gameObject.SetActive(true);
            Icons[_i].gameObject.SetActive(true);
            Grade_Back_Images[_i].gameObject.SetActive(true);

            Lv[_i].gameObject.SetActive(true);
            Lv[_i].text = "Lv " + itemData.Datas[3];

            // SetCount runs before the sprites load. If it fails, it hides the slot, but the code
            // below still sets that slot's sprites.
            SetCount(itemData, ItemCounts[_i], sliders[_i], SliderImages[_i], _i);
            // Sprites are loaded from Resources by path. The grade number is used for the frame
            // and background, and Datas[5] for the icon.
            GradeImages[_i].sprite = (Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]));
            Grade_Back_Images[_i].sprite = (Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]));
            Icons[_i].sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);

            int _isBuyTrue = IsBuyOK(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.shopList[index].Datas[_i]);
            // State 3 shows the max-level label in place of the level text. State 2 also shows the
            // level-up arrow. Any other state shows only the level text.
            if (_isBuyTrue == 3)
            {
                LvMaxs[_i].gameObject.SetActive(true);
                Lv[_i].gameObject.SetActive(false);
            }
            else if (_isBuyTrue == 2)
            {
                LvUpArrows[_i].SetActive(true);
                LvMaxs[_i].gameObject.SetActive(false);
                Lv[_i].gameObject.SetActive(true);
            }
            else
            {
                LvMaxs[_i].gameObject.SetActive(false);
                Lv[_i].gameObject.SetActive(true);
            }
            
            // Selection is read once per slot and matched on both ID and grade. The same ID with a
            // different grade is not marked as selected.
            LocalData_SelectdSpinner _select = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);

            if (itemData.Datas[0].Equals(_select.ID) && Int32.Parse(itemData.Datas[1]) == _select.grade)
            {
                Selected[_i].SetActive(true);
            }

            // The level-up buttons stay hidden after a redraw. Only a tap, through SetButtons,
            // shows them for one slot.
            BT_Infos[_i].SetActive(false);
            BT_LvUps[_i].SetActive(false);

            // The lock flag is optional. Entries shorter than 7 fields, or with any value other
            // than "1" at index 6, show no lock.
            if (itemData.Datas.Length >= 7)
            {
                if (itemData.Datas[6].Equals("1"))
                {
                    Locks[_i].SetActive(true);
                }
                else
                {
                    Locks[_i].SetActive(false);
                }
            }
            else
            {
                Locks[_i].SetActive(false);
            }
        }
    }
    /// <summary>
    /// Fills one slot's count label and progress bar from owned copies against the copies needed
    /// for the next level. The cost is read here, but it is not used for display. Any exception is
    /// reported together with the progress markers and hides the slot.
    /// </summary>
    private void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider, Image sliderImage, int _i)
    {
        // Checkpoint strings "1" to "6" are added as the method runs. The error report then shows
        // how far it got before an exception.
        List<string> log = new List<string>();
        
        try
        {
            int _type = Int32.Parse(itemData.Datas[1]);
            int _lv = Int32.Parse(itemData.Datas[3]);
            int _needCount = 0;
            double _needCoin = 0;
            
            log.Add("1");

            if (_type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > _lv - 1)
            {
                _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[_lv - 1]);
                _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);
            }
            log.Add("2");
            if (_type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > _lv - 1)
            {
                _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[_lv - 1]);
                _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);
            }
            log.Add("3");
            if (_type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > _lv - 1)
            {
                _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[_lv - 1]);
                _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);
            }
            log.Add("4");
            if (_type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > _lv - 1)
            {
                _needCount = Int32.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[_lv - 1]);
                _needCoin = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[_lv - 1], CultureInfo.InvariantCulture);
            }
            log.Add("5");
            // A required count of 0 means no table entry applies, such as past the last level. The
            // label then shows a dash in place of a number.
            if (_needCount > 0)
            {
                text.text = itemData.Datas[2] + " / " + _needCount;
            }
            else
            {
                text.text = itemData.Datas[2] + " / -";
            }

            // The fill ratio is owned divided by needed, for example 3 owned of 5 needed gives
            // 0.6. With a need of 0, float division gives infinity when owned is positive, and the
            // next line clamps that to 1.
            float _percent = (float.Parse(itemData.Datas[2]) / _needCount);
			// The bar is capped at full, so owning more copies than needed still shows 1.
			if (_percent > 1) { _percent = 1; };
			slider.value = _percent;

            // A full bar switches to the level-up gauge sprite. Any other value uses the normal
            // bar.
            if (_percent == 1)
            {
                sliderImage.sprite = sub_box_gauge_bar_LvUp;
            }
            else
            {
                sliderImage.sprite = sub_box_gauge_bar;
            }
            
            log.Add("6");
        }
        catch (Exception e)
        {
	        CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.Item_Spinner, e.ToString(), log);
	        Items[_i].SetActive(false);
        }
    }

    /// <summary>
    /// Called by the scroller whenever this cell must be redrawn. It is also the only place SetItem
    /// is called from in this file.
    /// </summary>
    public override void RefreshCellView()
    {
        SetItem();
    }
}
