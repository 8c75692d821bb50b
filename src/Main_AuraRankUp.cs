/*
 * Drives the aura rank-up and level-up panel: it shows one stored aura entry, lists same-grade
 * entries at level 6 or above that can be given up, and applies level-ups and chance-based
 * rank-ups to the stored list. Each entry is a string array read from localDataManager under the
 * Character_B key, where index 1 is the grade, 2 the piece count, 3 the level and 5 the icon name.
 * SetDatas must run first because it sets itemData and rebuilds the candidate list, and
 * itemData_Sacrifice must be set before SetSpinnerImage or Run_RankUp read it. Click_RankUp works
 * out whether protection books cover a failure and hands Run_RankUp to a confirm popup, which
 * calls it back. Each change deserializes the whole list, edits it and hands it back as JSON to
 * userDatasManager.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using JsonFx.Json;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class Main_AuraRankUp : MonoBehaviour, IPopupShowHide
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
    /// Main entry being upgraded; SetDatas replaces it, and Run_RankUp and Click_LvUp swap it for
    /// the freshly deserialized copy, so later reads see the edited values.
    /// </summary>
    public RES_UserDatas_CharacterA itemData;
    /// <summary>
    /// Entry given up in a rank-up; its grade picks the chance table and its level adds to the
    /// table index. It must be set before SetSpinnerImage or Run_RankUp run.
    /// </summary>
    public RES_UserDatas_CharacterA itemData_Sacrifice;

    public Image rankUpIconImage;
    public Text rankUpCostText;
    public Text Text_Per;

    public Text ProtectionBookCount;

    private int SkinCount = 65;

    /// <summary>
    /// Rows for the scroller, rebuilt by SetItemList; the nested delegate reads its Count, and each
    /// cell is given only an index into it.
    /// </summary>
    public SmallList<ScrollItem_SpinnerRankUp> scrollList = new SmallList<ScrollItem_SpinnerRankUp>();
    public int SelectCharacterIndex;

    public EnhancedScrollerCellView cellViewPrefab;
    public EnhancedScroller ScrollView;
    [SerializeField] private ScrollView_SpinnerRankUp_Delegate scrollView_Delegate;

    /// <summary>
    /// Played from the start with Main_SpinnerRankUp after either rank-up outcome, and reset to
    /// Idle by SetDatas.
    /// </summary>
    public Animator RankUpAnim;

    /// <summary>
    /// Starts as Disposable.Empty, so the first Dispose in ShowEffect has nothing to cancel.
    /// </summary>
    private IDisposable ShowEffectTimer = Disposable.Empty;
    
    #region IPopupShowHide implementation

    public void DataRefresh()
    {
    }

    /// <summary>
    /// Set by Click_RankUp and read in Run_RankUp's failure branch: true means protection books are
    /// spent and levels kept, false means both entries drop to level 1.
    /// </summary>
    private bool usedProectionBook = false;
    
    /// <summary>
    /// Grades 0, 1 and 2 read the book cost from PB_Upgrade_D, _C and _B; any other grade leaves
    /// needBook at 0, so any book count, even zero, passes and the Ok popup opens. Both paths pass
    /// Run_RankUp as the popup's callback, so the rank-up itself runs only when the player confirms
    /// there. Nothing happens when itemData is null.
    /// </summary>
    public void Click_RankUp()
    {
        usedProectionBook = false;
        if (itemData != null)
        {
            int gradeIndex = int.Parse(itemData.Datas[1]);
            int needBook = 0;
            if (gradeIndex == 0)
            {
                needBook = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_D"));
            }
            else if (gradeIndex == 1)
            {
                needBook = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_C"));
            }
            else if (gradeIndex == 2)
            {
                needBook = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_B"));
            }
        
            int nowBook = GameStart.Instance.localDataManager.GetProtectionBook();
            // With 3 books owned and a cost of 2 the flag becomes true; with 1 owned it stays
            // false and the low-book popup opens instead.
            if (nowBook >= needBook)
            {
                usedProectionBook = true;
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RankUp_ProtectionBookOk);
                Main.Instance.uiPopUpManager.main_RankUp_ProtectionBookOk.RankUpCallback = Run_RankUp;
            }
            else
            {
                usedProectionBook = false;
                Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_RankUp_ProtectionBookLow);
                Main.Instance.uiPopUpManager.main_RankUp_ProtectionBookLow.RankUpCallback = Run_RankUp;
            }    
        }
    }

    /// <summary>
    /// Runs only when IsRankUp returns 3: main entry at level 6 or above, at least two such entries
    /// of its grade, enough coin, and a grade other than 3. A random roll against a table value
    /// decides success, and the coin is charged before either outcome is applied.
    /// </summary>
    public void Run_RankUp()
    {
        if (IsRankUp() == 3)
        {
            bool ret = false;
            int per = 0;
            
            // The sacrifice's grade, not the main one, picks the table: 0, 1 and 2 read the D, C
            // and B tables. Any other grade keeps per at 0 and ret false, so the attempt takes the
            // failure branch.
            if (int.Parse(itemData_Sacrifice.Datas[1]) == 0)
            {
                string[] percenyt = JsonHelper.getJsonArray<string>(
                    GameStart.Instance.balanceDataManager.GetData("Aura_D_RankUpPer"));
                // The index is the sum of both levels minus 1: a main entry at level 6 and a
                // sacrifice at level 7 read entry 12. Random.Range with int bounds returns 0 to
                // 99, so a table value of 40 succeeds on 40 of the 100 results.
                per = int.Parse(percenyt[int.Parse(itemData.Datas[3]) + int.Parse(itemData_Sacrifice.Datas[3]) - 1]);
                if (Random.Range(0, 100) < per)
                {
                    ret = true;
                }  
            }
            else if (int.Parse(itemData_Sacrifice.Datas[1]) == 1)
            {
                string[] percenyt = JsonHelper.getJsonArray<string>(
                    GameStart.Instance.balanceDataManager.GetData("Aura_C_RankUpPer"));
                per = int.Parse(percenyt[int.Parse(itemData.Datas[3]) + int.Parse(itemData_Sacrifice.Datas[3]) - 1]);
                if (Random.Range(0, 100) < per)
                {
                    ret = true;
                }  
            }
            else if (int.Parse(itemData_Sacrifice.Datas[1]) == 2)
            {
                string[] percenyt = JsonHelper.getJsonArray<string>(
                    GameStart.Instance.balanceDataManager.GetData("Aura_B_RankUpPer"));
                per = int.Parse(percenyt[int.Parse(itemData.Datas[3]) + int.Parse(itemData_Sacrifice.Datas[3]) - 1]);
                if (Random.Range(0, 100) < per)
                {
                    ret = true;
                }  
            }
            
            // The cost follows the main entry's grade and is charged whether the roll succeeded or
            // not.
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin()-
                GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
            
            
            // Both outcomes deserialize the stored list fresh, so edits start from the saved state
            // rather than from the cached fields.
            string s = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (s != null)
            {
                if (ret)
                {
                    RES_UserDatas_CharacterA[] res = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(s);
                    for (int i = 0; i < res.Length; i++)
                    {
                        // Entries are matched by ID and grade together; a match gets its level
                        // reset to 1 and replaces the field with the list's copy. Both entries
                        // stay in the list at level 1 after a success.
                        if (res[i].Datas[0].Equals(itemData.Datas[0]) && res[i].Datas[1].Equals(itemData.Datas[1]))
                        {
                            res[i].Datas[3] = "1";
                            itemData = res[i];
                        }
                        if (res[i].Datas[0].Equals(itemData_Sacrifice.Datas[0]) && res[i].Datas[1].Equals(itemData_Sacrifice.Datas[1]))
                        {
                            res[i].Datas[3] = "1";
                            itemData_Sacrifice = res[i];
                        }
                    }

                    RES_UserDatas_CharacterA target = new RES_UserDatas_CharacterA();
                    List<string> mm = new List<string>();
                    // The new entry's ID adds 10000 to the number after the Aura_ prefix, so
                    // Aura_5 becomes Aura_10005; its grade is one higher, count and level are 1,
                    // and fields 4 and 5 are copied from the main entry.
                    mm.Add("Aura_" + (int.Parse(itemData.Datas[0].Replace("Aura_", string.Empty)) + 10000));
                    mm.Add((int.Parse(itemData.Datas[1]) + 1).ToString());
                    mm.Add("1");
                    mm.Add("1");
                    mm.Add(itemData.Datas[4]);
                    mm.Add(itemData.Datas[5]);            
                    target.Datas = mm.ToArray();

                    bool hasTarget = false;
                    // If an entry with the new ID and grade already exists, its count goes up by 1
                    // and it becomes target, so no duplicate is added.
                    for (int i = 0; i < res.Length; i++)
                    {
                        if (res[i].Datas[0].Equals(target.Datas[0]) && res[i].Datas[1].Equals(target.Datas[1]))
                        {
                            res[i].Datas[2] = (int.Parse(res[i].Datas[2]) + 1).ToString();
                            target = res[i];
                        
                            hasTarget = true;
                            break;
                        }
                    }
                
                
                    // The array is copied into a list so the new entry can be appended when no
                    // match existed.
                    List<RES_UserDatas_CharacterA> li = new List<RES_UserDatas_CharacterA>();
                    for (int i = 0; i < res.Length; i++)
                    {
                        li.Add(res[i]);
                    }

                    if (!hasTarget)
                    {
                        li.Add(target);
                    }

                    // Exchange sort by grade, highest first: for each slot, any later entry with a
                    // higher grade is swapped in.
                    for (int i = 0; i < li.Count; i++)
                    {
                        for (int j = i + 1; j < li.Count; j++)
                        {
                            if (int.Parse(li[i].Datas[1]) < int.Parse(li[j].Datas[1]))
                            {
                                RES_UserDatas_CharacterA it = li[i];
                                li[i] = li[j];
                                li[j] = it;
                            }
                        }    
                    }
                
                    // Second pass orders entries of equal grade by level, highest first; it only
                    // swaps between equal grades, so the grade order from the first pass holds.
                    for (int i = 0; i < li.Count; i++)
                    {
                        for (int j = i + 1; j < li.Count; j++)
                        {
                            if (int.Parse(li[i].Datas[1]) == int.Parse(li[j].Datas[1]))
                            {
                                if (int.Parse(li[i].Datas[3]) < int.Parse(li[j].Datas[3]))
                                {
                                    RES_UserDatas_CharacterA it = li[i];
                                    li[i] = li[j];
                                    li[j] = it;
                                }
                            }
                        }    
                    }

                    // The new entry becomes the selected one for Status mode, keyed by its ID and
                    // grade.
                    GameStart.Instance.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status,
                        new LocalData_SelectdSpinner
                        {
                            ID = target.Datas[0],
                            grade = int.Parse(target.Datas[1])
                        });
                    string str = JsonWriter.Serialize(li.ToArray());
                    // The whole sorted list is serialized and handed over in one call.
                    GameStart.Instance.userDatasManager.Update_ResultChest(null, null, str);

                    // The information popup and the upgrade panel refresh from the new target and
                    // the saved data.
                    Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(target);
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();
                    
                    RankUpAnim.Play("Main_SpinnerRankUp", -1, 0f);
                    Main.Instance.mainMenuEffectManager.ShowRankUpEffect();

                    // The panel hides 0.3 seconds after the animation and effect start; Hide also
                    // plays the click sound.
                    Observable.Timer(TimeSpan.FromSeconds(0.3f)).Subscribe(_ => { Hide(); });
                }
                else
                {
                    RES_UserDatas_CharacterA[] res = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(s);

                    // Without books, a failure costs both entries their levels, reset to 1 just as
                    // in a success.
                    if (!usedProectionBook)
                    {
                        for (int i = 0; i < res.Length; i++)
                        {
                            if (res[i].Datas[0].Equals(itemData.Datas[0]) && res[i].Datas[1].Equals(itemData.Datas[1]))
                            {
                                res[i].Datas[3] = "1";
                                itemData = res[i];
                            }
                            if (res[i].Datas[0].Equals(itemData_Sacrifice.Datas[0]) && res[i].Datas[1].Equals(itemData_Sacrifice.Datas[1]))
                            {
                                res[i].Datas[3] = "1";
                                itemData_Sacrifice = res[i];
                            }
                        }
                    }
                    else
                    {
                        // With books, levels stay as they were; the book cost is looked up again
                        // from the main grade, subtracted, and a per-grade analytics event is
                        // logged. For example, 5 books and a cost of 2 leave 3.
                        int gradeIndex = int.Parse(itemData.Datas[1]);
                        int needBook = 0;
                        if (gradeIndex == 0)
                        {
                            needBook = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_D"));
                        }
                        else if (gradeIndex == 1)
                        {
                            needBook = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_C"));
                        }
                        else if (gradeIndex == 2)
                        {
                            needBook = int.Parse(GameStart.Instance.balanceDataManager.GetData("PB_Upgrade_B"));
                        }
                        
                        int nowBook = GameStart.Instance.localDataManager.GetProtectionBook();
                        GameStart.Instance.localDataManager.SetProtectionBook(nowBook - needBook);
                        
                        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Use_ProtectionBook_" + gradeIndex);
                    }

                    
                    
                    // Same two-pass ordering as the success branch: grade descending, then level
                    // descending within a grade.
                    List<RES_UserDatas_CharacterA> li = new List<RES_UserDatas_CharacterA>();
                    for (int i = 0; i < res.Length; i++)
                    {
                        li.Add(res[i]);
                    }

                    for (int i = 0; i < li.Count; i++)
                    {
                        for (int j = i + 1; j < li.Count; j++)
                        {
                            if (int.Parse(li[i].Datas[1]) < int.Parse(li[j].Datas[1]))
                            {
                                RES_UserDatas_CharacterA it = li[i];
                                li[i] = li[j];
                                li[j] = it;
                            }
                        }    
                    }
                
                    for (int i = 0; i < li.Count; i++)
                    {
                        for (int j = i + 1; j < li.Count; j++)
                        {
                            if (int.Parse(li[i].Datas[1]) == int.Parse(li[j].Datas[1]))
                            {
                                if (int.Parse(li[i].Datas[3]) < int.Parse(li[j].Datas[3]))
                                {
                                    RES_UserDatas_CharacterA it = li[i];
                                    li[i] = li[j];
                                    li[j] = it;
                                }
                            }
                        }    
                    }
                    
                    string str = JsonWriter.Serialize(li.ToArray());
                    GameStart.Instance.userDatasManager.Update_ResultChest(null, null, str);
                    
                    // The information popup shows the main entry; after 0.3 seconds this panel
                    // hides and the popup's failure display is shown.
                    Main.Instance.uiPopUpManager.main_AuraInformation.SetDatas(itemData);
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
                    Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_UpGrade_UserInfo.SetStats();

                    RankUpAnim.Play("Main_SpinnerRankUp", -1, 0f);

                    Observable.Timer(TimeSpan.FromSeconds(0.3f)).Subscribe(_ =>
                    {
                        Hide();
                        Main.Instance.uiPopUpManager.main_AuraInformation.Show_RankFail();
                    });
                }
            }
        }
    }
    
    /// <summary>
    /// Lists candidate sacrifices: entries of the main entry's grade at level 6 or above, excluding
    /// any with the same ID. The scroller's object, inactive since Awake, is forced awake and
    /// activated before the rows are rebuilt, and ReloadData then pulls them through the nested
    /// delegate. With no stored data the list stays empty and the scroller reloads with zero cells.
    /// </summary>
    public void SetItemList()
    {
        DataRefresh();
        
        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);

        scrollList.Clear();
        // The selection index resets to the first row on each rebuild.
        SelectCharacterIndex = 0;
        string s = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
        if (s != null)
        {
            RES_UserDatas_CharacterA[] res = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(s);
            for (int i = 0; i < res.Length; i++)
            {
                if (res[i].Datas[1].Equals(itemData.Datas[1]) && int.Parse(res[i].Datas[3]) >= 6 && !res[i].Datas[0].Equals(itemData.Datas[0]))
                {
                    ScrollItem_SpinnerRankUp sp = new ScrollItem_SpinnerRankUp();
                    sp.userDatas_CharacterA = res[i];
                    scrollList.Add(sp);
                }
            }
        }
        ScrollView.ReloadData();
    }

    /// <summary>
    /// Shows the sacrifice icon and its success chance using the same table choice and index as
    /// Run_RankUp, so the shown percent is the one the roll uses. A sacrifice grade outside 0 to 2
    /// leaves Text_Per unchanged.
    /// </summary>
    public void SetSpinnerImage(string spinnerImg)
    {
        rankUpIconImage.sprite = Resources.Load<Sprite>("AuraPartsImage/" + spinnerImg);
        
        if (int.Parse(itemData_Sacrifice.Datas[1]) == 0)
        {
            string[] percenyt = JsonHelper.getJsonArray<string>(
                GameStart.Instance.balanceDataManager.GetData("Aura_D_RankUpPer"));
            Text_Per.text = percenyt[int.Parse(itemData.Datas[3]) + int.Parse(itemData_Sacrifice.Datas[3]) - 1] + "%";
        }
        else if (int.Parse(itemData_Sacrifice.Datas[1]) == 1)
        {
            string[] percenyt = JsonHelper.getJsonArray<string>(
                GameStart.Instance.balanceDataManager.GetData("Aura_C_RankUpPer"));
            Text_Per.text = percenyt[int.Parse(itemData.Datas[3]) + int.Parse(itemData_Sacrifice.Datas[3]) - 1] + "%";
        }
        else if (int.Parse(itemData_Sacrifice.Datas[1]) == 2)
        {
            string[] percenyt = JsonHelper.getJsonArray<string>(
                GameStart.Instance.balanceDataManager.GetData("Aura_B_RankUpPer"));
            Text_Per.text = percenyt[int.Parse(itemData.Datas[3]) + int.Parse(itemData_Sacrifice.Datas[3]) - 1] + "%";
        }
    }

    #endregion
    /// <summary>
    /// The scroller starts hidden; SetItemList activates it.
    /// </summary>
    public void Awake()
    {
        ScrollView.gameObject.SetActive(false);
    }

    /// <summary>
    /// The delegate is created at runtime, replacing any serialized one, and reads its data through
    /// Main.Instance.uiPopUpManager.main_AuraRankUp rather than through this object.
    /// </summary>
    public void Start()
    {
        scrollView_Delegate = new ScrollView_SpinnerRankUp_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }

    /// <summary>
    /// Returns a stage: 0 when the main level is below 6, 1 when there are fewer than two
    /// same-grade entries at level 6 or above, 2 when coin is short, 3 when ready. Grade 3 returns
    /// 4 whatever the earlier stages gave. If no stored data exists it stops at 1.
    /// </summary>
    public int IsRankUp()
    {
        int ret = 0;

        // 유니크까지 업글가능한가?
        if (int.Parse(itemData.Datas[3]) >= 6)
        {
            ret = 1;
        }
        //Uni 개수가 2개 이상인가?
        if (ret == 1)
        {
            string s = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (s != null)
            {
                RES_UserDatas_CharacterA[] res = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(s);
                int count = 0;
                for (int i = 0; i < res.Length; i++)
                {
                    // Only grade and level are compared, so the main entry counts itself, and a
                    // count of 2 means one other candidate exists.
                    if (res[i].Datas[1].Equals(itemData.Datas[1]) && int.Parse(res[i].Datas[3]) >= 6)
                    {
                        count++;
                    }
                }

                if (count >= 2)
                {
                    ret = 2;
                }
            }
        }

        if (ret == 2)
        {
            // The cost depends on the main entry's grade, the same cost Run_RankUp charges.
            if (GameStart.Instance.localDataManager.GetCoin() >= GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])))
            {
                ret = 3;
            }
            else
            {
                ret = 2;
            }
        }

        if (int.Parse(itemData.Datas[1]) == 3)
        {
            ret = 4;
        }

        if (GameStart.Instance.staticSet.IsLog)
        {
            print("RankUp = " + ret);   
        }
        return ret;
    }

    /// <summary>
    /// Redraws the visible cells without reloading the row count.
    /// </summary>
    public void SetSelectItem()
    {
        ScrollView.RefreshActiveCellViews();
    }

    /// <summary>
    /// Opening the panel also refreshes the protection book count.
    /// </summary>
    public void Show()
    {
        gameObject.SetActive(true);
        SetProtectionBookCount();
    }

    private void SetProtectionBookCount()
    {
        ProtectionBookCount.text = GameStart.Instance.localDataManager.GetProtectionBook().ToString();
    }
    /// <summary>
    /// Plays the click sound on every hide, including the timed hides after a rank-up.
    /// </summary>
    public void Hide()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        gameObject.SetActive(false);
    }

    /// <summary>
    /// An IsBuyOK result of 1 means enough pieces but not enough coin, so the shop popup opens; 2
    /// spends the discounted gold, subtracts the level's piece count and raises the level by 1.
    /// Results 0 and 3 do nothing.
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
            // The charge is the discounted price, the same price IsBuyOK checks.
            double needGold = NeedGoldLvUp(itemData);
            GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - needGold);

            string s = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());
            if (s != null)
            {
                RES_UserDatas_CharacterA[] res = JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(s);
                for (int i = 0; i < res.Length; i++)
                {
                    if (res[i].Datas[0].Equals(itemData.Datas[0]) && res[i].Datas[1].Equals(itemData.Datas[1]))
                    {
                        // Count and level are both read from the entry before the change: at level
                        // 3, needing 10 pieces with 14 owned, the entry ends at level 4 with 4
                        // pieces.
                        res[i].Datas[2] = (int.Parse(res[i].Datas[2]) - NeedCountLvUp(itemData)).ToString();
                        res[i].Datas[3] = (int.Parse(res[i].Datas[3]) + 1).ToString();
                        itemData = res[i];
                        break;
                    }
                }

                // Unlike Run_RankUp, the list is saved in its stored order without sorting.
                string str = JsonWriter.Serialize(res);
                GameStart.Instance.userDatasManager.Update_ResultChest(null, null, str);

                // SetDatas redraws this panel and rebuilds the sacrifice list from the updated
                // entry.
                SetDatas(itemData);
                Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Character.SetDatas();
                
                ShowEffect();
            }
        }
    }
    
    /// <summary>
    /// Disposing the earlier subscription first leaves at most one one-second timer pending across
    /// repeated calls.
    /// </summary>
    public void ShowEffect()
    {
        ShowEffectTimer.Dispose();
        ShowEffectTimer = Disposable.Empty;

        ShowEffectTimer = Observable.Timer(TimeSpan.FromSeconds(1)).Subscribe(_ =>
        {
        });
    }

    /// <summary>
    /// Must run before the rank-up or level-up actions, since it sets itemData. The level text is
    /// swapped for LvMax when IsBuyOK reports the maximum level, the rank-up cost is shown with
    /// comma grouping, the animator restarts Idle from its beginning, and SetItemList rebuilds the
    /// candidate list.
    /// </summary>
    public void SetDatas(RES_UserDatas_CharacterA _itemData)
    {
        itemData = _itemData;

        Lv.text = "Lv " + itemData.Datas[3];
        SetCount(itemData, ItemCount, slider);
        GradeImage.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + itemData.Datas[1]);
        Grade_Back_Image.sprite = Resources.Load<Sprite>("ChestBox/Grade_Back_" + itemData.Datas[1]);
        // Field 5 is the sprite name under AuraPartsImage.
        Icon.sprite = Resources.Load<Sprite>("AuraPartsImage/" + itemData.Datas[5]);
        
        if (IsBuyOK(itemData) == 3)
        {
            LvMax.gameObject.SetActive(true);
            Lv.gameObject.SetActive(false);
        }
        else
        {
            LvMax.gameObject.SetActive(false);
            Lv.gameObject.SetActive(true);
        }

        rankUpCostText.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(
            GameStart.Instance.gameBalanceManager.GetCost_RankUp(int.Parse(itemData.Datas[1])));
        
     
        RankUpAnim.Play("Idle", -1, 0f);
        
        SetItemList();
    }

    /// <summary>
    /// Returns 0 when pieces are short, 1 when pieces suffice but coin does not, 2 when both
    /// suffice, and 3 at maximum level, which overrides the others. Each grade from 0 to 3 reads
    /// its own LvUpCount table; any other grade leaves NeedCount at 0.
    /// </summary>
    public int IsBuyOK(RES_UserDatas_CharacterA itemData)
    {
        int ret = -1;

        int SelectGrade = int.Parse(itemData.Datas[1]); //등급 줄
        int SelectLv = int.Parse(itemData.Datas[3]); //Lv

        int NeedCount = 0;
        {
            if (SelectGrade == 0)
            {
                // Level L reads entry L - 1; past the end NeedCount stays 0.
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[SelectLv - 1]);
                }
            }
            
            if (SelectGrade == 1)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > SelectLv - 1)
                {                
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[SelectLv - 1]);
                }
            }
            
            if (SelectGrade == 2)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > SelectLv - 1)
                {
                 
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[SelectLv - 1]);
                }
            }
            
            if (SelectGrade == 3)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[SelectLv - 1]);
                }
            }
        }


        ret = 0;
        // With NeedCount at 0, as happens past the table's end, any piece count passes.
        if (NeedCount <= int.Parse(itemData.Datas[2])) //조각 조건 만족
        {
            ret = 1;
        }


        if (ret == 1)
        {
            // Coin is checked against the discounted price from NeedGoldLvUp, the same amount
            // Click_LvUp charges.
            if (NeedGoldLvUp(itemData) <= GameStart.Instance.localDataManager.GetCoin()) //코인 조건 만족
            {
                ret = 2;
            }
        }

        //진화 최대레벨 도달
        if (SelectGrade == 0)
        {
            // The maximum level is the table length plus one: a table of 9 entries caps the level
            // at 10, where no entry L - 1 exists.
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))
                    .Length + 1 == SelectLv) //=최대레벨
            {
                ret = 3;
            }
        }
        if (SelectGrade == 1)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))
                    .Length + 1 == SelectLv) //=최대레벨
            {
                ret = 3;
            }
        }
        if (SelectGrade == 2)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))
                    .Length + 1 == SelectLv) //=최대레벨
            {
                ret = 3;
            }
        }
        if (SelectGrade == 3)
        {
            if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))
                    .Length + 1 == SelectLv) //=최대레벨
            {
                ret = 3;
            }
        }

        return ret;
    }

    /// <summary>
    /// Reads the gold for the current level from the grade's LvUpGold table at index level minus 1,
    /// parsed with the invariant culture so a decimal point reads the same in any locale. It then
    /// scales the gold by 1 minus the grade's relic value at ConvertDataList 10 to 13; for example,
    /// 1000 gold and a value of 0.2 give 800. The bounds check uses the LvUpCount table, and past
    /// its end the result is 0.
    /// </summary>
    public double NeedGoldLvUp(RES_UserDatas_CharacterA itemData)
    {
        int SelectGrade = int.Parse(itemData.Datas[1]); //등급 줄
        int SelectLv = int.Parse(itemData.Datas[3]); //Lv

        int NeedCount = 0;
        double NeedGold = 0f;
        {
            if (SelectGrade == 0)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);
                    NeedGold *= 1 - Main.Instance.relicsManager.ConvertDataList[10]; //축적된 골드 효과 수치로 할인
                }
            }
            
            if (SelectGrade == 1)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > SelectLv - 1)
                {                
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);                    
                    NeedGold *= 1 - Main.Instance.relicsManager.ConvertDataList[11]; //축적된 골드 효과 수치로 할인
                }
            }
            
            if (SelectGrade == 2)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > SelectLv - 1)
                {
                 
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);              
                    NeedGold *= 1 - Main.Instance.relicsManager.ConvertDataList[12]; //축적된 골드 효과 수치로 할인
                }
            }
            
            if (SelectGrade == 3)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);
                    NeedGold *= 1 - Main.Instance.relicsManager.ConvertDataList[13]; //축적된 골드 효과 수치로 할인
                }
            }
        }

        return NeedGold;
    }

    /// <summary>
    /// Returns only the piece count for the current level from the grade's LvUpCount table; the
    /// result is 0 past the table's end or for a grade outside 0 to 3.
    /// </summary>
    public int NeedCountLvUp(RES_UserDatas_CharacterA itemData)
    {
        int SelectGrade = int.Parse(itemData.Datas[1]); //등급 줄
        int SelectLv = int.Parse(itemData.Datas[3]); //Lv

        int NeedCount = 0;
        double NeedGold = 0f;
        {
            if (SelectGrade == 0)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);
                }
            }
            
            if (SelectGrade == 1)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > SelectLv - 1)
                {                
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);                    
                }
            }
            
            if (SelectGrade == 2)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > SelectLv - 1)
                {
                 
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);              
                }
            }
            
            if (SelectGrade == 3)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);                    
                }
            }
        }

        return NeedCount;
    }

    /// <summary>
    /// Shows owned pieces against the count needed for the next level, or a dash when none is
    /// needed, and fills the slider with the ratio capped at 1. With 7 owned and 5 needed, the
    /// ratio of 1.4 shows as 1; with 0 needed and a positive count, the float division gives
    /// infinity, which the cap also turns into 1.
    /// </summary>
    private void SetCount(RES_UserDatas_CharacterA itemData, Text text, Slider slider)
    {
        int SelectGrade = int.Parse(itemData.Datas[1]); //등급 줄
        int SelectLv = int.Parse(itemData.Datas[3]); //Lv

        int NeedCount = 0;
        double NeedGold = 0f;
        {
            if (SelectGrade == 0)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_D_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);
                }
            }
            
            if (SelectGrade == 1)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount")).Length > SelectLv - 1)
                {                
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_C_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);                    
                }
            }
            
            if (SelectGrade == 2)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount")).Length > SelectLv - 1)
                {
                 
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_B_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);              
                }
            }
            
            if (SelectGrade == 3)
            {
                if (JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount")).Length > SelectLv - 1)
                {
                    NeedCount = int.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpCount"))[SelectLv - 1]);
                    NeedGold = double.Parse(JsonHelper.getJsonArray<string>(
                        GameStart.Instance.balanceDataManager.GetData("Aura_A_LvUpGold"))[SelectLv - 1], CultureInfo.InvariantCulture);                    
                }
            }
        }


        if (NeedCount > 0)
        {
            text.text = itemData.Datas[2] + " / " + NeedCount;
        }
        else
        {
            text.text = itemData.Datas[2] + " / -";
        }

        float percent = float.Parse(itemData.Datas[2]) / NeedCount;
        if (percent > 1)
        {
            percent = 1;
        }
        slider.value = percent;
    }

    /// <summary>
    /// Feeds the scroller from the panel reached through Main.Instance, so it serves whichever
    /// object that field holds.
    /// </summary>
    private class ScrollView_SpinnerRankUp_Delegate : IEnhancedScrollerDelegate {
        
        public int GetNumberOfCells (EnhancedScroller scroller) {
            
            return Main.Instance.uiPopUpManager.main_AuraRankUp.scrollList.Count;
        }
        
        public float GetCellViewSize (EnhancedScroller scroller, int dataIndex) {
            // Every cell has the same fixed size of 142.
            return 142f;
        }
        
        /// <summary>
        /// Reuses or creates a cell from the panel's prefab, names it after its data index, stores
        /// that index on the cell, and only then calls SetItem.
        /// </summary>
        public EnhancedScrollerCellView GetCellView (EnhancedScroller scroller, int dataIndex, int cellIndex) {
            var cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.main_AuraRankUp.cellViewPrefab) as Item_Aura_RankUp;
            cellView.name = "Cell " + dataIndex.ToString ();
            cellView.index = dataIndex;
            cellView.SetItem ();
            return cellView;
        }
    }
}
