/*
 * Draws one row of a scrolling aura list and handles clicks on it. Each row has up to four aura
 * slots, read from the upgrade panel's shopList at this cell's index. RefreshCellView rebuilds the
 * row through SetItem, which reads each slot's string fields, fills the count bar through SetCount
 * and picks the level label from IsBuyOK. A slot click stores that aura as the selected one, asks
 * the upgrade panel to update its selection, then SetButtons shows either the info or the level-up
 * button with the price from NeedGoldLvUp. IsBuyOK, NeedGoldLvUp and SetCount all index the same
 * per-grade balance lists at level - 1.
 */
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;




public class Item_AuraParts : EnhancedScrollerCellView
{
    /// <summary>
    /// Row number in shopList, which also picks the layout: 0 is the button row, 1 starts with the
    /// empty-choice slot, and other rows show four aura slots.
    /// </summary>
    public int index = 0;
    /// <summary>
    /// Shown in slot 0 of row 1 in place of an aura.
    /// </summary>
    public GameObject NoneItem;
    /// <summary>
    /// Marks the empty-choice slot when the stored selection ID is "NoData".
    /// </summary>
    public GameObject NoneItem_Select;
    /// <summary>
    /// The per-slot arrays below are indexed by slot 0 to 3 and need at least itemCount entries,
    /// since SetItem and SetButtons index them directly.
    /// </summary>
    public GameObject[] Items;
    public Text[] ItemCounts;
    public Text[] Lv;
    public Image[] GradeImages;
    public Image[] Icons;
    public Image[] Grade_Back_Images;
    public GameObject[] Selected;
    public Slider[] sliders;
    //LvUp
    public GameObject[] LvUps;
    /// <summary>
    /// The info and level-up buttons are hidden on every SetItem and shown only for the clicked
    /// slot by SetButtons.
    /// </summary>
    public GameObject[] BT_Infos;
    public GameObject[] BT_LvUps;
    /// <summary>
    /// Both gold labels get the same price text; SetButtons shows the No label when gold is short
    /// and the Yes label when it is enough.
    /// </summary>
    public Text[] Text_LvUp_Gold_No;
    public Text[] Text_LvUp_Gold_Yes;
    public Image[] SliderImages;
    /// <summary>
    /// Normal bar sprite, swapped for sub_box_gauge_bar_LvUp by SetCount once the owned count
    /// reaches the requirement.
    /// </summary>
    public Sprite sub_box_gauge_bar;
    public Sprite sub_box_gauge_bar_LvUp;
    /// <summary>
    /// Replaces the Lv label when IsBuyOK reports max level (code 3).
    /// </summary>
    public Text[] LvMaxs;
    public GameObject[] LvUpArrows;
    /// <summary>
    /// Shown when the slot's data has a seventh field equal to "1".
    /// </summary>
    public GameObject[] Locks;

    public GameObject DisassembleButton;
    public GameObject CharacterRankButton;


    /// <summary>
    /// Slots per row; every per-slot loop runs up to this count.
    /// </summary>
    private int itemCount = 4;

