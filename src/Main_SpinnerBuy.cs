/*
 * Drives the panel for one spinner entry, whose data is a string array: buying more copies with
 * jewels, levelling it up with owned copies plus gold, and opening a rank-up popup. Level-up needs
 * come from per-rank balance tables indexed by level minus one, and IsBuyOK, NeedGoldLvUp,
 * NeedCountLvUp and SetCount each repeat that lookup so they agree on cost and maximum level.
 * Buying and levelling both deserialize the stored spinner list from local data, change one entry,
 * re-sort the list by Datas[1] then Datas[3] descending, and pass the JSON to the user data
 * manager. The itemData field is the shared state, so SetDatas must run before the cost queries
 * and the buy, level-up and rank-up handlers, since all of them read it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UniRx;
using JsonFx.Json;

public class Main_SpinnerBuy : MonoBehaviour, IPopupShowHide 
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
    /// The entry being shown. Going by its use here, Datas[0] is the key matched when merging,
    /// Datas[1] the rank (0 to 3, mapped to the D, C, B and A tables), Datas[2] the owned count,
    /// Datas[3] the level and Datas[5] the icon name.
    /// </summary>
    public RES_UserDatas_CharacterA itemData;
    public GameObject fx_SpinnerLvUp;
    public GameObject Button_LvUp;
    public GameObject Button_LvUp_No;
    public GameObject Button_LvUp_Max;
    /// <summary>
    /// Each index lines up with the same index of the balance data's Status and Status_LvUp arrays,
    /// so these arrays must be no longer than those.
    /// </summary>
    public Text[] Status_Normal_Texts;
    public Text[] Status_Up_Texts;
    public Text Text_LvUp_Gold;
    public Text Text_LvUp_Gold_B;
    public Text Text_LvUp_NoGold;

    public GameObject RankUpInformation;
    public GameObject RankUpFail;
    public GameObject Button_RankUp;
    public GameObject Button_RankNo;
    public GameObject Button_RankMax;
    public Text Text_RankUp_Gold;
    public Text Text_RankUp_Gold_B;
    public Text Text_RankUp_NoGold;

    public Text Text_Cash;
    public Text Text_NoCash;

    /// <summary>
    /// Jewel price charged by Click_Buy; it is public and is not set anywhere in this class.
    /// </summary>
    public int needJewel;

    /// <summary>
    /// Pending timer that hides the level-up effect. Starting as Disposable.Empty makes the first
    /// Dispose in ShowEffect a no-op.
    /// </summary>
    IDisposable ShowEffectTimer = Disposable.Empty;
    /// <summary>
    /// Deactivating and then reactivating forces the object through a disable/enable cycle even if
    /// it is already visible, so its enable-time behaviour runs again.
    /// </summary>
    public void Click_RankNo()
    {
        RankUpInformation.SetActive(false);
        RankUpInformation.SetActive(true);
    }

    /// <summary>
    /// Same disable/enable restart as Click_RankNo, applied to the failure notice.
    /// </summary>
    public void Show_RankFail()
    {
        RankUpFail.SetActive(false);
        RankUpFail.SetActive(true);
    }

    /// <summary>
    /// The popup opens only for state 3 of IsRankUp (eligible and affordable); every other state
    /// just plays the click and does nothing. The popup is shown before it receives the data.
    /// </summary>
    public void Click_RankUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        if (IsRankUp() == 3)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_SpinnerRankUp);
            Main.Instance.uiPopUpManager.main_SpinnerRankUp.SetDatas(itemData);
        }
    }

    /// <summary>
    /// Returns a state that builds up step by step: 0 means level under 6, 1 means level 6 or more
    /// but fewer than two qualifying stored entries, 2 means enough entries but too few coins, and
    /// 3 means rank-up is possible. Rank 3 always ends as 4, whatever the earlier steps found.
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
            var UserData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            if (UserData != null)
            {
                var characterAs = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(UserData);

                int getCarNum = 0;
                for (int i = 0; i < characterAs.Length; i++)
                {
                    // Counts every stored entry with the same Datas[1] and level 6 or more, so a
                    // stored copy of itemData is counted as well. If no user data is stored, the
                    // result stays at 1.
                    if(characterAs[i].Datas[1].Equals(itemData.Datas[1]) && int.Parse(characterAs[i].Datas[3]) >= 6)
                    {
                        getCarNum = getCarNum + 1;
                    }
                }
                if(getCarNum >= 2)
                {
                    result = 2;
                }
            }
        }
        // The coin check only runs from state 2, and the cost is looked up by the current rank.
        if (result == 2 && GameStart.Instance.localDataManager.GetCoin() >= GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])))
        {
            result = 3;
        }

        // This check runs last, so it overrides states 0 to 3 for rank 3.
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

    public void Show() { gameObject.SetActive(true); }
    /// <summary>
    /// Because Click_Buy ends by calling Hide, a purchase also plays the click sound.
    /// </summary>
    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Charges needJewel, merges itemData into the stored spinner list, re-sorts the list and saves
    /// it. The panel closes whether or not the purchase went through.
    /// </summary>
    public void Click_Buy()
    {
        if(GameStart.Instance.localDataManager.GetJewel() >= needJewel)
        {
            GameStart.Instance.localDataManager.SetJewel((int)(GameStart.Instance.localDataManager.GetJewel() - needJewel));
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_"+itemData.Datas[0]);

            List<RES_UserDatas_CharacterA> characterAs = null;

            var UserData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());
            // With no stored data the list starts empty, so the bought entry becomes its only
            // element.
            if (UserData != null)
            {
                var tmpACharacterAs = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(UserData);

                characterAs = new List<RES_UserDatas_CharacterA>();
                for (int i = 0; i < tmpACharacterAs.Length; i++)
                {
                    characterAs.Add(tmpACharacterAs[i]);
                }
            }
            else
            {
                characterAs = new List<RES_UserDatas_CharacterA>();
            }

            bool equelData = false;
            for (int i = 0; i < characterAs.Count; i++)
            {
                // Entries merge only when both the key and the rank match, so the same key at a
                // different rank is kept as a separate entry.
                if (itemData.Datas[0].Equals(characterAs[i].Datas[0]) 
                        && int.Parse(itemData.Datas[1]) == int.Parse(characterAs[i].Datas[1]))
                {
                    // The stored count is parsed as a double and truncated back to int after
                    // adding; for example, "4" plus a purchased "3" stores "7".
                    characterAs[i].Datas[2] = ((int)(double.Parse(characterAs[i].Datas[2]) + int.Parse(itemData.Datas[2]))).ToString();
                    equelData = true;
                    break;
                }
            }

            if (!equelData)
            {
                // The itemData object itself is appended, not a new entry built from its fields.
                characterAs.Add(itemData);
            }

            // Exchange sort by rank, descending: each slot swaps with any later entry of higher
            // rank. For example, ranks [1, 3, 2] become [3, 1, 2] and then [3, 2, 1].
            for (int i = 0; i < characterAs.Count; i++)
            {
                for (int j = i + 1; j < characterAs.Count; j++)
                {
                    if (int.Parse(characterAs[i].Datas[1]) < int.Parse(characterAs[j].Datas[1]))
                    {
                        var T = characterAs[i];
                        characterAs[i] = characterAs[j];
                        characterAs[j] = T;
                    }
                }
            }

            // After the first pass, equal ranks sit next to each other. This pass only swaps
            // within a rank, ordering by level descending, so the rank order is kept.
            for (int i = 0; i < characterAs.Count; i++)
            {
                for (int j = i + 1; j < characterAs.Count; j++)
                {
                    if (int.Parse(characterAs[i].Datas[1]) == int.Parse(characterAs[j].Datas[1])
                        && int.Parse(characterAs[i].Datas[3]) < int.Parse(characterAs[j].Datas[3]))
                    {
                        var T = characterAs[i];
                        characterAs[i] = characterAs[j];
                        characterAs[j] = T;
                    }
                }
            }

            var _characterA = JsonWriter.Serialize(characterAs);
            // The sorted list is saved as the second argument, with null for the other two.
            GameStart.Instance.userDatasManager.Update_ResultChest(null, _characterA, null);
        }
        else
        {
            // Not enough jewels opens the jewel shop popup instead of charging anything.
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect_Jewel);
        }

        Hide();
    }

    /// <summary>
    /// Acts on IsBuyOK: state 1 (enough copies, too little gold) opens the shop popup; state 2
    /// spends the gold and the copies and raises the level by one; states 0 and 3 do nothing.
    /// </summary>
    public void Click_LvUp()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        if (IsBuyOK(itemData) == 1)
        {
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ShopConnect);
        }
        else if (IsBuyOK(itemData) == 2)
        {
            // The gold cost includes the relic discount, the same discounted cost IsBuyOK
            // checked affordability against.
            double needGold = NeedGoldLvUp(itemData);
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - needGold);

            // The list is re-read from storage, so the entry changed here is a new object,
            // separate from the current itemData.
            var userData = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());

            if (userData != null)
            {
                var characterAs = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(userData);
                for (int i = 0; i < characterAs.Length; i++)
                {
                    // The entry is matched by key and rank, the same pair Click_Buy uses for
                    // merging.
                    if (characterAs[i].Datas[0].Equals(itemData.Datas[0]) && characterAs[i].Datas[1].Equals(itemData.Datas[1]))
                    {
                        // NeedCountLvUp reads the level from itemData, which still holds the old
                        // level here. The copies are therefore charged at the pre-upgrade level,
                        // for example 5 copies taken at level 2 before the stored level becomes 3.
                        characterAs[i].Datas[2] = (int.Parse(characterAs[i].Datas[2]) - NeedCountLvUp(itemData)).ToString();
                        characterAs[i].Datas[3] = (int.Parse(characterAs[i].Datas[3]) + 1).ToString();
                        // From here on, the panel shows the updated stored entry.
                        itemData = characterAs[i];
                        break;
                    }
                }


                // Same two-pass ordering as Click_Buy: rank descending, then level descending
                // within each rank.
                for (int i = 0; i < characterAs.Length; i++)
                {
                    for (int j = i + 1; j < characterAs.Length; j++)
                    {
                        if (int.Parse(characterAs[i].Datas[1]) < int.Parse(characterAs[j].Datas[1]))
                        {
                            var T = characterAs[i];
                            characterAs[i] = characterAs[j];
                            characterAs[j] = T;
                        }
                    }
                }

                for (int i = 0; i < characterAs.Length; i++)
                {
                    for (int j = i + 1; j < characterAs.Length; j++)
                    {
                        if (int.Parse(characterAs[i].Datas[1]) == int.Parse(characterAs[j].Datas[1])
                            && int.Parse(characterAs[i].Datas[3]) < int.Parse(characterAs[j].Datas[3]))
                        {
                            var T = characterAs[i];
                            characterAs[i] = characterAs[j];
                            characterAs[j] = T;
                        }
                    }
                }

                var _characterA = JsonWriter.Serialize(characterAs);
                // The save goes through Update_Spinner. This panel is then refreshed, followed by
                // the upgrade panel's list, and the effect plays last.
                GameStart.Instance.userDatasManager.Update_Spinner(_characterA);
                SetDatas(itemData);
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Spinner.SetDatas();

                ShowEffect();
            }
        }
    }

    /// <summary>
    /// Restarts the particle system from the beginning even if it is already playing, then hides
    /// the effect after one second.
    /// </summary>
    public void ShowEffect()
    {
        fx_SpinnerLvUp.SetActive(true);
        fx_SpinnerLvUp.GetComponent<ParticleSystem>().Stop();
        fx_SpinnerLvUp.GetComponent<ParticleSystem>().Play();

        // Cancelling the earlier timer stops a previous level-up from hiding the effect less than
        // a second after a new one starts.
        ShowEffectTimer.Dispose();
        ShowEffectTimer = Disposable.Empty;
        ShowEffectTimer = Observable.Timer(System.TimeSpan.FromSeconds(1))
                .Subscribe(_ =>
                {
                    fx_SpinnerLvUp.SetActive(false);
                });
    }


    /// <summary>
    /// Stores the entry, then loads the grade sprites by rank and the icon by Datas[5] from
    /// Resources, before building the stat texts.
    /// </summary>
    public void SetDatas(RES_UserDatas_CharacterA _itemData)
    {
        itemData = _itemData;

        Lv.text = "Lv " + itemData.Datas[3];
        GradeImage.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
        Grade_Back_Image.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
        Icon.sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);

        SetPlusStats_Spinner();
    }
    /// <summary>
    /// Writes each stat at the current level as base + (level − 1) × per-level gain. When IsBuyOK
    /// reports that a level-up is affordable, it also shows the gain the next level would add.
    /// </summary>
    void SetPlusStats_Spinner()
    {
        GameBalanceData_Spinner gameBalanceData_Spinner = GameStart.Instance.gameBalanceManager.GetData_Spinner(itemData.Datas[0]);
        for (int i = 0; i < Status_Normal_Texts.Length; i++)
        {
            int _i = i;
            int Lv = int.Parse(itemData.Datas[3]);

            // A stat is hidden when both its base value and its per-level gain are zero or
            // negative.
            if (gameBalanceData_Spinner.Status[_i] > 0 || gameBalanceData_Spinner.Status_LvUp[_i] > 0)
            {
                Status_Normal_Texts[i].gameObject.SetActive(true);

                // Indices 3, 7, 8 and 9 are shown as percentages, scaled by 100 and rounded to two
                // decimals. For example, base 0.05, gain 0.01 and level 3 give 0.07, then 700
                // after scaling, then 7, shown as "7%".
                if (_i == 3 || _i == 7 || _i == 8 || _i == 9)
                {
                    Status_Normal_Texts[i].text = ((Mathf.Round((gameBalanceData_Spinner.Status[_i] + (Lv - 1) * gameBalanceData_Spinner.Status_LvUp[_i]) * 100 * 100) / 100).ToString()) + "%";
                }
                else
                {
                    // Other stats are rounded to two decimals. For example, base 10, gain 1.5 and
                    // level 3 give 13.
                    Status_Normal_Texts[i].text = ((Mathf.Round((gameBalanceData_Spinner.Status[_i] + (Lv - 1) * gameBalanceData_Spinner.Status_LvUp[_i])*100)/100).ToString());
                }
            }
            else
            {
                Status_Normal_Texts[i].gameObject.SetActive(false);
            }
        }

        // Gain texts appear only in state 2 (copies and gold both enough). In any other state they
        // are all hidden.
        if (IsBuyOK(itemData) == 2)
        {
            for (int i = 0; i < Status_Up_Texts.Length; i++)
            {
                int _i = i;
                int Lv = int.Parse(itemData.Datas[3]);
                int Lv2 = int.Parse(itemData.Datas[3]) + 1;

                if (gameBalanceData_Spinner.Status[_i] > 0 || gameBalanceData_Spinner.Status_LvUp[_i] > 0)
                {
                    Status_Up_Texts[i].gameObject.SetActive(true);

                    if (_i == 3 || _i == 7 || _i == 8 || _i == 9)
                    {
                        // Each level's value is rounded on its own before subtracting. With the
                        // example above, level 4 gives 8% and level 3 gives 7%, shown as "+1%".
                        Status_Up_Texts[i].text = "+" + ((Mathf.Round((gameBalanceData_Spinner.Status[_i] + (Lv2 - 1) * gameBalanceData_Spinner.Status_LvUp[_i]) * 100 * 100) / 100) - (Mathf.Round((gameBalanceData_Spinner.Status[_i] + (Lv - 1) * gameBalanceData_Spinner.Status_LvUp[_i]) * 100 * 100) / 100)).ToString() + "%";
                    }
                    else
                    {
                        Status_Up_Texts[i].text = "+" + ((Mathf.Round((gameBalanceData_Spinner.Status[_i] + (Lv2 - 1) * gameBalanceData_Spinner.Status_LvUp[_i]) * 100) / 100) - (Mathf.Round((gameBalanceData_Spinner.Status[_i] + (Lv - 1) * gameBalanceData_Spinner.Status_LvUp[_i]) * 100) / 100)).ToString();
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
    /// Returns 0 when copies are too few, 1 when there are enough copies but too little gold, 2
    /// when both are enough, and 3 at maximum level. Rank comes from Datas[1] and level from
    /// Datas[3].
    /// </summary>
    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        int result = -1;
        int Rank = int.Parse(itemData.Datas[1]);
        int userLv = int.Parse(itemData.Datas[3]);
        int needCount = 0;

        // Level L reads table entry L − 1, so level 1 uses the first entry.
        if (Rank == 0)
        {
            // Past the end of the table, needCount stays 0 and the gold is 0. Any owned count then
            // passes, so the result would become 2 unless the max-level check below sets 3.
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[userLv - 1]);
            }
        }
        if (Rank == 1)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[userLv - 1]);
            }
        }
        if (Rank == 2)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[userLv - 1]);
            }
        }
        if (Rank == 3)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[userLv - 1]);
            }
        }

        // Overwrites the -1 start value, so a rank outside 0 to 3 (needCount 0) gives at least 1.
        result = 0;

        // The owned count must reach the requirement. For example, 5 needed with "6" owned passes,
        // and then the gold decides between 1 and 2.
        if (needCount <= int.Parse(itemData.Datas[2]))
        {
            result = 1;
            // This compares the gold cost with the relic discount applied.
            if (NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin())   
            {
                result = 2;
            }
        }

        // The maximum level is the table length plus one. With a 9-entry table, level 10 finds no
        // entry and then gets 3 here.
        if (Rank == 0 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length + 1 == userLv)
        {
            result = 3;
        }

        if (Rank == 1 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length + 1 == userLv)
        {
            result = 3;
        }

        if (Rank == 2 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length + 1 == userLv)
        {
            result = 3;
        }

        if (Rank == 3 && JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length + 1 == userLv)
        {
            result = 3;
        }

        return result;
    }

    /// <summary>
    /// Gold for the next level, read from the gold table at the same index as the count table and
    /// multiplied by one minus the rank's relic value. It returns 0 past the table end or for an
    /// unknown rank. The bound comes from the count table, so the gold table must be at least as
    /// long.
    /// </summary>
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        int Rank = int.Parse(itemData.Datas[1]);
        int userLv = int.Parse(itemData.Datas[3]);
        int needCount = 0;
        double needGold = 0;

        if (Rank == 0)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
                // Relic slots 10 to 13 follow ranks 0 to 3. For example, 1000 gold with a relic
                // value of 0.2 costs 800.
                needGold = needGold * (1f - Main.Instance.relicsManager.ConvertDataList[10]);
            }
        }
        if (Rank == 1)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
                needGold = needGold * (1f - Main.Instance.relicsManager.ConvertDataList[11]);
            }
        }

        if (Rank == 2)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
                needGold = needGold * (1f - Main.Instance.relicsManager.ConvertDataList[12]);
            }
        }
        if (Rank == 3)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
                needGold = needGold * (1f - Main.Instance.relicsManager.ConvertDataList[13]);
            }
        }

        return needGold;
    }
    /// <summary>
    /// Copies needed for the next level from the rank's count table. It returns 0 past the table
    /// end or for an unknown rank, and the result is what Click_LvUp subtracts from the owned
    /// count.
    /// </summary>
    public int NeedCountLvUp(RES_UserDatas_CharacterA itemData)
    {
        int Rank = int.Parse(itemData.Datas[1]);
        int userLv = int.Parse(itemData.Datas[3]);
        int needCount = 0;
        double needGold = 0;

        if (Rank == 0)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }
        if (Rank == 1)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }

        if (Rank == 2)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }
        if (Rank == 3)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }

        return needCount;
    }

    /// <summary>
    /// Shows one price text and one button for the IsBuyOK state. The three price texts all hold
    /// the same discounted cost, formatted with commas.
    /// </summary>
    public void SetButtons()
    {
        int IsBuyOk = IsBuyOK(itemData);
        double NeedGold = NeedGoldLvUp(itemData);
        Text_LvUp_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGold);
        Text_LvUp_Gold_B.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGold); ;
        Text_LvUp_NoGold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(NeedGold); ;

        // All price texts are hidden first, so only the state branch below decides which one
        // shows.
        Text_LvUp_Gold.gameObject.SetActive(false);
        Text_LvUp_Gold_B.gameObject.SetActive(false);
        Text_LvUp_NoGold.gameObject.SetActive(false);
        // State 0 shows the price next to the inactive-looking button, Button_LvUp_No.
        if (IsBuyOk == 0)
        {
            Text_LvUp_Gold_B.gameObject.SetActive(true);
            Button_LvUp.SetActive(false);
            Button_LvUp_No.SetActive(true);
            Button_LvUp_Max.SetActive(false);
        }
        else if (IsBuyOk == 1)
        {
            // State 1 keeps the level-up button active even though gold is short. Clicking it then
            // opens the shop popup through Click_LvUp.
            Text_LvUp_NoGold.gameObject.SetActive(true);
            Button_LvUp.SetActive(true);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(false);
        }
        else if (IsBuyOk == 2)
        {
            Text_LvUp_Gold.gameObject.SetActive(true);
            Button_LvUp.SetActive(true);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(false);
        }
        else if (IsBuyOk == 3)
        {
            // At maximum level, none of the price texts are shown.
            Button_LvUp.SetActive(false);
            Button_LvUp_No.SetActive(false);
            Button_LvUp_Max.SetActive(true);
        }
    }
    /// <summary>
    /// Writes an "owned / needed" label and fills the slider with the owned fraction, using the
    /// same table lookup as IsBuyOK.
    /// </summary>
    void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider)
    {
        int Rank = int.Parse(itemData.Datas[1]);
        int userLv = int.Parse(itemData.Datas[3]);
        int needCount = 0;
        double needGold = 0;

        if (Rank == 0)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_D_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }
        if (Rank == 1)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_C_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }
        if (Rank == 2)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_B_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }
        if (Rank == 3)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount")).Length > userLv - 1)
            {
                needCount = int.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpCount"))[userLv - 1]);
                needGold = double.Parse(JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Spinner_A_LvUpGold"))[userLv - 1], CultureInfo.InvariantCulture);
            }
        }

        // A need of 0 (maximum level or an unknown rank) is shown as "-" instead of a number.
        if (needCount > 0)
        {
            text.text = (itemData.Datas[2] + " / " + needCount);
        }
        else
        {
            text.text = (itemData.Datas[2] + " / " + "-");
        }

        // For example, 3 owned of 5 needed gives 0.6. More than enough copies clamps to 1, and so
        // does a positive count divided by a need of 0, which comes out as infinity in float
        // division.
        float fillAmount = (float)(float.Parse(itemData.Datas[2]) / (float)needCount);

        if (fillAmount > 1)
        {
            fillAmount = 1;
        }
        slider.value = fillAmount;
    }
}
