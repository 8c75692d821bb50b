/*
 * Lets the player spend magic essence to swap an owned spinner or aura for a randomly generated
 * different item of the same grade, rewriting the Character_A or Character_B user-data list stored
 * as JSON. A caller first fills the panel with SetDatas_Spinner or SetDatas_Character, which
 * record itemData and CurrentItemType, and then calls Show. Click_Change dispatches to
 * ChangeSpinner or ChangeCharacter. Those either apply the swap at once, open the shop popup when
 * essence is short, or open a confirm popup whose callback is the matching _Level_1 or _LevelDown
 * method. Every applied swap charges essence, saves the list, refreshes related UI, shows a result
 * popup and sets IsUpdate so that Hide pushes both lists to userDatasManager.
 */
using System;
using System.Collections.Generic;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Datas layout used throughout: [0] item ID, [1] grade number, [2] the value read as lockValue,
/// which is decremented on the changed item and incremented on a matching generated item, [3] the
/// value shown after "Lv " and read as count, [4] a resource name ending in a number, [5] the icon
/// sprite name, and an optional [6].
/// </summary>
public class Main_ChangeItem : MonoBehaviour, IPopupShowHide
{
    /// <summary>
    /// Shows the player's current magic essence with comma grouping; refreshed by Show and at the
    /// end of every change method so it reflects any deduction.
    /// </summary>
    public Text Menu_Text_MagicEssence;
    public Image Grade_Back_Image_0;
    public Image Icon_0;
    public Image Grade_Image_0;
    /// <summary>
    /// Lv_0 and LvMax_0 are shown one at a time: the SetDatas methods show LvMax_0 only when the
    /// information popup's IsBuyOK returns 3.
    /// </summary>
    public Text Lv_0;
    public Text LvMax_0;
    public Slider ProgressBar_0;
    public Text ItemCount_0;
    /// <summary>
    /// Displays the essence cost of one change for the current grade, written by SetRankCost.
    /// </summary>
    public Text NeedCountText;

    /// <summary>
    /// The item currently shown and being changed. The change methods edit its Datas array in place
    /// or replace it with the generated item, so it must be set through SetDatas_Spinner or
    /// SetDatas_Character before Click_Change runs.
    /// </summary>
    public RES_UserDatas_CharacterA itemData;
    /// <summary>
    /// Chooses which flow Click_Change runs and therefore which stored list is rewritten
    /// (Character_A for Spinner, Character_B for Character); overwritten by each SetDatas method.
    /// </summary>
    public ItemType CurrentItemType = ItemType.Spinner;

    /// <summary>
    /// True once a change has spent essence and rewritten a stored list since the last Show; Hide
    /// sends the lists to userDatasManager only when it is set.
    /// </summary>
    bool IsUpdate = false;

    /// <summary>
    /// The two values select the Character_A or Character_B user-data list, the spinner or aura
    /// information popup, and the sprite folder used for the icon.
    /// </summary>
    public enum ItemType
    {
        Spinner = 0,
        Character = 1
    }

    public void Show()
    {
        // Clearing the flag here means a Hide with no completed change triggers no sync.
        IsUpdate = false;
        gameObject.SetActive(true);
        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    void SetRankCost()
    {
        int cost = 0;

        // Datas[1] must parse as an int, or int.Parse throws before any label changes.
        int grade = int.Parse(itemData.Datas[1]);

        // The change price is read from the balance keys ChangeItem_D, _C, _B or _A. A grade
        // matching none of the four leaves cost at 0, so the label shows 0.
        if (grade == (int) ItemGradeType.D)
        {
            cost = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            cost = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            cost = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            cost = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }
        NeedCountText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(cost);
    }

    public void Hide()
    {
        // The panel is deactivated first. If a change happened, both lists are then read back as
        // stored JSON strings and handed to Update_ResultChest with a null first argument, so the
        // aura list is sent even after a spinner-only change, and the reverse.
        gameObject.SetActive(false);
        // 변경됬을경우수행
        if (IsUpdate)
        {
            string userDataA = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            string userDataB = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());

            GameStart.Instance.userDatasManager.Update_ResultChest(null, userDataA, userDataB);
        }
    }