    public void Click_NomalRank()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_CharacterRank_Panel);
    }
    
    public void Click_SelectDisassemble()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DisassembleAura_Select);
    }
    
    /// <summary>
    /// Slot 0 has two cases. In row 1 it is the empty choice, stored as ID "NoData" with grade 0.
    /// Because it has no aura data, its buttons are hidden directly instead of set through
    /// SetButtons.
    /// </summary>
    public void Click_Spinner_0()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        if (index == 1)
        {
            GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = "NoData", grade = 0 });
            Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetSelectItem();
            LvUps[0].SetActive(false);
            BT_Infos[0].SetActive(false);
            BT_LvUps[0].SetActive(false);
            Selected[0].SetActive(true);
        }
        else
        {
            RES_UserDatas_CharacterA itemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[0];
            // Datas[0] is the aura ID and Datas[1] its grade; int.Parse throws if the grade field
            // is not an integer.
            GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = itemData.Datas[0], grade = int.Parse(itemData.Datas[1]) });
            Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetSelectItem();
            // The slot's buttons are set only after the selection is stored and SetSelectItem has
            // run.
            SetButtons(0);
        }
        
    }
    /// <summary>
    /// Same steps as the aura branch of Click_Spinner_0, for slot 1; the slot 2 and slot 3 handlers
    /// differ only in the index.
    /// </summary>
    public void Click_Spinner_1()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        RES_UserDatas_CharacterA itemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[1];
        GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = itemData.Datas[0], grade = int.Parse(itemData.Datas[1]) });
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetSelectItem();
        SetButtons(1);
    }
    public void Click_Spinner_2()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        RES_UserDatas_CharacterA itemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[2];
        GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = itemData.Datas[0], grade = int.Parse(itemData.Datas[1]) });
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetSelectItem();
        SetButtons(2);
    }
    public void Click_Spinner_3()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        RES_UserDatas_CharacterA itemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[3];
        GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = itemData.Datas[0], grade = int.Parse(itemData.Datas[1]) });
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetSelectItem();
        SetButtons(3);
    }

    //LvUp
    public void Click_Spinner_0_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        // The popup is shown first and then given this slot's aura data.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[0]);
    }
    public void Click_Spinner_1_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[1]);
    }
    public void Click_Spinner_2_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[2]);
    }
    public void Click_Spinner_3_Info()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[3]);
    }
    /// <summary>
    /// The LvUp handlers open the same information popup with the same slot data as the Info
    /// handlers; no level change happens in this class.
    /// </summary>
    public void Click_Spinner_0_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[0]);
    }
    public void Click_Spinner_1_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[1]);
    }
    public void Click_Spinner_2_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[2]);
    }
    public void Click_Spinner_3_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraInformation);
        Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[3]);
    }

    /// <summary>
    /// Shows the action buttons of the clicked slot. The gold price goes to both labels, then
    /// IsBuyOK's code picks which button and label are visible. Example: code 1 (requirement met,
    /// gold short) shows the level-up button with the No label. Codes 0 (too few owned) and 3 (max
    /// level) show the info button instead.
    /// </summary>
    public void SetButtons(int num)
    {
        int isBuy = IsBuyOK(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[num]);

        double NeedGold = NeedGoldLvUp(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[num]);
        Text_LvUp_Gold_No[num].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGold);
        Text_LvUp_Gold_Yes[num].text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGold);
        // The upgrade arrow set by SetItem is hidden once the slot's buttons take over.
        LvUpArrows[num].SetActive(false);
        // For code 0 only the buttons are switched, so the gold labels keep whatever visibility
        // they had.
        if (isBuy == 0)
        {
            BT_Infos[num].SetActive(true);
            BT_LvUps[num].SetActive(false);
        }
        else if (isBuy == 1)
        {
            //구매불가
            BT_Infos[num].SetActive(false);
            BT_LvUps[num].SetActive(true);
            Text_LvUp_Gold_No[num].gameObject.SetActive(true);
            Text_LvUp_Gold_Yes[num].gameObject.SetActive(false);
        }
        else if (isBuy == 2)
        {
            //구매가능
            BT_Infos[num].SetActive(false);
            BT_LvUps[num].SetActive(true);
            Text_LvUp_Gold_No[num].gameObject.SetActive(false);
            Text_LvUp_Gold_Yes[num].gameObject.SetActive(true);
        }
        else if (isBuy == 3)
        {
            BT_Infos[num].SetActive(true);
            BT_LvUps[num].SetActive(false);
            Text_LvUp_Gold_No[num].gameObject.SetActive(false);
            Text_LvUp_Gold_Yes[num].gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Returns the gold for an aura's next level. Grade Datas[1] picks the D, C, B or A lists, and
    /// the price is read at index lv - 1. It is then reduced by the relic discount
    /// ConvertDataList[10 + grade]. Example: grade 1 at level 3 reads Aura_C_LvUpGold[2], and a
    /// price of 1000 with a discount of 0.2 gives 800. Returns 0 for a grade outside 0 to 3, or
    /// when the level has no entry in the count list, as at max level.
    /// </summary>
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        //0 D , 1 C, 2 B, 3 A
        int grade = int.Parse(itemData.Datas[1]);
        // Level must be at least 1: level 0 gives index -1, which passes the length check and then
        // throws on indexing.
        int lv = int.Parse(itemData.Datas[3]); //1~24;

        int haveCount = 0;
        double NeedGold = 0;
        // Only the count list's length is checked, so the gold list must be at least as long; each
        // lookup re-parses the balance JSON.
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
            // Relic entries 10 to 13 hold the discounts for grades D to A; a value of 0 leaves the
            // price unchanged.
            NeedGold *= (1 - Main.Instance.relicsManager.ConvertDataList[10]);
        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
            NeedGold *= (1 - Main.Instance.relicsManager.ConvertDataList[11]);
        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
            NeedGold *= (1 - Main.Instance.relicsManager.ConvertDataList[12]);
        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
            NeedGold *= (1 - Main.Instance.relicsManager.ConvertDataList[13]);
        }

        return NeedGold;
    }


    /// <summary>
    /// Returns 0 when owned count is below the requirement, 1 when the count is enough but gold is
    /// short, 2 when both are enough, 3 at max level. The gold check uses the relic-discounted
    /// price from NeedGoldLvUp.
    /// </summary>
    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        int result = -1;
        //0 D , 1 C, 2 B, 3 A
        int grade = int.Parse(itemData.Datas[1]);
        int lv = int.Parse(itemData.Datas[3]); //1~24;

        // Holds the required count from the balance list, not the owned count; it stays 0 when the
        // level has no entry.
        int haveCount = 0;
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[lv - 1]);
        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[lv - 1]);
        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[lv - 1]);
        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > lv - 1)
        {
            haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[lv - 1]);
        }
        // The initial -1 is never returned, because the result is reset to 0 here in every case.
        result = 0;
        // Datas[2] is the owned count; owning exactly the required count is enough.
        if (haveCount <= int.Parse(itemData.Datas[2]))
        {
            result = 1;
        }
        if (result == 1 && NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())
        {
            result = 2;
        }
        //Max
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length + 1 == lv)
        {
            result = 3;
        }
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length + 1 == lv)
        {
            result = 3;
        }
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length + 1 == lv)
        {
            result = 3;
        }
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length + 1 == lv)
        {
            result = 3;
        }


        return result;
    }


    //Aura_LvUpCount
    //1.아이템개수표시(소유중인 개수/요구개수) ,그레이드표시, 레벨표시, 보유색상표시
    //2.오라의 능력치 표시(수치에 따라 다름), 클릭시 인포 팝업 열기, 
    //3.분해 버튼
    //4.캐릭터 계급이동
    //5.아이템은 단일선택 가능 , 아무것도 선택 안함 가능
    //6.Aura_LvUpCount - 소모개수 리스트 Aura_LvUpGold 소모재화 리스트

    
    public void SetItem()
    {
        // Rebuilds the row from scratch. Both row buttons and every slot are hidden first, then
        // only what applies to this index is shown again, so a recycled cell keeps nothing from
        // its previous row.
        NoneItem.SetActive(false);

        DisassembleButton.SetActive(false);
        CharacterRankButton.SetActive(false);

        // Row 0 is the button row: the disassemble and rank buttons are shown and all four aura
        // slots stay hidden.
        if (index == 0)
        {
            //분해>>
            DisassembleButton.SetActive(true);
            CharacterRankButton.SetActive(true);
            
            for (int i = 0; i < itemCount; i++)
            {
                Items[i].SetActive(false);
              
            }
        }
        else
        {
            NoneItem.SetActive(false);
            NoneItem_Select.SetActive(false);
            //아이템에 들어가는 정보들
            for (int i = 0; i < itemCount; i++)
            {
                Items[i].SetActive(false);
                //None
                if (index == 1 && i == 0)
                {
                    LvUpArrows[0].SetActive(false);
                    Selected[0].SetActive(false);
                    NoneItem.SetActive(true);

                    // A null stored selection leaves the empty choice unmarked.
                    LocalData_SelectdSpinner scData = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
                    if (scData != null)
                    {
                        if (scData.ID.Equals("NoData"))
                        {
                            NoneItem_Select.SetActive(true);
                        }
                    }
                }
                else //item

                {
                    // shopList[index].Datas needs an entry for each of the four slots; a null
                    // entry leaves that slot hidden.
                    RES_UserDatas_CharacterA itemData = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[i];
                    if (itemData != null)
                    {
                        LvUpArrows[i].SetActive(false);
                        Selected[i].SetActive(false);
                        Items[i].SetActive(true);
                        ItemCounts[i].gameObject.SetActive(true);
                        GradeImages[i].gameObject.SetActive(true);
                        Icons[i].gameObject.SetActive(true);
                        Grade_Back_Images[i].gameObject.SetActive(true);
                        Lv[i].gameObject.SetActive(true);
                        // Datas[3] is the level, shown as text without parsing.
                        Lv[i].text = "Lv " + itemData.Datas[3];

                        // If SetCount fails it hides Items[i], but the rest of this block still
                        // runs.
                        SetCount(itemData,ItemCounts[i],sliders[i],SliderImages[i],i);
                        
                        // Grade sprites come from Resources by Datas[1], the icon by the image
                        // name in Datas[5].
                        GradeImages[i].sprite = Resources.Load<Sprite>("ChestBox" +"/Grade_"+ itemData.Datas[1]);
                        Grade_Back_Images[i].sprite = Resources.Load<Sprite>("ChestBox"+ "/Grade_Back_" + itemData.Datas[1]);
                        Icons[i].sprite = Resources.Load<Sprite>("AuraPartsImage" + "/"+ itemData.Datas[5]);

                        // The level label depends on IsBuyOK: 3 shows the max label, 2 shows the
                        // level with the upgrade arrow, and 0 or 1 show only the level.
                        int isBuy = IsBuyOK(Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.shopList[index].Datas[i]);


                        if (isBuy == 3)
                        {
                            LvMaxs[i].gameObject.SetActive(true);
                            Lv[i].gameObject.SetActive(false);
                        }
                        else
                        {
                            if (isBuy == 2)
                            {
                                LvUpArrows[i].SetActive(true);
                                LvMaxs[i].gameObject.SetActive(false);
                                Lv[i].gameObject.SetActive(true);
                            }
                            else
                            {
                                LvMaxs[i].gameObject.SetActive(false);
                                Lv[i].gameObject.SetActive(true);
                            }

                           
                        }

                            // A slot is marked selected only when both ID and grade match the
                            // stored choice, so the same ID at another grade stays unmarked.
                            LocalData_SelectdSpinner scData = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status);
                            if (scData != null)
                            {
                                if (itemData.Datas[0].Equals(scData.ID) && int.Parse(itemData.Datas[1]) == scData.grade)
                                {

                                    Selected[i].SetActive(true);
                                }
                            }

                            // Buttons are hidden on each refresh; a click shows them again through
                            // SetButtons.
                            BT_Infos[i].SetActive(false);
                            BT_LvUps[i].SetActive(false);


                        // Datas[6] is optional; data with fewer than seven fields is shown
                        // unlocked.
                        if (itemData.Datas.Length >= 7)
                        {
                            if (itemData.Datas[6].Equals("1"))
                            {
                                Locks[i].SetActive(true);
                            }
                            else
                            {
                                Locks[i].SetActive(false);
                            }
                        }
                        else
                        {
                            Locks[i].SetActive(false);
                        }

                    }else
                    {
                        Items[i].SetActive(false);
                    }
                }
            }
        }
    }


    /// <summary>
    /// Writes "owned / required" to the label and sets the bar to owned / required, capped at 1.
    /// The level-up bar sprite is used once the ratio reaches 1, and any exception is logged and
    /// hides the slot. Example: 3 owned of 5 required gives 0.6 with the normal bar. 7 of 5 gives
    /// 1.4, which is capped to 1 and uses the level-up bar.
    /// </summary>
    void SetCount(RES_UserDatas_CharacterA itemData, Text text,Slider slider,Image sliderImage,int _i)
    {

        // Step markers "1" to "6" are added as each lookup passes, so the error report shows how
        // far the method got.
        List<string> debugLog = new List<string>();

        try
        {
            //0 D , 1 C, 2 B, 3 A
        int grade = int.Parse(itemData.Datas[1]);
        int lv = int.Parse(itemData.Datas[3]); //1~24;

        int haveCount = 0;
        double NeedGold = 0;


            debugLog.Add("1");
            if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > lv - 1)
        {

                

                haveCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
        }
            debugLog.Add("2");
            if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > lv - 1)
        {

                

                haveCount =  int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
        }
            debugLog.Add("3");
            if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > lv - 1)
        {

                

                haveCount =  int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
        }
            debugLog.Add("4");
            if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > lv - 1)
        {

            

                haveCount =   int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[lv - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[lv - 1], CultureInfo.InvariantCulture);
        }
            debugLog.Add("5");
            // A requirement of 0 means the level has no entry, shown as "-".
            if (haveCount > 0)
            {
            
                text.text = itemData.Datas[2] + " / " + haveCount;
            }
            else
            {
            
                text.text = itemData.Datas[2] + " / -";
            }

            // Float division does not throw on a requirement of 0. Owned above 0 gives infinity,
            // which is capped to 1. Zero owned gives NaN, which fails both comparisons and keeps
            // the normal sprite.
            float sliderNum = float.Parse(itemData.Datas[2]) / haveCount;
            if (sliderNum > 1)
            {
                sliderNum = 1;
            }
            slider.value = sliderNum;
            if (sliderNum == 1)
            {
                sliderImage.sprite = sub_box_gauge_bar_LvUp;
            }
            else
            {
                sliderImage.sprite = sub_box_gauge_bar;
            }

            debugLog.Add("6");

        }catch(System.Exception e)
        {
            // Only this slot is hidden; the other slots in the row are still drawn.
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.Item_Spinner, e.ToString(), debugLog);
            Items[_i].SetActive(false);
        }
        
    }

    /// <summary>
    /// Called by the scroller when the cell must redraw; all the work is done in SetItem.
    /// </summary>
    public override void RefreshCellView()
    {
        SetItem();
    }
}
