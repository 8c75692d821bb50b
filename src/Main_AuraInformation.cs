/*
 * Shows and edits one aura entry in a popup: SetDatas stores the entry in itemData and fills the
 * level, count bar, sprites, stat lines and the level-up, rank-up and lock buttons from it. Two
 * state codes drive both the layout and the clicks: IsBuyOK for level-up (0 to 3) and IsRankUp for
 * rank-up (0 to 4), both read from the entry's Datas strings and per-type balance tables.
 * Click_LvUp and Click_Lock deserialize the stored Character_B JSON list, change the matching
 * entry, re-serialize and save it, then call SetDatas or Check_Lock so the popup matches. Lock
 * changes raise IsChageLock, and Hide hands the stored list to Update_ResultChest once while that
 * flag is up.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using static Main;

/// <summary>
/// None of the public UI references are assigned in this class; itemData is the only one it
/// replaces itself. Prices and stats come from shared managers reached through GameStart.Instance
/// and Main.Instance, so those must exist before any method here runs.
/// </summary>
public class Main_AuraInformation : MonoBehaviour, IPopupShowHide
{
    public GameObject Item;
    public Text ItemCount;
    public Text Lv;
    public Text LvMax;
    public Image GradeImage;
    public Image Icon;
    public Image Grade_Back_Image;
    public Slider slider;
    /// <summary>
    /// Datas is read by position: [0] with [1] identifies the stored entry and [0] also selects the
    /// spinner stat data, [1] is the type 0 to 3 that picks the balance tables, [2] the owned
    /// count, [3] the 1-based level, [5] the icon sprite name and [6], when present, the lock flag
    /// "1" or "0". Click_LvUp and Click_Lock also replace or edit it outside SetDatas.
    /// </summary>
    public RES_UserDatas_CharacterA itemData;
    public GameObject fx_SpinnerLvUp;
    public GameObject Button_LvUp;
    public GameObject Button_LvUp_No;
    public GameObject Button_LvUp_Max;
    /// <summary>
    /// Text i shows stat i from GetData_Spinner, so that data's Status and Status_LvUp arrays need
    /// at least as many entries as this array; Status_Up_Texts uses the same indices.
    /// </summary>
    public Text[] Status_Normal_Texts;
    public Text[] Status_Up_Texts;
    /// <summary>
    /// The three level-up price texts always get the same discounted price; SetButtons turns on
    /// Text_LvUp_Gold_B for state 0, Text_LvUp_NoGold for state 1, Text_LvUp_Gold for state 2 and
    /// none for state 3.
    /// </summary>
    public Text Text_LvUp_Gold;
    public Text Text_LvUp_Gold_B;
    public Text Text_LvUp_NoGold;
    public GameObject RankUpInformation;
    public GameObject RankUpFail;
    public GameObject Button_RankUp;
    public GameObject Button_RankNo;
    public GameObject Button_RankMax;
    /// <summary>
    /// All three rank-up price texts get GetCost_RankUp for the entry's type; SetDatas toggles only
    /// Text_RankUp_Gold (state 3) and Text_RankUp_NoGold (state 2) and leaves Text_RankUp_Gold_B's
    /// active state as it is.
    /// </summary>
    public Text Text_RankUp_Gold;
    public Text Text_RankUp_Gold_B;
    public Text Text_RankUp_NoGold;
    public GameObject Button_Disassemble;
    public GameObject Button_Disassemble_No;
    /// <summary>
    /// Raised by Click_Lock and cleared by Hide, so any number of lock toggles while the popup is
    /// open lead to a single Update_ResultChest call on close.
    /// </summary>
    bool IsChageLock = false;
    public GameObject Button_Lock_on;
    public GameObject Button_Lock_off;
    public Text Button_Disassemble_Point;
    public Text Button_Disassemble_No_Point;

    /// <summary>
    /// Pending timer that hides the level-up effect; it starts as Disposable.Empty so the first
    /// Dispose in ShowEffect does nothing.
    /// </summary>
    IDisposable ShowEffectTimer = Disposable.Empty;

    /// <summary>
    /// Shows the change-item popup before passing it the entry, the same show-then-fill order the
    /// other popup clicks here use.
    /// </summary>
    public void Click_ChangeItem()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItem);
        Main.Instance.uiPopUpManager.main_ChangeItem.SetDatas_Character(itemData);
    }
    /// <summary>
    /// Turning the object off and on again makes Unity run its disable and enable handling, so the
    /// panel restarts even when it was already visible; Show_RankFail does the same.
    /// </summary>
    public void Click_RankNo()
    {
        RankUpInformation.SetActive(false);
        RankUpInformation.SetActive(true);
    }
    public void Show_RankFail()
    {
        RankUpFail.SetActive(false);
        RankUpFail.SetActive(true);
    }
    /// <summary>
    /// Only state 3 from IsRankUp opens the rank-up popup; in state 2 the button is visible with
    /// the not-enough-coin price, but a click only plays the sound.
    /// </summary>
    public void Click_RankUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        int rankUpStep = IsRankUp();

        if (rankUpStep == 3)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_AuraRankUp);
            Main.Instance.uiPopUpManager.main_AuraRankUp.SetDatas(itemData);
        }
    }
    /// <summary>
    /// Builds the rank-up state step by step, each step needing the one before: 1 when the level
    /// Datas[3] is at least 6, 2 when the stored list also holds at least two entries of the same
    /// type at level 6 or more, 3 when coins cover GetCost_RankUp for that type. Example: level 7,
    /// two qualifying stored entries and enough coins give 3; the same with too few coins stays 2.
    /// A missing stored list stops at 1.
    /// </summary>
    public int IsRankUp()
    {
        int result = 0;
        //레벨 6 이상 =>  1
        if (int.Parse(itemData.Datas[3]) >= 6)
        {
            result = 1;
        }
        //같은 종류 2가지 이상 =>  2
        if (result == 1)
        {
            string text = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (text != null)
            {
                RES_UserDatas_CharacterA[] characterDatas = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(text);
                int Count = 0;
                for (int i = 0; i < characterDatas.Length; i++)
                {
                    // Entries are matched on Datas[1] only, so any stored entry of the same type
                    // counts, the shown one included when it is in the list.
                    if (characterDatas[i].Datas[1].Equals(itemData.Datas[1]) && int.Parse(characterDatas[i].Datas[3]) >= 6)
                    {
                        Count = Count + 1;
                    }
                }
                if (Count >= 2)
                {
                    result = 2;
                }
            }
        }
        //돈 충분 => 3
        if (result == 2 && GameStart.Instance.localDataManager.GetCoin() >= GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])))
        {
            // Coins are compared with the rank-up price for the current type, the same value
            // SetDatas writes into the rank price texts.
            result = 3;
        }

        //최대 랭킹 상태
        if (int.Parse(itemData.Datas[1]) == 3)
        {
            // Type 3 replaces whatever the earlier steps gave, so such an entry always returns 4
            // and SetDatas shows the max-rank button.
            result = 4;
        }

        // Logging only; the result is unchanged.
        if (GameStart.Instance.staticSet.IsLog)
        {
            print("RankUp = " + result);
        }

        return result;
    }

    public void Show()
    {
        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        this.gameObject.SetActive(false);

        // The flag is cleared before the call, and the list read here is the stored one that
        // Click_Lock already updated through SetUserDatas.
        if (IsChageLock)
        {
            IsChageLock = false;

            string userdata = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            GameStart.Instance.userDatasManager.Update_ResultChest(null, null, userdata);
        }
    }

    /// <summary>
    /// Spends coins and copies to raise the shown entry by one level, then saves the re-sorted list
    /// and refreshes this popup and the upgrade list.
    /// </summary>
    public void Click_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        // State 1 (enough copies, too few coins) opens the shop popup; states 0 and 3 do nothing
        // beyond the click sound. IsBuyOK is evaluated again for the second branch.
        if (IsBuyOK(itemData) == 1)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect);
        }
        else if (IsBuyOK(itemData) == 2)
        {
            // The discounted price from NeedGoldLvUp is what gets charged, matching what IsBuyOK
            // compared and SetButtons displayed.
            double NeedGoldCount = NeedGoldLvUp(itemData);

            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - NeedGoldCount);


            string text = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (text != null)
            {
                RES_UserDatas_CharacterA[] characterDatas = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(text);
                for (int i = 0; i < characterDatas.Length; i++)
                {
                    string[] itDatas = characterDatas[i].Datas;
                    // An entry is matched when both Datas[0] and Datas[1] agree; only the first
                    // match is changed.
                    if (itDatas[0].Equals(itemData.Datas[0]) && itDatas[1].Equals(itemData.Datas[1]))//하나의 데이터
                    {
                        // itemData still holds the entry from before the upgrade here, so the
                        // copies are taken at the old level: at level 2 NeedCountLvUp reads table
                        // entry 1, then the level becomes 3.
                        itDatas[2] = (int.Parse(itDatas[2]) - NeedCountLvUp(itemData)).ToString();
                        itDatas[3] = (int.Parse(itDatas[3]) + 1).ToString();
                        // From here itemData points at the object inside the deserialized array,
                        // so the serialized list and the popup share the same upgraded entry.
                        itemData = characterDatas[i];
                        break;
                    }
                }

                //정렬
                for (int i = 0; i < characterDatas.Length; i++)
                {
                    // Exchange sort: for each position i, any later entry with a larger Datas[1]
                    // is swapped in, ordering the array by type descending; for example types 1,
                    // 3, 0, 3 become 3, 3, 1, 0.
                    for (int j = i + 1; j < characterDatas.Length; j++)
                    {
                        if (int.Parse(characterDatas[i].Datas[1]) < int.Parse(characterDatas[j].Datas[1]))
                        {
                            RES_UserDatas_CharacterA temp = characterDatas[i];
                            characterDatas[i] = characterDatas[j];
                            characterDatas[j] = temp;
                        }
                    }
                }
                // This pass orders entries by level descending within each type; because the first
                // pass groups equal types together, a swap between two equal-type positions keeps
                // the groups intact. Example: (type 3, level 2), (type 3, level 5) become (type 3,
                // level 5), (type 3, level 2).
                for (int i = 0; i < characterDatas.Length; i++)
                {
                    for (int j = i + 1; j < characterDatas.Length; j++)
                    {
                        if (int.Parse(characterDatas[i].Datas[1]) == int.Parse(characterDatas[j].Datas[1]))
                        {
                            if (int.Parse(characterDatas[i].Datas[3]) < int.Parse(characterDatas[j].Datas[3]))
                            {
                                RES_UserDatas_CharacterA temp = characterDatas[i];
                                characterDatas[i] = characterDatas[j];
                                characterDatas[j] = temp;
                            }
                        }
                    }
                }

                // The whole re-sorted list goes to Update_ResultChest here, while Click_Lock
                // writes through SetUserDatas and leaves that call to Hide.
                string resultData = JsonFx.Json.JsonWriter.Serialize(characterDatas);

                GameStart.Instance.userDatasManager.Update_ResultChest(null, null, resultData);

                //팝업갱신
                SetDatas(itemData);
                // SetDatas runs first so the popup shows the new level, count and prices; the
                // upgrade panel's character list is refreshed after it.
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();

                ShowEffect();
            }
        }
    }
    /// <summary>
    /// Restarts the level-up particles and hides them one second later.
    /// </summary>
    public void ShowEffect()
    {
        fx_SpinnerLvUp.SetActive(true);
        // Stop before Play restarts the effect from the beginning even if it is still running from
        // a previous click.
        fx_SpinnerLvUp.GetComponent<ParticleSystem>().Stop();
        fx_SpinnerLvUp.GetComponent<ParticleSystem>().Play();

        // The previous timer is disposed first; otherwise a timer from an earlier click could hide
        // the effect less than a second after the latest one started.
        ShowEffectTimer.Dispose();
        ShowEffectTimer = Disposable.Empty;
        ShowEffectTimer = Observable.Timer(TimeSpan.FromSeconds(1f)).Subscribe(_ =>
        {
            fx_SpinnerLvUp.SetActive(false);
        });
    }

    /// <summary>
    /// Entry point for showing an entry: it stores the entry, then fills every widget from it. The
    /// helpers called here read the itemData field, so the assignment has to come first.
    /// </summary>
    public void SetDatas(RES_UserDatas_CharacterA _itemData)
    {
        this.itemData = _itemData;

        this.Lv.text = "Lv " + this.itemData.Datas[3];

        // SetCount fills this popup's count text and slider through its arguments and does not
        // touch the fields itself.
        SetCount(itemData, ItemCount, slider);

        // Grade sprites are loaded from Resources by the type digit and the icon by Datas[5]; a
        // name with no matching sprite leaves a null sprite.
        GradeImage.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + this.itemData.Datas[1]);
        Grade_Back_Image.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + this.itemData.Datas[1]);
        Icon.sprite = Resources.Load<Sprite>("AuraPartsImage/" + this.itemData.Datas[5]);

        SetPlusStats_Spinner();
        SetButtons();

        Check_Lock();

        // State 3 (max level) swaps the level text for the max-level label; every other state
        // shows the level.
        int buyOK = IsBuyOK(this.itemData);
        if (buyOK == 3)//레벨맥스
        {
            LvMax.gameObject.SetActive(true);
            Lv.gameObject.SetActive(false);
        }
        else
        {
            LvMax.gameObject.SetActive(false);
            Lv.gameObject.SetActive(true);
        }

        //랭크
        Button_RankUp.gameObject.SetActive(false);
        // All rank widgets are hidden first, then the IsRankUp state turns on one button and at
        // most one price text.
        Button_RankNo.gameObject.SetActive(false);
        Button_RankMax.gameObject.SetActive(false);
        Text_RankUp_Gold.gameObject.SetActive(false);
        Text_RankUp_NoGold.gameObject.SetActive(false);
        int rankUp = IsRankUp();
        if(rankUp == 3)
        {
            Text_RankUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));            
            Button_RankUp.gameObject.SetActive(true);
            Text_RankUp_Gold.gameObject.SetActive(true);
        }
        else if (rankUp == 4)
        {
            // State 4 shows only the max-rank button; the price texts keep their earlier values
            // and stay hidden.
            Button_RankMax.gameObject.SetActive(true);
        }
        else if (rankUp == 2)
        {
            // State 2 also shows the rank-up button, but with the not-enough-coin price, and
            // Click_RankUp ignores this state.
            Text_RankUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Button_RankUp.gameObject.SetActive(true);
            Text_RankUp_NoGold.gameObject.SetActive(true);
        }
        else
        {
            // States 0 and 1 show the unavailable button; the prices are still written, though no
            // price text is turned on.
            Text_RankUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Button_RankNo.gameObject.SetActive(true);
        }
        // Both rank info panels start hidden each time an entry is shown.
        RankUpInformation.SetActive(false);
        RankUpFail.SetActive(false);
    }
    /// <summary>
    /// Each stat line shows Status[i] + (level - 1) * Status_LvUp[i] from the spinner data for
    /// Datas[0]. Stats 3, 7, 8 and 9 appear as percentages, the rest as plain numbers, both rounded
    /// to two decimals.
    /// </summary>
    private void SetPlusStats_Spinner()
    {
        GameBalanceData_Spinner result = GameStart.Instance.gameBalanceManager.GetData_Spinner(this.itemData.Datas[0]);

        for (int i = 0; i < Status_Normal_Texts.Length; i++)
        {
            int statsNum = i;
            int LvNum = int.Parse(this.itemData.Datas[3]);

            // A stat with neither a positive base nor a positive per-level step is hidden.
            if (result.Status[statsNum] > 0 || result.Status_LvUp[statsNum] > 0)
            {
                Status_Normal_Texts[i].gameObject.SetActive(true);

                if (statsNum == 3 || statsNum == 7 || statsNum == 8 || statsNum == 9)
                {
                    // Percent form multiplies by 100 and rounds to two decimals: base 0.1, step
                    // 0.0117 and level 3 give 0.1234, shown as 12.34%.
                    Status_Normal_Texts[i].text = (Mathf.Round((result.Status[statsNum] + (LvNum - 1) * result.Status_LvUp[statsNum]) * 100 * 100) / 100).ToString() + "%";
                }
                else
                {
                    // Plain form rounds to two decimals: base 10, step 2.5 and level 3 give 15.
                    Status_Normal_Texts[i].text = (Mathf.Round((result.Status[statsNum] + (LvNum - 1) * result.Status_LvUp[statsNum]) * 100) / 100).ToString();
                }


            }
            else
            {
                Status_Normal_Texts[i].gameObject.SetActive(false);
            }
        }

        // Gain lines are shown only in state 2, when the next level is affordable now.
        if (IsBuyOK(itemData) == 2)
        {
            for (int i = 0; i < Status_Up_Texts.Length; i++)
            {
                int statsNum = i;

                int LvNum = int.Parse(this.itemData.Datas[3]);
                int LvNumUp = int.Parse(this.itemData.Datas[3]) + 1;
                if (result.Status[statsNum] > 0 || result.Status_LvUp[statsNum] > 0)
                {
                    Status_Up_Texts[i].gameObject.SetActive(true);

                    if (statsNum == 3 || statsNum == 7 || statsNum == 8 || statsNum == 9)
                    {
                        // The gain is the rounded next-level value minus the rounded current
                        // value, so it matches the difference of the two shown numbers; a step of
                        // 0.0117 shows +1.17%.
                        Status_Up_Texts[i].text = "+" + ((Mathf.Round((result.Status[statsNum] + (LvNumUp - 1) * result.Status_LvUp[statsNum]) * 100 * 100) / 100) - (Mathf.Round((result.Status[statsNum] + (LvNum - 1) * result.Status_LvUp[statsNum]) * 100 * 100) / 100)).ToString() + "%";
                    }
                    else
                    {
                        Status_Up_Texts[i].text = "+" + ((Mathf.Round((result.Status[statsNum] + (LvNumUp - 1) * result.Status_LvUp[statsNum]) * 100) / 100) - (Mathf.Round((result.Status[statsNum] + (LvNum - 1) * result.Status_LvUp[statsNum]) * 100) / 100)).ToString();
                    }
                }
                else
                {
                    Status_Up_Texts[i].gameObject.SetActive(false);
                }
            }
        }
        else
        {
            for (int i = 0; i < Status_Up_Texts.Length; i++)
            {
                Status_Up_Texts[i].gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Returns the level-up state: 0 too few copies, 1 enough copies but too few coins, 2 both
    /// enough, 3 max level. Types 0, 1, 2 and 3 read the D, C, B and A tables.
    /// </summary>
    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        int result = -1;

        int Type = int.Parse(itemData.Datas[1]);
        int Level = int.Parse(itemData.Datas[3]);
        int NeedCount = 0;

        // The per-level tables are indexed by Level - 1, so level 1 reads entry 0. When the level
        // runs past the table, NeedCount stays 0.
        if (Type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Level - 1]);
        }

        if (Type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Level - 1]);
        }
        if (Type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Level - 1]);
        }
        if (Type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Level - 1]);
        }


        // Coins are compared with the discounted price from NeedGoldLvUp, the same price that is
        // shown and charged.
        result = 0;
        //갯수충분 -> 1
        if (NeedCount <= int.Parse(itemData.Datas[2]))
        {
            // The owned count Datas[2] is compared with the copies the current level needs; when
            // NeedCount stayed 0, any non-negative count passes.
            result = 1;
        }
        //돈충분 -> 2
        if (result == 1 && NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())
        {
            result = 2;
        }

        //최대 레벨일때( 마지막 데이터가 카운트가 비었을 경우 )
        if (Type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length + 1 == Level)
        {
            // Max level is one past the table: with a 9-entry table, level 10 finds no entry,
            // NeedCount stays 0, the checks above reach 1 or 2, and this step turns the result
            // into 3.
            result = 3;
        }
        if (Type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length + 1 == Level)
        {
            result = 3;
        }
        if (Type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length + 1 == Level)
        {
            result = 3;
        }
        if (Type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length + 1 == Level)
        {
            result = 3;
        }

        return result;
    }
    /// <summary>
    /// Level-up price: the type's gold table at index level - 1, reduced by the matching relic
    /// factor from ConvertDataList (indices 10 to 13 for types 0 to 3). Returns 0 at max level or
    /// for any other type. The gold table needs at least as many entries as the count table, since
    /// its index is guarded only by the count table's length.
    /// </summary>
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        int Type = int.Parse(itemData.Datas[1]);
        int Level = int.Parse(itemData.Datas[3]);
        int NeedCount = 0;
        double NeedGold = 0;

        if (Type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
            // Discount example: a table price of 1000 with factor 0.2 gives 1000 * 0.8 = 800.
            NeedGold = NeedGold * (1.0f - Main.Instance.relicsManager.ConvertDataList[10]);
        }

        if (Type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
            NeedGold = NeedGold * (1.0f - Main.Instance.relicsManager.ConvertDataList[11]);
        }
        if (Type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
            NeedGold = NeedGold * (1.0f - Main.Instance.relicsManager.ConvertDataList[12]);
        }
        if (Type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
            NeedGold = NeedGold * (1.0f - Main.Instance.relicsManager.ConvertDataList[13]);
        }

        return NeedGold;
    }
    /// <summary>
    /// Copies needed for the next level, from the same table lookup as NeedGoldLvUp; 0 at max level
    /// or for any other type. Click_LvUp subtracts this from the owned count.
    /// </summary>
    public int NeedCountLvUp(RES_UserDatas_CharacterA itemData)
    {
        int Type = int.Parse(itemData.Datas[1]);
        int Level = int.Parse(itemData.Datas[3]);
        int NeedCount = 0;
        double NeedGold = 0;

        if (Type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }

        if (Type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }
        if (Type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }
        if (Type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }

        return NeedCount;
    }
    /// <summary>
    /// Writes the discounted price into all three price texts, then turns on one button and at most
    /// one price text by IsBuyOK state.
    /// </summary>
    public void SetButtons()
    {
        int buyOK = IsBuyOK(this.itemData);
        double NeedGoldCount = NeedGoldLvUp(itemData);

        Text_LvUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGoldCount);
        Text_LvUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGoldCount);
        Text_LvUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGoldCount);
        Text_LvUp_Gold.gameObject.SetActive(false);
        Text_LvUp_Gold_B.gameObject.SetActive(false);
        Text_LvUp_NoGold.gameObject.SetActive(false);

        if (buyOK == 0)
        {
            // State 0 shows the unavailable button with the Gold_B price text.
            Text_LvUp_Gold_B.gameObject.SetActive(true);
            Button_LvUp.SetActive(false);
            Button_LvUp_No.SetActive(true);
            Button_LvUp_Max.SetActive(false);
        }
        else if (buyOK == 1)
        {
            // State 1 keeps the level-up button active so a click can open the shop, and shows the
            // not-enough-coin price.
            Text_LvUp_NoGold.gameObject.SetActive(true);
            Button_LvUp.SetActive(true);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(false);
        }
        else if (buyOK == 2)
        {
            Text_LvUp_Gold.gameObject.SetActive(true);
            Button_LvUp.SetActive(true);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(false);
        }
        else if (buyOK == 3)
        {
            // At max level no price text is shown.
            Button_LvUp.SetActive(false);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(true);
        }


    }
    /// <summary>
    /// Writes "owned / needed" into the given text and the owned fraction into the given slider,
    /// using the same table lookup as NeedCountLvUp.
    /// </summary>
    public void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider)
    {
        int Type = int.Parse(itemData.Datas[1]);
        int Level = int.Parse(itemData.Datas[3]);
        int NeedCount = 0;
        double NeedGold = 0;

        if (Type == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }

        if (Type == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }
        if (Type == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }
        if (Type == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > Level - 1)
        {
            NeedCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[Level - 1]);
            NeedGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[Level - 1], CultureInfo.InvariantCulture);
        }


        // At max level there is no next requirement, so "-" replaces the number.
        if (NeedCount > 0)
        {
            text.text = itemData.Datas[2] + " / " + NeedCount;
        }
        else
        {
            text.text = itemData.Datas[2] + " / -";
        }
        // Float division: 7 owned of 10 needed gives 0.7, and 15 of 10 gives 1.5, clamped to a
        // full bar. With NeedCount 0 and a positive count the division gives infinity, which the
        // clamp also turns into 1.
        float Value = float.Parse(itemData.Datas[2]) / NeedCount;
        if (Value > 1)
        {
            Value = 1;
        }

        slider.value = Value;
    }

    public void Click_DisAssemble()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DisassembleInformation);
        // The essence amount comes from CalcMagicEssense with type, level and owned count, in that
        // argument order.
        Main.Instance.uiPopUpManager.main_DisassembleInformation.SetCount(Main.Instance.disassembleManager.CalcMagicEssense(int.Parse(itemData.Datas[1]), int.Parse(itemData.Datas[3]), int.Parse(itemData.Datas[2])));
        Main.Instance.uiPopUpManager.main_DisassembleInformation.itemData = itemData;
        Main.Instance.uiPopUpManager.main_DisassembleInformation.currentCallType = Main_DisassembleInformation.CallType.Once;
    }

    /// <summary>
    /// Toggles the lock flag at Datas[6] of the shown entry, stores the whole list, and refreshes
    /// the lock buttons and the upgrade list.
    /// </summary>
    public void Click_Lock()
    {
        string text = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
        if (text != null)
        {
            RES_UserDatas_CharacterA[] characterDatas = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(text);
            for (int i = 0; i < characterDatas.Length; i++)
            {
                string[] itDatas = characterDatas[i].Datas;
                // Same Datas[0] and Datas[1] match as Click_LvUp; the flag is changed on itemData,
                // which then replaces the stored entry.
                if (itDatas[0].Equals(itemData.Datas[0]) && itDatas[1].Equals(itemData.Datas[1]))//하나의 데이터
                {
                    // With a seventh field the flag flips between "1" and "0"; without one the
                    // entry is extended with "1", since Check_Lock treats an entry lacking the
                    // field as unlocked.
                    if (itemData.Datas.Length >= 7)
                    {
                        if (itemData.Datas[6].Equals("1"))
                        {
                            itemData.Datas[6] = "0";
                        }
                        else
                        {
                            itemData.Datas[6] = "1";
                        }
                    }
                    else
                    {
                        List<string> tempDataList = new List<string>();
                        foreach (string data in itemData.Datas)
                        {
                            tempDataList.Add(data);
                        }
                        tempDataList.Add("1");
                        itemData.Datas = tempDataList.ToArray();
                    }

                    characterDatas[i] = itemData;
                    break;
                }
            }

            List<RES_UserDatas_CharacterA> tempResultDatas = new List<RES_UserDatas_CharacterA>();
            for (int i = 0; i < characterDatas.Length; i++)
            {
                // Every entry is brought to seven fields before saving: the first six are copied
                // and "0" (unlocked) is added, so entries need at least six fields.
                if (characterDatas[i].Datas.Length < 7)
                {
                    string[] tempData = new string[7] { characterDatas[i].Datas[0], characterDatas[i].Datas[1], characterDatas[i].Datas[2], characterDatas[i].Datas[3], characterDatas[i].Datas[4], characterDatas[i].Datas[5], "0" };
                    characterDatas[i].Datas = tempData;
                }

                tempResultDatas.Add(characterDatas[i]);
            }

            // The list is ordered by chestBoxManager.SortItems here, not by the two swap passes
            // Click_LvUp uses.
            GamePlay.Instance.chestBoxManager.SortItems(ref tempResultDatas);
            string sendData = JsonFx.Json.JsonWriter.Serialize(tempResultDatas);

            // Saved straight to local user data; the Update_ResultChest call is left to Hide
            // through IsChageLock.
            GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_B.ToString(), sendData);
        }


        // If no stored entry matched, nothing was toggled, but the padded list was still saved and
        // the flag below is still raised.
        Check_Lock();
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetShopItem();

        IsChageLock = true;
    }
    /// <summary>
    /// Shows the lock state and whether disassembly is offered: a locked entry shows the lock-on
    /// button and the unavailable disassemble button, and any other entry shows the opposite.
    /// </summary>
    public void Check_Lock()
    {
        if (itemData.Datas.Length >= 7)
        {
            if (itemData.Datas[6].Equals("1"))
            {
                Button_Lock_on.SetActive(true);
                Button_Lock_off.SetActive(false);
                Button_Disassemble.SetActive(false);
                Button_Disassemble_No.SetActive(true);
            }
            else
            {
                Button_Lock_on.SetActive(false);
                Button_Lock_off.SetActive(true);
                Button_Disassemble.SetActive(true);
                Button_Disassemble_No.SetActive(false);
            }
        }
        else
        {
            Button_Lock_on.SetActive(false);
            Button_Lock_off.SetActive(true);
            Button_Disassemble.SetActive(true);
            Button_Disassemble_No.SetActive(false);
        }

        string text = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
        if (text != null)
        {
            RES_UserDatas_CharacterA[] characterDatas = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(text);

            // With fewer than two stored entries, disassembly is unavailable whatever the lock
            // state; when no list is stored, this check is skipped.
            if (characterDatas.Length < 2)
            {
                Button_Disassemble.SetActive(false);
                Button_Disassemble_No.SetActive(true);
            }
        }
    }

}
