/*
 * A Unity popup that shows one spinner entry from the stored user data and lets the player level
 * it up, open rank-up, lock or unlock it, and disassemble it. SetDatas takes an entry, keeps it in
 * itemData and rebuilds every label and button. To do that it calls IsBuyOK, NeedGoldLvUp,
 * IsRankUp and Check_Lock, which reread the balance tables and the stored JSON array of entries on
 * each call. The action handlers read that stored array, find the entry whose Datas[0] and
 * Datas[1] match itemData, change it, write the array back and refresh the view. SetDatas must run
 * before any click handler, because they all read itemData. A lock change is saved locally at once
 * and pushed on through userDatasManager only when Hide runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using JsonFx.Json;
/// <summary>
/// Show and Hide come from IPopupShowHide. In each entry, Datas[1] is read as a grade from 0 to 3,
/// Datas[2] as a count, Datas[3] as a level, Datas[5] as an icon name and the optional Datas[6] as
/// a lock flag.
/// </summary>
public class Main_SpinnerInformation : MonoBehaviour, IPopupShowHide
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
    /// The entry on display. SetDatas and Click_LvUp replace it, and Click_Lock edits its Datas
    /// array in place.
    /// </summary>
    public RES_UserDatas_CharacterA itemData;

    public GameObject fx_SpinnerLvUp;

    public GameObject Button_LvUp;
    public GameObject Button_LvUp_No;
    public GameObject Button_LvUp_Max;

    /// <summary>
    /// Both arrays are indexed in step with the Status and Status_LvUp arrays of the spinner's
    /// balance data, so neither may be longer than those arrays.
    /// </summary>
    public Text[] Status_Normal_Texts;
    public Text[] Status_Up_Texts;

    public Text Text_LvUp_Gold;
    public Text Text_LvUp_Gold_B;
    public Text Text_LvUp_NoGold;

    /// <summary>
    /// Click_RankNo shows this panel and SetDatas hides it again.
    /// </summary>
    public GameObject RankUpInformation;
    public GameObject RankUpFail;

    public GameObject Button_RankUp;
    public GameObject Button_RankNo;
    public GameObject Button_RankMax;

    public Text Text_RankUp_Gold;
    public Text Text_RankUp_Gold_B;
    public Text Text_RankUp_NoGold;

    public GameObject Button_Disassemble;
    public GameObject Button_Disassemble_No;

    /// <summary>
    /// Set by Click_Lock and cleared by Show and Hide. While it is true, Hide pushes the stored
    /// entries on through userDatasManager.
    /// </summary>
    bool IsChageLock = false;
    public GameObject Button_Lock_on;
    public GameObject Button_Lock_off;

    public Text Button_Disassemble_Point;
    public Text Button_Disassemble_No_Point;

    /// <summary>
    /// Holds the pending hide timer so that ShowEffect can cancel it. It starts as
    /// Disposable.Empty, so the first Dispose call does nothing.
    /// </summary>
    IDisposable ShowEffectTimer = Disposable.Empty;

    public void Click_ChangeItem()
    {
        // The popup is shown first, and only then given this entry.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ChangeItem);
        Main.Instance.uiPopUpManager.main_ChangeItem.SetDatas_Spinner(itemData);
    }

    public void Click_RankNo()
    {
        // Turning the panel off and then on runs its components' OnEnable again, even when it was
        // already visible.
        RankUpInformation.SetActive(false);
        RankUpInformation.SetActive(true);
    }

    public void Show_RankFail()
    {
        RankUpFail.SetActive(false);
        RankUpFail.SetActive(true);
    }

    public void Click_RankUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        // Only result 3 (enough copies and coins) opens the rank-up popup. At result 2 the button
        // is visible, but a click only plays the sound.
        if (IsRankUp() == 3)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerRankUp);
            Main.Instance.uiPopUpManager.main_SpinnerRankUp.SetDatas(itemData);
        }
    }

    /// <summary>
    /// Returns 0 when the level is below 6. It returns 1 when the level is 6 or more but fewer than
    /// two stored entries of this grade have reached level 6. It returns 2 when at least two have,
    /// 3 when the coins also cover the rank-up cost, and 4 for grade 3 whatever the other checks
    /// gave.
    /// </summary>
    public int IsRankUp()
    {
        int result = 0;

        if (int.Parse(itemData.Datas[3]) >= 6)
        {
            result = 1;
        }

        if (result == 1)
        {
            string allDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            // When nothing is stored the result stays 1, and the cost check below never runs.
            if (allDatas != null)
            {                
                var search = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(allDatas);

                int count = 0;

                // Entries are matched on grade only, so the shown entry counts itself when it is
                // stored. For example, this grade-1 entry at level 7 plus one other grade-1 entry
                // at level 6 gives a count of 2.
                for (int i = 0; i < search.Length; i++)
                {
                    if (
                        search[i].Datas[1].Equals(itemData.Datas[1]) &&
                        int.Parse(search[i].Datas[3]) >= 6
                        )
                    {
                        count++;
                    }
                }

                if (count >= 2)
                {
                    result = 2;
                }
            }
        }

        if (result == 2 && GameStart.Instance.localDataManager.GetCoin() >= GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])))
        {
            result = 3;
        }

        // This check comes last, so grade 3 reports 4 even for an entry below level 6.
        if (int.Parse(itemData.Datas[1]) == 3)
        {
            result = 4;
        }

        if (GameStart.Instance.staticSet.IsLog)
        {
            print("RankUp = " + result);
        }

        return result;
    }

    public void Show()
    {
        // Each opening starts with no pending lock change.
        IsChageLock = false;
        this.gameObject.SetActive(true);
    }

    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        
        this.gameObject.SetActive(false);

        if (IsChageLock)
        {
            IsChageLock = false;
            // The stored entries are read at close time, so the push carries every lock toggle
            // made while the popup was open.
            string allDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            GameStart.Instance.userDatasManager.Update_ResultChest(null, allDatas, null);
        }
    }

    public void Click_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();

        // Result 1 means there are enough copies but too few coins, so a click opens the shop
        // popup. IsBuyOK is evaluated again for the second branch.
        if (IsBuyOK(itemData) == 1)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect);
        }
        else if (IsBuyOK(itemData) == 2)
        {
            double cost = NeedGoldLvUp(itemData);

            // The coins are taken before the stored entry is looked up.
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - cost);

            string allDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            if (allDatas != null)
            {
                var search = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(allDatas);

                for (int i = 0; i < search.Length; i++)
                {
                    if (
                        search[i].Datas[0].Equals(itemData.Datas[0]) &&
                        search[i].Datas[1].Equals(itemData.Datas[1])
                        )
                    {
                        // NeedCountLvUp still sees the old level here, because itemData is only
                        // replaced on the next lines. For example, count 12, a need of 5 and level
                        // 3 become count 7 and level 4.
                        search[i].Datas[2] = (int.Parse(search[i].Datas[2]) - NeedCountLvUp(itemData)).ToString();
                        search[i].Datas[3] = (int.Parse(search[i].Datas[3]) + 1).ToString();
                        itemData = search[i];
                        break;
                    }
                }

                // An exchange sort that puts higher grades first. The next pass depends on entries
                // of equal grade already sitting together.
                for (int i = 0; i < search.Length; i++)
                {
                    for (int j = i+1; j < search.Length; j++)
                    {
                        if (
                            int.Parse(search[i].Datas[1]) < int.Parse(search[j].Datas[1])
                            )
                        {
                            RES_UserDatas_CharacterA tempData = search[i];
                            search[i] = search[j];
                            search[j] = tempData;
                        }
                    }
                }

                // Within each grade run, this swaps only pairs of equal grade so that higher
                // levels come first, and the grade order from the previous pass stays intact.
                for (int i = 0; i < search.Length; i++)
                {
                    for (int j = i + 1; j < search.Length; j++)
                    {
                        if (
                            int.Parse(search[i].Datas[1]) == int.Parse(search[j].Datas[1]) &&
                            int.Parse(search[i].Datas[3]) < int.Parse(search[j].Datas[3])
                            )
                        {
                            RES_UserDatas_CharacterA tempData = search[i];
                            search[i] = search[j];
                            search[j] = tempData;
                        }
                    }
                }

                string updateData = JsonWriter.Serialize(search);
                GameStart.Instance.userDatasManager.Update_Spinner(updateData);

                // The refresh runs after the save, because IsRankUp and Check_Lock read the stored
                // entries and must see the new level.
                SetDatas(itemData);

                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetDatas();

                ShowEffect();
            }
        }
    }

    public void ShowEffect()
    {
        fx_SpinnerLvUp.SetActive(true);
        // Stopping before playing restarts the particles even when the previous burst is still
        // playing.
        fx_SpinnerLvUp.GetComponent<ParticleSystem>().Stop();
        fx_SpinnerLvUp.GetComponent<ParticleSystem>().Play();

        // Cancelling the previous timer stops it from hiding this new effect early when level-ups
        // come in quick succession. The effect then stays visible for a full second after the last
        // one.
        ShowEffectTimer.Dispose();
        ShowEffectTimer = Disposable.Empty;

        ShowEffectTimer = Observable.Timer(TimeSpan.FromSeconds(1.0)).Subscribe(_ =>
        {
            fx_SpinnerLvUp.SetActive(false);
        });
    }

    public void SetDatas(RES_UserDatas_CharacterA _itemData)
    {
        itemData = _itemData;

        Lv.text = "Lv " + itemData.Datas[3];

        SetCount(itemData, ItemCount, slider);

        // The grade number picks both grade sprites, and Datas[5] names the icon sprite.
        GradeImage.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
        Grade_Back_Image.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
        Icon.sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);

        SetPlusStats_Spinner();

        SetButtons();

        Check_Lock();

        int result = IsBuyOK(itemData);

        // Result 3 means the level has run past the level-up table, so the max label replaces the
        // level text.
        if (result == 3)
        {
            LvMax.gameObject.SetActive(true);
            Lv.gameObject.SetActive(false);
        }
        else
        {
            LvMax.gameObject.SetActive(false);
            Lv.gameObject.SetActive(true);
        }

        // Every rank-up button and price label is switched off first, and each branch below turns
        // on just the ones it needs.
        Button_RankUp.gameObject.SetActive(false);
        Button_RankNo.gameObject.SetActive(false);
        Button_RankMax.gameObject.SetActive(false);

        Text_RankUp_Gold.gameObject.SetActive(false);
        Text_RankUp_NoGold.gameObject.SetActive(false);

        int result_RankUp = IsRankUp();

        // Enough copies and coins: the rank-up button with the normal price label.
        if (result_RankUp == 3)
        {
            Text_RankUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Button_RankUp.gameObject.SetActive(true);
            Text_RankUp_Gold.gameObject.SetActive(true);
        }
        else if (result_RankUp == 4) 
        {
            Button_RankMax.gameObject.SetActive(true);
        }
        else if (result_RankUp == 2)
        {
            Text_RankUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Button_RankUp.gameObject.SetActive(true);
            Text_RankUp_NoGold.gameObject.SetActive(true);
        }
        else
        {
            Text_RankUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Text_RankUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            Button_RankNo.gameObject.SetActive(true);
        }

        // Any information or fail panel left from the previous entry is closed on refresh.
        RankUpInformation.SetActive(false);
        RankUpFail.SetActive(false);

    }

    void SetPlusStats_Spinner()
    {
        GameBalanceData_Spinner baseStat = GameStart.Instance.gameBalanceManager.GetData_Spinner(itemData.Datas[0]);

        for (int i = 0; i < Status_Normal_Texts.Length; i++)
        {
            int index = i;
            int currentLv = int.Parse(itemData.Datas[3]);

            // A stat line is shown only when its base value or its per-level gain is positive.
            if (baseStat.Status[index] > 0 || baseStat.Status_LvUp[index] > 0)
            {
                Status_Normal_Texts[i].gameObject.SetActive(true);

                // Slots 3, 7, 8 and 9 are shown as percentages with two decimals. The value is
                // base + (level - 1) * gain, then scaled by 10000, rounded and divided by 100. For
                // example, 0.1234 becomes 1234, which shows as "12.34%".
                if (index == 3 || index == 7 || index == 8 || index == 9)
                {
                    Status_Normal_Texts[i].text = ((Mathf.Round((baseStat.Status[index] + ((currentLv - 1) * baseStat.Status_LvUp[index])) * 100f * 100f)) / 100f).ToString() + "%";
                }
                else
                {
                    // The other slots are rounded to two decimals. For example, 5.678 becomes
                    // 567.8, rounds to 568 and shows as "5.68".
                    Status_Normal_Texts[i].text = ((Mathf.Round((baseStat.Status[index] + ((currentLv - 1) * baseStat.Status_LvUp[index])) * 100f)) / 100f).ToString();
                }
            }
            else
            {
                Status_Normal_Texts[i].gameObject.SetActive(false);
            }            
        }

        // The gain preview is shown only when a level-up is affordable right now (IsBuyOK result
        // 2).
        if (IsBuyOK(itemData) == 2)
        {
            for (int i = 0; i < Status_Up_Texts.Length; i++)
            {
                int index = i;
                int currentLv = int.Parse(itemData.Datas[3]);
                int upLv = int.Parse(itemData.Datas[3]) + 1;

                if (baseStat.Status[index] > 0 || baseStat.Status_LvUp[index] > 0)
                {
                    Status_Up_Texts[i].gameObject.SetActive(true);

                    if (index == 3 || index == 7 || index == 8 || index == 9)
                    {
                        // The preview is the next level's rounded value minus the current one's.
                        // For example, base 10, gain 2 and level 3 give 14 now and 16 next, so the
                        // text is "+2".
                        Status_Up_Texts[i].text = "+" + (((Mathf.Round((baseStat.Status[index] + ((upLv - 1) * baseStat.Status_LvUp[index])) * 100f * 100f)) / 100f) - ((Mathf.Round((baseStat.Status[index] + ((currentLv - 1) * baseStat.Status_LvUp[index])) * 100f * 100f)) / 100f)).ToString() + "%";
                    }
                    else
                    {
                        Status_Up_Texts[i].text = "+" + (((Mathf.Round((baseStat.Status[index] + ((upLv - 1) * baseStat.Status_LvUp[index])) * 100f)) / 100f) - ((Mathf.Round((baseStat.Status[index] + ((currentLv - 1) * baseStat.Status_LvUp[index])) * 100f)) / 100f)).ToString();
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

    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        // The value -1 is overwritten before the method returns, so the result is always 0, 1, 2
        // or 3.
        int result = -1;

        int grade = int.Parse(itemData.Datas[1]);
        int currentLv = int.Parse(itemData.Datas[3]);

        int needCount = 0;

        // Level L reads entry L - 1, and the length check keeps the index in range. Past the
        // table, or for a grade outside 0 to 3, needCount and the gold stay 0, so both checks
        // below pass.
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[currentLv - 1]);
        }
        
        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[currentLv - 1]);
        }
        
        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[currentLv - 1]);
        }
        
        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[currentLv - 1]);
        }

        ///// 구매 조건 확인

        result = 0;

        // 개수 확인
        if (needCount <= int.Parse(itemData.Datas[2]))
        {
            result = 1;
        }

        // 골드 확인
        if (result == 1 && NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())
        {
            result = 2;
        }

        // 최대레벨 확인
        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length + 1 == currentLv)
        {
            // The max-level checks come last, so they override results 1 and 2. A table with 9
            // entries makes level 10 the maximum, and at that level entry 9 does not exist, so
            // needCount stays 0.
            result = 3;
        }

        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length + 1 == currentLv)
        {
            result = 3;
        }

        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length + 1 == currentLv)
        {
            result = 3;
        }

        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length + 1 == currentLv)
        {
            result = 3;
        }

        return result;
    }

    /// <summary>
    /// Reads the gold for the current level from the grade's gold table and scales it by 1 minus a
    /// relic value: slots 10 to 13 for grades 0 to 3. For example, 1000 gold with 0.2 gives 800. It
    /// returns 0 past the table or for an unknown grade.
    /// </summary>
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        int grade = int.Parse(itemData.Datas[1]);
        int currentLv = int.Parse(itemData.Datas[3]);

        int needCount = 0;
        double needCost = 0;

        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);

            needCost = needCost * (1f - Main.Instance.relicsManager.ConvertDataList[10]);
        }

        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);

            needCost = needCost * (1f - Main.Instance.relicsManager.ConvertDataList[11]);
        }

        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);

            needCost = needCost * (1f - Main.Instance.relicsManager.ConvertDataList[12]);
        }

        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);

            needCost = needCost * (1f - Main.Instance.relicsManager.ConvertDataList[13]);
        }

        return needCost;
    }

    /// <summary>
    /// Uses the same table lookup as NeedGoldLvUp but returns only the copy count, with no relic
    /// scaling. It returns 0 past the table.
    /// </summary>
    public int NeedCountLvUp(RES_UserDatas_CharacterA itemData)
    {
        int grade = int.Parse(itemData.Datas[1]);
        int currentLv = int.Parse(itemData.Datas[3]);

        int needCount = 0;
        double needCost = 0;

        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        return needCount;
    }

    public void SetButtons()
    {
        int result = IsBuyOK(itemData);
        // All three price labels get the same text, and the branch below decides which one is
        // visible.
        double needCost = NeedGoldLvUp(itemData);

        Text_LvUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needCost);
        Text_LvUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needCost);
        Text_LvUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(needCost);

        Text_LvUp_Gold.gameObject.SetActive(false);
        Text_LvUp_Gold_B.gameObject.SetActive(false);
        Text_LvUp_NoGold.gameObject.SetActive(false);

        // Result 0 shows the disabled button with the plain price. Result 1 shows the active
        // button with the no-gold price, and a click then opens the shop. Result 2 shows the
        // active button with the normal price. Result 3 shows only the max button, with no price
        // label.
        if (result == 0)
        {
            Text_LvUp_Gold_B.gameObject.SetActive(true);
            Button_LvUp.SetActive(false);
            Button_LvUp_No.SetActive(true);
            Button_LvUp_Max.SetActive(false);
            
        }
        else if (result == 1)
        {
            Text_LvUp_NoGold.gameObject.SetActive(true);
            Button_LvUp.SetActive(true);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(false);
        }
        else if (result == 2)
        {
            Text_LvUp_Gold.gameObject.SetActive(true);
            Button_LvUp.SetActive(true);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(false);
        }
        else if (result == 3)
        {
            Button_LvUp.SetActive(false);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(true);
        }
    }

    public void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider)
    {
        int grade = int.Parse(itemData.Datas[1]);
        int currentLv = int.Parse(itemData.Datas[3]);

        int needCount = 0;
        double needCost = 0;

        if (grade == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        if (grade == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        if (grade == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        if (grade == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > currentLv - 1)
        {
            needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[currentLv - 1]);
            needCost = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[currentLv - 1], CultureInfo.InvariantCulture);
        }

        // A need of 0 (past the table) shows "-" in place of a number.
        if (needCount > 0)
        {
            text.text = itemData.Datas[2] + " / " + needCount;
        }
        else
        {
            text.text = itemData.Datas[2] + " / -";
        }        

        // Float division, so 3 copies against a need of 5 gives 0.6. A positive count divided by a
        // need of 0 gives infinity, which the clamp below turns into a full bar, as does any count
        // above the need.
        float value = float.Parse(itemData.Datas[2]) / needCount;
        if (value > 1f)
        {
            value = 1f;
        }

        slider.value = value;
    }

    public void Check_Lock()
    {
        // Entries without a seventh slot are treated as unlocked.
        if (itemData.Datas.Length >= 7)
        {
            // A locked entry shows the lock-on button and swaps in the disabled disassemble
            // button.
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

        string allDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
        if (allDatas != null)
        {
            var search = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(allDatas);

            // With fewer than two stored entries, disassembly is blocked whatever the lock state.
            if (search.Length < 2)
            {
                Button_Disassemble.SetActive(false);
                Button_Disassemble_No.SetActive(true);
            }
        }
    }

    public void Click_DisAssemble()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DisassembleInformation);
        // The arguments go in the order grade (Datas[1]), level (Datas[3]), count (Datas[2]).
        Main.Instance.uiPopUpManager.main_DisassembleInformation.SetCount(Main.Instance.disassembleManager.CalcMagicEssense(
            int.Parse(itemData.Datas[1]),
            int.Parse(itemData.Datas[3]),
            int.Parse(itemData.Datas[2])
            ));
        Main.Instance.uiPopUpManager.main_DisassembleInformation.itemData = itemData;

        // Once marks the popup as handling this single entry.
        Main.Instance.uiPopUpManager.main_DisassembleInformation.currentCallType = Main_DisassembleInformation.CallType.Once;
    }

    public void Click_Lock()
    {
        string allDatas = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
        if (allDatas != null)
        {
            var search = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(allDatas);

            for (int i = 0; i < search.Length; i++)
            {
                if (
                        search[i].Datas[0].Equals(itemData.Datas[0]) &&
                        search[i].Datas[1].Equals(itemData.Datas[1])
                        )
                {
                    // With a lock slot present the flag flips between "1" and "0". Without one,
                    // the slot is appended as "1", so the first toggle on such an entry locks it.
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
                        List<string> tempdata = new List<string>();
                        foreach (var refData in itemData.Datas)
                        {
                            tempdata.Add(refData);
                        }

                        tempdata.Add("1");

                        itemData.Datas = tempdata.ToArray();
                    }

                    // The stored slot now points to itemData itself, so the toggled flag is what
                    // gets serialized.
                    search[i] = itemData;
                    break;
                }
            }

            // Every entry without a lock slot is padded to seven fields with "0" before saving.
            // This copies slots 0 to 5, so each entry must already hold at least six fields.
            List<RES_UserDatas_CharacterA> Sort = new List<RES_UserDatas_CharacterA>();
            for (int i = 0; i < search.Length; i++)
            {
                if (search[i].Datas.Length < 7)
                {
                    string[] tempdata = new string[7];
                    tempdata[0] = search[i].Datas[0];
                    tempdata[1] = search[i].Datas[1];
                    tempdata[2] = search[i].Datas[2];
                    tempdata[3] = search[i].Datas[3];
                    tempdata[4] = search[i].Datas[4];
                    tempdata[5] = search[i].Datas[5];
                    tempdata[6] = "0";

                    search[i].Datas = tempdata;
                }

                Sort.Add(search[i]);
            }

            // The list is passed by reference and written as SortItems leaves it.
            GamePlay.Instance.chestBoxManager.SortItems(ref Sort);

            // Only local storage is written here. The userDatasManager push waits for Hide, which
            // is triggered by the flag set below.
            GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Character_A.ToString(),
                JsonWriter.Serialize(Sort));
        }

        Check_Lock();
        // The upgrade panel's item list is rebuilt so that it shows the new lock state.
        Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetShopItem();

        IsChageLock = true;
    }

}