    public void Click_Change()
    {
        // Without a connection nothing happens: no essence check, no popup and no change.
        if (!GameStart.Instance.iRVManager.IsConnected())
        {
            return;
        }

        if (CurrentItemType == ItemType.Spinner)
        {
            ChangeSpinner();
        }
        else if (CurrentItemType == ItemType.Character)
        {
            ChangeCharacter();
        }
    }

    /// <summary>
    /// Confirm callback from the remove popup, for a spinner whose count is 1 and lockValue is 1.
    /// Unlike ChangeSpinner's direct path, the old entry is dropped from the list entirely instead
    /// of being decremented, itemData switches to the generated spinner, the selected spinner is
    /// reset, and the panel closes.
    /// </summary>
    public void ChangeSpinner_Level_1()
    {
        int price = 0;
        int magicEssece = GameStart.Instance.localDataManager.GetMagicEssence();
        int lockValue = int.Parse(itemData.Datas[2]);
        int count = int.Parse(itemData.Datas[3]);
        int grade = int.Parse(itemData.Datas[1]);
        if (grade == (int) ItemGradeType.D)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }

        if (magicEssece >= price)
        {
            // 변경됬을경우수행
            IsUpdate = true;
            GameStart.Instance.localDataManager.SetMagicEssence(magicEssece - price);
            // The list is rewritten only for the count 1, lockValue 1 case that ChangeSpinner
            // routes here.
            if (count == 1 && lockValue == 1)
            {
                // Generated before the loop so its ID can be matched against existing entries.
                RES_UserDatas_CharacterA getItemData = GetChangedItem_Spinner(itemData);
                string datas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
                // With no stored list, nothing below runs.
                if (datas != null)
                {
                    bool isEx = false;

                    RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
                    List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();

                    for (int i = 0; i < getData.Length; i++)
                    {
                        // The empty branch skips the old item, which removes it from the rebuilt
                        // list. An entry already holding the generated ID gets its Datas[2] raised
                        // by one instead of a second entry being added, and isEx records this so
                        // the generated item is appended only when no match exists.
                        if (getData[i].Datas[0].Equals(itemData.Datas[0]))
                        {
                        }
                        else if (getData[i].Datas[0].Equals(getItemData.Datas[0]))
                        {
                            isEx = true;
                            getData[i].Datas[2] = (int.Parse(getData[i].Datas[2]) + 1) + "";

                            newData.Add(getData[i]);
                        }
                        else
                        {
                            newData.Add(getData[i]);
                        }
                    }

                    if (!isEx)
                    {
                        newData.Add(getItemData);
                    }
                    

                    // itemData now points to the generated record. When isEx was true, this record
                    // is not the stored entry, so its Datas[2] stays "1" while the stored entry
                    // was incremented.
                    itemData = getItemData;

                    // SortItems reorders newData in place through ref, and the resulting order
                    // decides which entry becomes selected below.
                    GamePlay.Instance.chestBoxManager.SortItems(ref newData);

                    GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_A.ToString(), JsonWriter.Serialize(newData));

                    // The changed-away spinner is gone from the list, so the selection is set to
                    // whichever entry sorted first.
                    GameStart.Instance.localDataManager.SetSelectdSpinner(LocalDataManager.SelectItemMode.Status,
                        new LocalData_SelectdSpinner() {ID = newData[0].Datas[0], grade = int.Parse(newData[0].Datas[1])});


                    SetDatas_Spinner(itemData);

                    Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(itemData);
                    // The spinner information popup is refreshed with the new item and then
                    // hidden, because the item it showed no longer exists.
                    Main.Instance.uiPopUpManager.main_SpinnerInformation.Hide();
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetDatas();
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemResult);
                    Main.Instance.uiPopUpManager.main_ChangeItemResult.SetData_Spinner(getItemData);
                    // Hide runs with IsUpdate already true, so both lists are synced right away.
                    Hide();
                }
            }
        }

        // Refreshes the balance display whether or not a change happened.
        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    /// <summary>
    /// Confirm callback from the level-down popup, for a spinner whose count is above 1 and
    /// lockValue is 0. It re-checks the price and both conditions, charges, keeps the spinner one
    /// level lower with Datas[2] taken from the level-up table, and adds one generated spinner.
    /// </summary>
    public void ChangeSpinner_LevelDown()
    {
        int price = 0;
        int magicEssece = GameStart.Instance.localDataManager.GetMagicEssence();
        int lockValue = int.Parse(itemData.Datas[2]);
        int count = int.Parse(itemData.Datas[3]);
        int grade = int.Parse(itemData.Datas[1]);
        if (grade == (int) ItemGradeType.D)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }

        if (magicEssece >= price && count > 1 && lockValue == 0)
        {
            // 변경됬을경우수행
            IsUpdate = true;
            GameStart.Instance.localDataManager.SetMagicEssence(magicEssece - price);

            int needCnt = 0;

            // needCnt comes from the grade's LvUpCount JSON array at index count-2. With count 3
            // and a stored array ["5","10",...], index 1 gives 10. Grades are compared with the
            // literals 0 to 3 here, and any other grade leaves needCnt at 0.
            if (grade == 0)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[count-2]);
            }
            else if (grade == 1)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[count-2]);
            }
            else if (grade == 2)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[count-2]);
            }
            else if (grade == 3)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[count-2]);
            }

            RES_UserDatas_CharacterA getItemData = GetChangedItem_Spinner(itemData);
            string datas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            if (datas != null)
            {
                bool isEx = false;

                RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
                List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();

                for (int i = 0; i < getData.Length; i++)
                {
                    if (getData[i].Datas[0].Equals(itemData.Datas[0]))
                    {
                        // The changed spinner is kept, with Datas[2] set to needCnt-1 and Datas[3]
                        // lowered by one. Continuing the example, Datas[2] becomes "9" and
                        // Datas[3] becomes "2". The values go into itemData first and are copied
                        // to the stored entry, so the panel and the saved list agree.
                        itemData.Datas[2] = (needCnt - 1) + "";
                        itemData.Datas[3] = (int.Parse(itemData.Datas[3]) - 1) + "";
                        getData[i].Datas[2] = itemData.Datas[2];
                        getData[i].Datas[3] = itemData.Datas[3];
                        newData.Add(getData[i]);
                    }
                    else if (getData[i].Datas[0].Equals(getItemData.Datas[0]))
                    {
                        isEx = true;
                        // If the generated spinner is already owned, its Datas[2] goes up by one
                        // rather than a duplicate entry being added.
                        getData[i].Datas[2] = (int.Parse(getData[i].Datas[2]) + 1) + "";

                        newData.Add(getData[i]);
                    }
                    else
                    {
                        newData.Add(getData[i]);
                    }
                }

                if (!isEx)
                {
                    newData.Add(getItemData);
                }

                GamePlay.Instance.chestBoxManager.SortItems(ref newData);

                GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_A.ToString(), JsonWriter.Serialize(newData));

                // itemData is still the old spinner, now one level lower. Unlike the level-1 path,
                // the panel stays open and the selection is not changed.
                SetDatas_Spinner(itemData);

                Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(itemData);
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetDatas();
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemResult);
                Main.Instance.uiPopUpManager.main_ChangeItemResult.SetData_Spinner(getItemData);
            }
        }

        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    /// <summary>
    /// Entry point for a spinner change. If the balance covers the grade's price, it logs an
    /// ItemChange_S_&lt;grade&gt; analytics event and picks one of three cases. Count 1 with
    /// lockValue 1, and count above 1 with lockValue 0, only open a confirm popup and leave the
    /// charge to the callback. Every other combination charges now and applies the change here. A
    /// short balance opens the shop popup instead.
    /// </summary>
    void ChangeSpinner()
    {
        int price = 0;
        int magicEssece = GameStart.Instance.localDataManager.GetMagicEssence();
        int lockValue = int.Parse(itemData.Datas[2]);
        int count = int.Parse(itemData.Datas[3]);
        int grade = int.Parse(itemData.Datas[1]);
        if (grade == (int) ItemGradeType.D)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }

        if (magicEssece >= price)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("ItemChange_S_" + grade);

            if (count == 1 && lockValue == 1)
            {
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemRemove);
                // No essence is spent here; ChangeSpinner_Level_1 recomputes the price and charges
                // when the popup invokes it.
                Main.Instance.uiPopUpManager.main_ChangeItemRemove.RunCallback = ChangeSpinner_Level_1;
            }
            else if (count > 1 && lockValue == 0)
            {
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemLvDown);
                Main.Instance.uiPopUpManager.main_ChangeItemLvDown.RunCallback = ChangeSpinner_LevelDown;
            }
            else
            {
                // 변경됬을경우수행
                IsUpdate = true;
                // Direct path: the charge and IsUpdate happen before the list is read.
                GameStart.Instance.localDataManager.SetMagicEssence(magicEssece - price);
                RES_UserDatas_CharacterA getItemData = GetChangedItem_Spinner(itemData);
                string datas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
                if (datas != null)
                {
                    bool isEx = false;

                    RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
                    List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();

                    for (int i = 0; i < getData.Length; i++)
                    {
                        if (getData[i].Datas[0].Equals(itemData.Datas[0]))
                        {
                            // The current spinner stays in the list with Datas[2] lowered by one,
                            // so 4 becomes 3; its Datas[3] level is untouched. The new value goes
                            // into itemData and is copied to the stored entry.
                            itemData.Datas[2] = (int.Parse(itemData.Datas[2]) - 1) + "";

                            getData[i].Datas[2] = itemData.Datas[2];

                            newData.Add(getData[i]);
                        }
                        else if (getData[i].Datas[0].Equals(getItemData.Datas[0]))
                        {
                            isEx = true;
                            getData[i].Datas[2] = (int.Parse(getData[i].Datas[2]) + 1) + "";

                            newData.Add(getData[i]);
                        }
                        else
                        {
                            newData.Add(getData[i]);
                        }
                    }

                    if (!isEx)
                    {
                        newData.Add(getItemData);
                    }

                    GamePlay.Instance.chestBoxManager.SortItems(ref newData);

                    GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_A.ToString(), JsonWriter.Serialize(newData));

                    // The panel keeps showing the same spinner with its reduced Datas[2], while
                    // the result popup shows the generated one.
                    SetDatas_Spinner(itemData);

                    Main.Instance.uiPopUpManager.main_SpinnerInformation.SetDatas(itemData);
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetDatas();
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemResult);
                    Main.Instance.uiPopUpManager.main_ChangeItemResult.SetData_Spinner(getItemData);
                }
            }
        }
        else
        {
            // Not enough essence: no analytics event is logged and the shop popup opens.
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_ME);
        }

        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    /// <summary>
    /// Builds a fresh record of the same grade with Datas[2] and Datas[3] set to "1" and, when a
    /// seventh slot exists, Datas[6] set to "0". The ID, resource name and icon name are then
    /// rebuilt from a new number. It needs at least six Datas entries and a Datas[4] whose text
    /// after removing Fidget_Spinner_ parses as an int; otherwise it throws.
    /// </summary>
    RES_UserDatas_CharacterA GetChangedItem_Spinner(RES_UserDatas_CharacterA _itemData)
    {
        RES_UserDatas_CharacterA changedItem = new RES_UserDatas_CharacterA();
        changedItem.Datas = new string[_itemData.Datas.Length];
        changedItem.Datas[0] = _itemData.Datas[0];
        changedItem.Datas[1] = _itemData.Datas[1];
        changedItem.Datas[2] = "1";
        changedItem.Datas[3] = "1";
        changedItem.Datas[4] = _itemData.Datas[4];
        changedItem.Datas[5] = _itemData.Datas[5];
        if (_itemData.Datas.Length >= 7)
        {
            changedItem.Datas[6] = "0";
        }

        int id = int.Parse(changedItem.Datas[4].Replace("Fidget_Spinner_", string.Empty));

        bool isOk = false;

        // The integer overload of UnityEngine.Random.Range excludes the maximum, so rolls fall in
        // 100 to 169. Up to 100 rolls are tried until one differs from the current number, and a
        // current number outside that range is always replaced on the first roll.
        for (int i = 0; i < 100; i++)
        {
            int rnd = UnityEngine.Random.Range(100, 170);

            if (id != rnd)
            {
                isOk = true;
                id = rnd;
                break;
            }
        }

        // Fallback when every roll matched: step to the next number, wrapping 169 to 100, which
        // still gives a different number.
        if (!isOk)
        {
            id++;

            if (id > 169)
            {
                id = 100;
            }
        }

        changedItem.Datas[4] = "Fidget_Spinner_" + id;
        changedItem.Datas[5] = "Shop_Item_Icon_" + id;
        // The ID is derived from grade and number. Grade 2 with number 137 gives 2*1000 + 80000 +
        // 37 = 82037, so the ID is "Spinner_82037". Items of the same grade and number share an
        // ID, which is how the change methods find an existing entry to increment.
        changedItem.Datas[0] = "Spinner_" + ((int.Parse(changedItem.Datas[1]) * 1000) + 80000 + (id - 100));
        
        return changedItem;
    }

    /// <summary>
    /// Same construction as GetChangedItem_Spinner for auras. The number is read after the Aura_
    /// prefix in Datas[4] and drawn from 6000 to 6011, since Random.Range excludes 6012. The
    /// fallback wraps 6011 to 6000.
    /// </summary>
    RES_UserDatas_CharacterA GetChangedItem_Character(RES_UserDatas_CharacterA _itemData)
    {
        RES_UserDatas_CharacterA changedItem = new RES_UserDatas_CharacterA();
        changedItem.Datas = new string[_itemData.Datas.Length];
        changedItem.Datas[0] = _itemData.Datas[0];
        changedItem.Datas[1] = _itemData.Datas[1];
        changedItem.Datas[2] = "1";
        changedItem.Datas[3] = "1";
        changedItem.Datas[4] = _itemData.Datas[4];
        changedItem.Datas[5] = _itemData.Datas[5];
        if (_itemData.Datas.Length >= 7)
        {
            changedItem.Datas[6] = "0";
        }

        int id = int.Parse(changedItem.Datas[4].Replace("Aura_", string.Empty));
        
        bool isOk = false;

        for (int i = 0; i < 100; i++)
        {
            int rnd = UnityEngine.Random.Range(6000, 6012);

            if (id != rnd)
            {
                isOk = true;
                id = rnd;
                break;
            }
        }
        
        if (!isOk)
        {
            id++;

            if (id > 6011)
            {
                id = 6000;
            }
        }
        changedItem.Datas[4] = "Aura_" + id;
        changedItem.Datas[5] = "Icon_Aura_" + id;
        // Grade 1 with number 6005 gives 1*10000 + 600000 + 5 = 610005, so the ID is
        // "Aura_610005".
        changedItem.Datas[0] = "Aura_" + ((int.Parse(changedItem.Datas[1]) * 10000) + 600000 + (id - 6000));
        return changedItem;
    }

    /// <summary>
    /// Aura counterpart of ChangeSpinner_Level_1, invoked from the remove popup. It works on the
    /// Character_B list, removes the old aura, appends or increments the generated one, resets the
    /// selected character, and hides the aura information popup and this panel.
    /// </summary>
    public void ChangeCharacter_Level_1()
    {
        int price = 0;
        int magicEssece = GameStart.Instance.localDataManager.GetMagicEssence();
        int lockValue = int.Parse(itemData.Datas[2]);
        int count = int.Parse(itemData.Datas[3]);
        int grade = int.Parse(itemData.Datas[1]);
        if (grade == (int) ItemGradeType.D)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }

        if (magicEssece >= price)
        {
            // Here the flag and the charge sit inside the count 1, lockValue 1 test, so other
            // combinations spend nothing.
            if (count == 1 && lockValue == 1)
            {
                // 변경됬을경우수행
                IsUpdate = true;
                GameStart.Instance.localDataManager.SetMagicEssence(magicEssece - price);
                RES_UserDatas_CharacterA getItemData = GetChangedItem_Character(itemData);
                string datas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
                if (datas != null)
                {
                    bool isEx = false;

                    RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
                    List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();

                    for (int i = 0; i < getData.Length; i++)
                    {
                        // The empty branch drops the old aura; a matching generated ID is
                        // incremented instead of duplicated.
                        if (getData[i].Datas[0].Equals(itemData.Datas[0]))
                        {
                        }
                        else if (getData[i].Datas[0].Equals(getItemData.Datas[0]))
                        {
                            isEx = true;
                            getData[i].Datas[2] = (int.Parse(getData[i].Datas[2]) + 1) + "";

                            newData.Add(getData[i]);
                        }
                        else
                        {
                            newData.Add(getData[i]);
                        }
                    }
                    
                    if (!isEx)
                    {
                        newData.Add(getItemData);
                    }

                    itemData = getItemData;

                    GamePlay.Instance.chestBoxManager.SortItems(ref newData);

                    GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_B.ToString(), JsonWriter.Serialize(newData));

                    // The selected character is stored using the LocalData_SelectdSpinner type and
                    // points at the first entry after sorting, because the old aura was removed.
                    GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status,
                        new LocalData_SelectdSpinner() { ID = newData[0].Datas[0], grade = int.Parse(newData[0].Datas[1]) });

                    SetDatas_Character(itemData);
                    
                    Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(itemData);
                    Main.Instance.uiPopUpManager.main_AuraInformation.Hide();
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemResult);
                    Main.Instance.uiPopUpManager.main_ChangeItemResult.SetData_Character(getItemData);

                    // IsUpdate is true at this point, so Hide syncs both lists.
                    Hide();
                }
            }
        }

        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    /// <summary>
    /// Aura counterpart of ChangeSpinner_LevelDown, reading the Aura_&lt;grade&gt;_LvUpCount arrays
    /// and rewriting Character_B. It is private, but ChangeCharacter hands it to the level-down
    /// popup as a delegate.
    /// </summary>
    void ChangeCharacter_LevelDown()
    {
        int price = 0;
        int magicEssece = GameStart.Instance.localDataManager.GetMagicEssence();
        int lockValue = int.Parse(itemData.Datas[2]);
        int count = int.Parse(itemData.Datas[3]);
        int grade = int.Parse(itemData.Datas[1]);
        if (grade == (int) ItemGradeType.D)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }

        if (magicEssece >= price && count > 1 && lockValue == 0)
        {
            // 변경됬을경우수행
            IsUpdate = true;
            GameStart.Instance.localDataManager.SetMagicEssence(magicEssece - price);

            int needCnt = 0;

            if (grade == 0)
            {
                // The index is count-2. Because count is above 1 here, the index is at least 0.
                // Grades outside 0 to 3 leave needCnt at 0.
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[count-2]);
            }
            else if (grade == 1)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[count-2]);
            }
            else if (grade == 2)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[count-2]);
            }
            else if (grade == 3)
            {
                needCnt = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[count-2]);
            }

            RES_UserDatas_CharacterA getItemData = GetChangedItem_Character(itemData);
            string datas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (datas != null)
            {
                bool isEx = false;

                RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
                List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();

                for (int i = 0; i < getData.Length; i++)
                {
                    if (getData[i].Datas[0].Equals(itemData.Datas[0]))
                    {
                        // Same in-place update as the spinner version: on both itemData and the
                        // stored entry, Datas[2] becomes needCnt-1 and Datas[3] drops by one.
                        itemData.Datas[2] = (needCnt - 1) + "";
                        itemData.Datas[3] = (int.Parse(itemData.Datas[3]) - 1) + "";
                        getData[i].Datas[2] = itemData.Datas[2];
                        getData[i].Datas[3] = itemData.Datas[3];
                        newData.Add(getData[i]);
                    }
                    else if (getData[i].Datas[0].Equals(getItemData.Datas[0]))
                    {
                        isEx = true;
                        getData[i].Datas[2] = (int.Parse(getData[i].Datas[2]) + 1) + "";

                        newData.Add(getData[i]);
                    }
                    else
                    {
                        newData.Add(getData[i]);
                    }
                }

                if (!isEx)
                {
                    newData.Add(getItemData);
                }

                GamePlay.Instance.chestBoxManager.SortItems(ref newData);

                GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_B.ToString(), JsonWriter.Serialize(newData));

                SetDatas_Character(itemData);

                Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(itemData);
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemResult);
                Main.Instance.uiPopUpManager.main_ChangeItemResult.SetData_Character(getItemData);
            }
        }

        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    /// <summary>
    /// Aura entry point mirroring ChangeSpinner. It logs ItemChange_C_&lt;grade&gt;, routes the two
    /// special count and lockValue cases to confirm popups, applies any other change directly on
    /// Character_B, and opens the shop popup when essence is short.
    /// </summary>
    void ChangeCharacter()
    {
        int price = 0;
        int magicEssece = GameStart.Instance.localDataManager.GetMagicEssence();
        int lockValue = int.Parse(itemData.Datas[2]);
        int count = int.Parse(itemData.Datas[3]);
        int grade = int.Parse(itemData.Datas[1]);
        if (grade == (int) ItemGradeType.D)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_D"));
        }
        else if (grade == (int) ItemGradeType.C)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_C"));
        }
        else if (grade == (int) ItemGradeType.B)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_B"));
        }
        else if (grade == (int) ItemGradeType.A)
        {
            price = int.Parse(GameStart.Instance.balanceDataManager.GetData("ChangeItem_A"));
        }

        if (magicEssece >= price)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("ItemChange_C_" + grade);

            if (count == 1 && lockValue == 1)
            {
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemRemove);
                Main.Instance.uiPopUpManager.main_ChangeItemRemove.RunCallback = ChangeCharacter_Level_1;
            }
            else if (count > 1 && lockValue == 0)
            {
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemLvDown);
                // Passing the private method as a delegate lets the popup invoke it after
                // confirmation; no essence is spent here.
                Main.Instance.uiPopUpManager.main_ChangeItemLvDown.RunCallback = ChangeCharacter_LevelDown;
            }
            else
            {
                // 변경됬을경우수행
                IsUpdate = true;
                GameStart.Instance.localDataManager.SetMagicEssence(magicEssece - price);
                RES_UserDatas_CharacterA getItemData = GetChangedItem_Character(itemData);
                string datas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
                if (datas != null)
                {
                    bool isEx = false;

                    RES_UserDatas_CharacterA[] getData = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(datas);
                    List<RES_UserDatas_CharacterA> newData = new List<RES_UserDatas_CharacterA>();

                    for (int i = 0; i < getData.Length; i++)
                    {
                        if (getData[i].Datas[0].Equals(itemData.Datas[0]))
                        {
                            // Direct path: only Datas[2] of the current aura drops by one, and its
                            // level is kept.
                            itemData.Datas[2] = (int.Parse(itemData.Datas[2]) - 1) + "";

                            getData[i].Datas[2] = itemData.Datas[2];
                            newData.Add(getData[i]);
                        }
                        else if (getData[i].Datas[0].Equals(getItemData.Datas[0]))
                        {
                            isEx = true;
                            getData[i].Datas[2] = (int.Parse(getData[i].Datas[2]) + 1) + "";

                            newData.Add(getData[i]);
                        }
                        else
                        {
                            newData.Add(getData[i]);
                        }
                    }

                    if (!isEx)
                    {
                        newData.Add(getItemData);
                    }

                    GamePlay.Instance.chestBoxManager.SortItems(ref newData);

                    GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_B.ToString(), JsonWriter.Serialize(newData));

                    // The panel keeps the same aura, and the result popup shows the generated one.
                    SetDatas_Character(itemData);

                    Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(itemData);
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
                    Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItemResult);
                    Main.Instance.uiPopUpManager.main_ChangeItemResult.SetData_Character(getItemData);
                }
            }
        }
        else
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_ME);
        }
        Menu_Text_MagicEssence.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetMagicEssence());
    }

    /// <summary>
    /// Loads a spinner into the panel. It stores the item and sets CurrentItemType so that
    /// Click_Change takes the spinner path. It then fills the level text, the count and progress
    /// bar (through the spinner information popup), the grade frame and the icon. Sprites come from
    /// Resources by grade number and Datas[5], and a missing sprite makes Resources.Load return
    /// null. It ends with SetRankCost so the cost label matches the grade.
    /// </summary>
    public void SetDatas_Spinner(RES_UserDatas_CharacterA _itemData)
    {
        itemData = _itemData;

        CurrentItemType = ItemType.Spinner;

        Lv_0.text = "Lv " + itemData.Datas[3];
        Main.Instance.uiPopUpManager.main_SpinnerInformation.SetCount(itemData, ItemCount_0, ProgressBar_0);
        Grade_Image_0.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
        Grade_Back_Image_0.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
        Icon_0.sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);

        int isOk = Main.Instance.uiPopUpManager.main_SpinnerInformation.IsBuyOK(itemData);

        // An IsBuyOK result of 3 swaps the level text for the max-level label; any other value
        // shows the level.
        if (isOk == 3)
        {
            LvMax_0.gameObject.SetActive(true);
            Lv_0.gameObject.SetActive(false);
        }
        else
        {
            LvMax_0.gameObject.SetActive(false);
            Lv_0.gameObject.SetActive(true);
        }
        SetRankCost();
    }

    /// <summary>
    /// Aura counterpart of SetDatas_Spinner. It uses the aura information popup for the count and
    /// IsBuyOK, and the AuraPartsImage folder for the icon.
    /// </summary>
    public void SetDatas_Character(RES_UserDatas_CharacterA _itemData)
    {
        itemData = _itemData;

        CurrentItemType = ItemType.Character;

        Lv_0.text = "Lv " + itemData.Datas[3];
        Main.Instance.uiPopUpManager.main_AuraInformation.SetCount(itemData, ItemCount_0, ProgressBar_0);
        Grade_Image_0.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
        Grade_Back_Image_0.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
        Icon_0.sprite = Resources.Load<Sprite>("AuraPartsImage/" + itemData.Datas[5]);

        int isOk = Main.Instance.uiPopUpManager.main_AuraInformation.IsBuyOK(itemData);

        if (isOk == 3)
        {
            LvMax_0.gameObject.SetActive(true);
            Lv_0.gameObject.SetActive(false);
        }
        else
        {
            LvMax_0.gameObject.SetActive(false);
            Lv_0.gameObject.SetActive(true);
        }
        
        // Runs last so the cost label reflects the grade of the item just stored.
        SetRankCost();
    }
}
