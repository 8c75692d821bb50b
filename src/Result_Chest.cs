/*
 * Runs the chest-result popup. When shown, it opens every chest value queued in the game score
 * manager and spawns one chest object for each item it returns, placing them under random anchor
 * slots. Coins and jewels are credited at once, and spinner, aura-part and material rewards are
 * merged into the stored user data. AddOpenItem folds each reward passed to it into openItemList,
 * which feeds a scroll view of six-item rows through the nested delegate, and also advances a
 * persistent present-box counter. When that counter reaches the balance-data limit, GetPresentBox
 * draws a slot item from shrinking per-item stock counts, trying a great pool first and then a
 * normal pool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using EnhancedUI.EnhancedScroller;

/// <summary>
/// Show and Hide below supply the IPopupShowHide members; Show must run before the open buttons are
/// used, since it resets the all-open flag and rebuilds the chests.
/// </summary>
public class Result_Chest : MonoBehaviour, IPopupShowHide
{
    /// <summary>
    /// One entry per scroller row; the delegate uses only the count, and each entry records its own
    /// row index. The nested delegate class reads this private field directly, which C# allows for
    /// nested types.
    /// </summary>
    EnhancedUI.SmallList<ScrollItem_ResultChest> scrollItemList = new EnhancedUI.SmallList<ScrollItem_ResultChest>();
    /// <summary>
    /// Rewards gathered since the last Show, merged by itemID, grade and cType and kept grouped by
    /// type, then by grade; SetItemChest turns its length into rows of six.
    /// </summary>
    public List<ChestBox_ReturnItemData> openItemList = new List<ChestBox_ReturnItemData>();
    /// <summary>
    /// Selects the branch taken in Show, SetChestBoxs and Click_OKButton; InGame also seeds coins
    /// from the running game gold and returns to the result panels on OK.
    /// </summary>
    public ShowType CurrentShowType;
    //EnhancedScroller
    public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellViewPrefab;
    public EnhancedUI.EnhancedScroller.EnhancedScroller ScrollView;
    /// <summary>
    /// Created in Start and handed to ScrollView as its data source.
    /// </summary>
    ScrollView_ResultChest_Delegate scrollView_Delegate;

    public GameObject Button_CheatOpen;
    public GameObject Button_OK;

    /// <summary>
    /// Holder whose children named with "ChestPoint_" are permanent anchor slots; spawned chests
    /// are parented under those children, and ClearChests destroys any other child.
    /// </summary>
    public Transform ChestPoints;

    public UnityEngine.UI.Slider BoxProgressBar;
    public UnityEngine.UI.Text BoxHoneyCount;
    public Animator Icon_Box_Animator;

    /// <summary>
    /// Shown in place of the counter text while the main menu slots are full.
    /// </summary>
    public GameObject Result_ChestSlotOver;

    bool IsClick_AllOpen;//All Open 누른거 체크

    /// <summary>
    /// Redraws the counter text and fills the slider with the stored count divided by the balance
    /// limit; both are cast to float, so 3 of 10 gives 0.3 instead of integer 0.
    /// </summary>
    public void SetPresentBoxCount()
    {
        int count = GameStart.Instance.localDataManager.GetResultChestBoxCount();//count
        int maxcount = int.Parse(GameStart.Instance.balanceDataManager.GetData("GameBoxOpenCount"));

        BoxHoneyCount.text = count.ToString();
        BoxProgressBar.value = (float)count / (float)maxcount;
    }

    public void CheckMaxSlot()
    {
        // When the slots are full, this zeroes the stored counter and swaps the number for the
        // slot-over marker. AddPresentBoxCount counts only while the number is visible, so full
        // slots stop progress until this runs again with a free slot.
        if (Main.Instance.mainMenuSlotManager.IsMaxSlot())//MaxCount면
        {
            GameStart.Instance.localDataManager.SetResultChestBoxCount(0);
            BoxHoneyCount.gameObject.SetActive(false);
            Result_ChestSlotOver.SetActive(true);
            BoxProgressBar.value = 0f;
        }
        else//MaxCount가 아니면
        {
            BoxHoneyCount.gameObject.SetActive(true);
            Result_ChestSlotOver.SetActive(false);
        }
    }

    //PresentBox 카운트 증가시킨다.
    public void AddPresentBoxCount()
    {
        // A hidden counter means the slots are full (see CheckMaxSlot), so nothing is counted and
        // nothing is drawn.
        if (BoxHoneyCount.gameObject.activeSelf == true)
        {
            // Restarts the box animation from normalized time 0, even if it is already playing.
            Icon_Box_Animator.Play("Play", -1, 0.0f);

            int count = GameStart.Instance.localDataManager.GetResultChestBoxCount();//count
            int maxcount = int.Parse(GameStart.Instance.balanceDataManager.GetData("GameBoxOpenCount"));

            // With a limit of 10 and 9 stored, the display shows 10 and a full bar, then the
            // stored count wraps to 0 and one present box is drawn.
            count = count + 1;
            BoxHoneyCount.text = count.ToString();
            BoxProgressBar.value = (float)count / (float)maxcount;
            if (count >= maxcount)
            {
                count = 0;

                GetPresentBox();

                // Runs after the draw because GetPresentBox registers a slot item, which may fill
                // the last slot; in that case the counter is hidden and storage is zeroed as well.
                CheckMaxSlot();
            }
            // Persists the new value, which is 0 after a wrap.
            GameStart.Instance.localDataManager.SetResultChestBoxCount(count);
        }
    }

    //상자보상
    public void GetPresentBox()
    {
        // Draws one slot item from two pools kept in local data as strings. Each pool has a cycle
        // counter MaxCount_* and a RemainCount_<ID> stock for each item, all seeded from balance
        // data. The great pool is tried first and can miss; the normal pool is drawn only on a
        // miss.
        string getslotname = null;
        string resultChestBox_HoneyCount = GameStart.Instance.balanceDataManager.GetData("GameBoxOpenCount");
        string normalBox_Honey_MaxCount_List = GameStart.Instance.balanceDataManager.GetData("GameBox_Normal_Max");
        // Parallel arrays: the ID at index i has its starting stock at the same index of the count
        // list.
        string[] normalBox_Honey_ID_List = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GameBox_Normal_ID"));
        string[] normalBox_Honey_Count_List = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GameBox_Normal_Cou"));
        string grandBox_Honey_MaxCount_List = GameStart.Instance.balanceDataManager.GetData("GameBox_Great_Max");
        string[] grandBox_Honey_ID_List = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GameBox_Great_ID"));
        string[] grandBox_Honey_Count_List = JsonHelper.getJsonArray<string>(GameStart.Instance.balanceDataManager.GetData("GameBox_Great_Cou"));

        // Runs once; seeds the normal cycle counter the first time it is read as null.
        for (int i = 0; i < 1; i++)
        {
            string getvalue = GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Normal_Max");
            if (getvalue == null)
            {
                GameStart.Instance.localDataManager.SetData("MaxCount_GameBox_Normal_Max", normalBox_Honey_MaxCount_List);
            }
        }

        // A used-up cycle refills the counter and every normal item's stock together, which starts
        // a new round.
        if (int.Parse(GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Normal_Max")) <= 0)
        {
            GameStart.Instance.localDataManager.SetData("MaxCount_GameBox_Normal_Max", normalBox_Honey_MaxCount_List);
            for (int i = 0; i < normalBox_Honey_ID_List.Length; i++)
            {
                GameStart.Instance.localDataManager.SetData("RemainCount_" + normalBox_Honey_ID_List[i], normalBox_Honey_Count_List[i]);
            }
        }

        // Seeds stock for any normal ID that has no stored value yet, without touching existing
        // stock.
        for (int i = 0; i < normalBox_Honey_ID_List.Length; i++)
        {
            string getvalue = GameStart.Instance.localDataManager.GetData("RemainCount_" + normalBox_Honey_ID_List[i]);
            if (getvalue == null)
            {
                GameStart.Instance.localDataManager.SetData("RemainCount_" + normalBox_Honey_ID_List[i], normalBox_Honey_Count_List[i]);
            }
        }


        // Same seeding, refill and per-ID setup for the great pool.
        for (int i = 0; i < 1; i++)
        {
            string getvalue = GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Great_Max");
            if (getvalue == null)
            {
                GameStart.Instance.localDataManager.SetData("MaxCount_GameBox_Great_Max", grandBox_Honey_MaxCount_List);
            }
        }

        if (int.Parse(GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Great_Max")) <= 0)
        {
            GameStart.Instance.localDataManager.SetData("MaxCount_GameBox_Great_Max", grandBox_Honey_MaxCount_List);
            for (int i = 0; i < grandBox_Honey_ID_List.Length; i++)
            {
                GameStart.Instance.localDataManager.SetData("RemainCount_" + grandBox_Honey_ID_List[i], grandBox_Honey_Count_List[i]);
            }
        }

        for (int i = 0; i < grandBox_Honey_ID_List.Length; i++)
        {
            string getvalue = GameStart.Instance.localDataManager.GetData("RemainCount_" + grandBox_Honey_ID_List[i]);
            if (getvalue == null)
            {
                GameStart.Instance.localDataManager.SetData("RemainCount_" + grandBox_Honey_ID_List[i], grandBox_Honey_Count_List[i]);
            }
        }


        if (getslotname == null)//대박
        {
            //전체 양 조사
            int TotalCount_GrandBoxHoneyTotalMaxCount = int.Parse(GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Great_Max"));
            // r is drawn over the whole remaining cycle count, not just the remaining item stock,
            // so the gap between the two is the chance of a miss. Example: cycle 100 with stock
            // A=1 and B=2; r 0 picks A, r 1 or 2 picks B, and r 3 to 99 picks nothing.
            int Order_GrandBoxHoney_Random = UnityEngine.Random.Range(0, TotalCount_GrandBoxHoneyTotalMaxCount);

            int TotalCount_GrandBoxHoneyTotalMaxCount_Temp = 0;
            for (int i = 0; i < grandBox_Honey_ID_List.Length; i++)
            {
                // Items with no stock add nothing to the running total and are skipped.
                if (int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + grandBox_Honey_ID_List[i])) > 0)
                {
                    TotalCount_GrandBoxHoneyTotalMaxCount_Temp = TotalCount_GrandBoxHoneyTotalMaxCount_Temp + int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + grandBox_Honey_ID_List[i]));
                    if (Order_GrandBoxHoney_Random < TotalCount_GrandBoxHoneyTotalMaxCount_Temp)
                    {
                        // Takes the item and lowers its stock by one, so it is drawn at most its
                        // count per cycle.
                        getslotname = grandBox_Honey_ID_List[i];
                        GameStart.Instance.localDataManager.SetData("RemainCount_" + grandBox_Honey_ID_List[i], (int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + grandBox_Honey_ID_List[i])) - 1).ToString());
                        break;
                    }
                }
                else
                {
                    continue;
                }
            }
            // The great cycle counter shrinks on every great draw, hit or miss, so the random
            // range narrows as the bag empties.
            GameStart.Instance.localDataManager.SetData("MaxCount_GameBox_Great_Max", (int.Parse(GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Great_Max")) - 1).ToString());
        }
        // Reached only when the great draw picked nothing.
        if (getslotname == null)//일반
        {
            // The normal cycle counter counts only these fallback draws.
            GameStart.Instance.localDataManager.SetData("MaxCount_GameBox_Normal_Max", (int.Parse(GameStart.Instance.localDataManager.GetData("MaxCount_GameBox_Normal_Max")) - 1).ToString());
            int TotalCount_NormalBoxHoneyTotalMaxCount = 0;
            for (int i = 0; i < normalBox_Honey_ID_List.Length; i++)
            {
                TotalCount_NormalBoxHoneyTotalMaxCount = TotalCount_NormalBoxHoneyTotalMaxCount + int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + normalBox_Honey_ID_List[i]));
            }
            // Unlike the great draw, r ranges over the summed remaining stock only, so it hits
            // while any stock is left. Example: X=2 and Y=1 give r in 0..2, where r 0 or 1 picks X
            // and r 2 picks Y. If every stock is 0, no ID is chosen and getslotname stays null.
            int Order_NormalBoxHoney_Random = UnityEngine.Random.Range(0, TotalCount_NormalBoxHoneyTotalMaxCount);
            
            int TotalCount_NormalBoxHoneyTotalMaxCount_Temp = 0;
            for (int i = 0; i < normalBox_Honey_ID_List.Length; i++)
            {
                if (int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + normalBox_Honey_ID_List[i])) > 0)
                {
                    TotalCount_NormalBoxHoneyTotalMaxCount_Temp = TotalCount_NormalBoxHoneyTotalMaxCount_Temp + int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + normalBox_Honey_ID_List[i]));
                    if (Order_NormalBoxHoney_Random < TotalCount_NormalBoxHoneyTotalMaxCount_Temp)
                    {
                        getslotname = normalBox_Honey_ID_List[i];
                        GameStart.Instance.localDataManager.SetData("RemainCount_" + normalBox_Honey_ID_List[i], (int.Parse(GameStart.Instance.localDataManager.GetData("RemainCount_" + normalBox_Honey_ID_List[i])) - 1).ToString());
                        break;
                    }
                }
                else
                {
                    continue;
                }
            }
        }

        // Registers and logs whatever getslotname holds after both draws, including null when
        // neither pool yielded an ID.
        Main.Instance.mainMenuSlotManager.RegisterSlotItem(getslotname);

        GameStart.Instance.firebaseAnalyticsManager.LogEvent("MainMenu_GetChest" + "_" + getslotname);
    }

    public void Awake()
    {
        // Keeps the scroller hidden until SetItemChest has rebuilt its rows.
        ScrollView.gameObject.SetActive(false);
    }

    public void Start()
    {
        // Installs the delegate that supplies row count, row size and cells; ReloadData in
        // SetItemChest depends on it.
        scrollView_Delegate = new ScrollView_ResultChest_Delegate();
        ScrollView.Delegate = scrollView_Delegate;
    }

    public void Show()
    {
        // Both show types reset the popup the same way: the all-open button on, OK off, the flag
        // cleared, old chests removed, new chests spawned and paid out, then the list and scroller
        // emptied. InGame also turns off the 2D game scene and the main menu panels while keeping
        // Main_UI active. Any other type only refreshes the counter.
        if (CurrentShowType == ShowType.InGame)
        {
            //Game Scene Off
            GamePlay.Instance.gameStartManager.gamePlay_2D.SetActive(false);

            Main.Instance.Main_UI.SetActive(true);
            Main.Instance.BackPanel.SetActive(false);
            Main.Instance.Main_Panel.gameObject.SetActive(false);
            Main.Instance.main_Bottom_Panel.gameObject.SetActive(false);
            Main.Instance.result_Panel.gameObject.SetActive(false);

            Button_CheatOpen.SetActive(true);
            Button_OK.SetActive(false);

            IsClick_AllOpen = false;

            // Old chests are queued for removal before this round's chests are spawned and
            // credited.
            ClearChests();
            SetChestBoxs();

            this.gameObject.SetActive(true);

            //상자 정리
            openItemList.Clear();
            // The cleared list yields zero rows, so the scroller opens empty and fills as
            // AddOpenItem is called.
            SetItemChest();
        }
        else if (CurrentShowType == ShowType.Shop)
        {
            Button_CheatOpen.SetActive(true);
            Button_OK.SetActive(false);

            IsClick_AllOpen = false;

            ClearChests();
            SetChestBoxs();

            this.gameObject.SetActive(true);

            openItemList.Clear();
            SetItemChest();
        }
        // Runs for every show type, after the chests have been paid out.
        SetPresentBoxCount();
        CheckMaxSlot();
    }

    public void DataRefresh()
    {

    }

    //상자 정리
    public void SetItemChest()
    {
        DataRefresh();

        ScrollView.Awake_Force();
        ScrollView.gameObject.SetActive(true);

        scrollItemList.Clear();

        // Rows of six, rounded up: 13 items give 13 / 6 = 2 plus 1 for the remainder, so 3 rows; 0
        // items give 0 rows.
        int value = openItemList.Count / 6;//1칸에 6개씩
        if (openItemList.Count % 6 > 0)
        {
            value = value + 1;
        }

        for (int i = 0; i < value; i++)
        {
            // Each row stores its own index; the delegate passes the data index to the cell view.
            scrollItemList.Add(new ScrollItem_ResultChest
            {
                upgradeIndex = i
            });
        }
        // Makes the scroller query the delegate again for its count and cells.
        ScrollView.ReloadData();
    }

    public void AddOpenItem(ChestBox_ReturnItemData item)
    {
        // Merges the reward into an existing entry with the same itemID, grade and cType by adding
        // counts, or else appends the passed object itself. It then reorders the whole list and
        // rebuilds the scroller.
        bool isSame = false;
        for (int i = 0; i < openItemList.Count; i++)
        {
            if (openItemList[i].itemID == item.itemID && openItemList[i].grade == item.grade && openItemList[i].cType == item.cType)
            {
                openItemList[i].count = openItemList[i].count + item.count;
                isSame = true;
                break;
            }
        }

        if (isSame == false)
        {
            openItemList.Add(item);
        }

        // Exchange sort with the highest grade first; grades 1, 3, 2 become 3, 2, 1.
        for (int i = 0; i < openItemList.Count; i++)
        {
            for (int j = i + 1; j < openItemList.Count; j++)
            {
                if (openItemList[i].grade < openItemList[j].grade)
                {
                    ChestBox_ReturnItemData tempdata = openItemList[i];
                    openItemList[i] = openItemList[j];
                    openItemList[j] = tempdata;
                }
            }
        }


        // Buckets keep the grade order inside each type, so the final list runs Jewel, Coin,
        // Spinner, AuraParts, Material, each highest grade first. AuraParts (E) is appended before
        // Material (D). An entry whose cType is none of these five is not put back.
        List<ChestBox_ReturnItemData> temp_List_A = new List<ChestBox_ReturnItemData>();
        List<ChestBox_ReturnItemData> temp_List_B = new List<ChestBox_ReturnItemData>();
        List<ChestBox_ReturnItemData> temp_List_C = new List<ChestBox_ReturnItemData>();
        List<ChestBox_ReturnItemData> temp_List_D = new List<ChestBox_ReturnItemData>();
        List<ChestBox_ReturnItemData> temp_List_E = new List<ChestBox_ReturnItemData>();

        for (int i = 0; i < openItemList.Count; i++)
        {
            if (openItemList[i].cType == (int)REQ_BalanceDatas_DataType.Jewel)
            {
                temp_List_A.Add(openItemList[i]);
            }
            else if (openItemList[i].cType == (int)REQ_BalanceDatas_DataType.Coin)
            {
                temp_List_B.Add(openItemList[i]);
            }
            else if (openItemList[i].cType == (int)REQ_BalanceDatas_DataType.Spinner)
            {
                temp_List_C.Add(openItemList[i]);
            }
            else if (openItemList[i].cType == (int)REQ_BalanceDatas_DataType.Material)
            {
                temp_List_D.Add(openItemList[i]);
            }
            else if (openItemList[i].cType == (int)REQ_BalanceDatas_DataType.AuraParts)
            {
                temp_List_E.Add(openItemList[i]);
            }
        }

        openItemList.Clear();

        for (int i = 0; i < temp_List_A.Count; i++)
        {
            openItemList.Add(temp_List_A[i]);
        }

        for (int i = 0; i < temp_List_B.Count; i++)
        {
            openItemList.Add(temp_List_B[i]);
        }

        for (int i = 0; i < temp_List_C.Count; i++)
        {
            openItemList.Add(temp_List_C[i]);
        }

        for (int i = 0; i < temp_List_E.Count; i++)
        {
            openItemList.Add(temp_List_E[i]);
        }

        for (int i = 0; i < temp_List_D.Count; i++)
        {
            openItemList.Add(temp_List_D[i]);
        }

        // Rows are rebuilt first, then this reward counts toward the present box; each call
        // advances the counter by exactly one, whatever the item's count.
        SetItemChest();

        AddPresentBoxCount();
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    //상자전부지우기
    public void ClearChests()
    {
        // Unity defers Destroy to the end of the frame, so childCount and the indices stay fixed
        // while this loop walks them. Every grandchild, meaning a spawned chest, is removed; a
        // child itself survives only if its name contains "ChestPoint_".
        for (int i = 0; i < ChestPoints.childCount; i++)
        {
            for (int j = 0; j < ChestPoints.GetChild(i).childCount; j++)
            {
                Destroy(ChestPoints.GetChild(i).GetChild(j).gameObject);
            }

            if (ChestPoints.GetChild(i).gameObject.name.IndexOf("ChestPoint_") > -1)//ChestPoint_
            {
                continue;
            }

            Destroy(ChestPoints.GetChild(i).gameObject);
        }
    }

    //상자 세팅
    public void SetChestBoxs()
    {
        if (CurrentShowType == ShowType.InGame)
        {
            // InGame starts from the run's current gold, converted through its string form to
            // double, and later writes the total back to both storage and the score manager.
            double GetCoinValue = double.Parse(GamePlay.Instance.gameScoreManager.currentGold.ToString());
            int GetJewelValue = GameStart.Instance.localDataManager.GetJewel();

            List<ChestBox_ReturnItemData> SaveItemList_Spinner = new List<ChestBox_ReturnItemData>();//저장을 해야하는 리스트 스피너
            List<ChestBox_ReturnItemData> SaveItemList_AuraParts = new List<ChestBox_ReturnItemData>();//저장을 해야하는 리스트 오라
            List<ChestBox_ReturnItemData> SaveItemList_Material = new List<ChestBox_ReturnItemData>();//저장을 해야하는 리스트 재료

            //상자 창출
            foreach (int value in GamePlay.Instance.gameScoreManager.ChestBoxList)
            {
                //증서를 열면
                List<ChestBox_ReturnItemData> chestBox_ReturnItemDataList = GamePlay.Instance.chestBoxManager.OpenChestBox(value);
                // Every returned entry spawns a chest, even a null one, which then credits
                // nothing.
                foreach (ChestBox_ReturnItemData itemdata in chestBox_ReturnItemDataList)
                {
                    //상자 창출 
                    Transform TempChest = GameObject.Instantiate(Resources.Load<GameObject>("ChestBox/Item_Chest_X")).transform;
                    // Picks a random anchor slot, then a random offset inside it: x in -1..1, y in
                    // -30..30, and a fixed z of -20.
                    Transform ParentObj = ChestPoints.GetChild(UnityEngine.Random.Range(0, ChestPoints.childCount));//아이템 칸중에 하나를 결정해서
                    TempChest.SetParent(ParentObj);//입력
                    TempChest.localPosition = new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-30f, 30f), -20f);
                    // SetParent keeps the world transform by default, which can leave a non-unit
                    // local scale, so the scale is reset to 1 here.
                    TempChest.localScale = new Vector3(1f, 1f, 1f);
                    Item_Chest_X Temp_Item_Chest = TempChest.GetComponent<Item_Chest_X>();

                    // The chest shows the art for the chest value it came from while carrying one
                    // rolled item.
                    Temp_Item_Chest.SetBoxImage(value);//이미지 변경
                    Temp_Item_Chest.rData = itemdata;//아이템 데이터 입력

                    // Coins and jewels are credited at once, and jewel counts are cast to int,
                    // which drops any fraction. The other three types are collected for
                    // SaveItemsLocalAndServer.
                    if (itemdata != null)
                    {
                        if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Coin)
                        {
                            GetCoinValue = GetCoinValue + itemdata.count;//현재 상자에서 나온 코인
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Jewel)
                        {
                            GetJewelValue = GetJewelValue + (int)itemdata.count;//현재 상자에서 나온 보석
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Spinner)
                        {
                            SaveItemList_Spinner.Add(itemdata);
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Material)
                        {
                            SaveItemList_Material.Add(itemdata);
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.AuraParts)
                        {
                            SaveItemList_AuraParts.Add(itemdata);
                        }
                    }
                }
            }

            // Credits are written once after all chests are handled, not once per item.
            GameStart.Instance.localDataManager.SetCoin(GetCoinValue);//코인
            GamePlay.Instance.gameScoreManager.currentGold = GetCoinValue;
            GameStart.Instance.localDataManager.SetJewel(GetJewelValue);//잼

            //정리한 아이템들 저장
            SaveItemsLocalAndServer(SaveItemList_Spinner, SaveItemList_AuraParts, SaveItemList_Material);
        }
        else if (CurrentShowType == ShowType.Shop)
        {

            // Same as InGame except that coins start from, and are written only to, local storage;
            // the chest values still come from the game score manager's ChestBoxList.
            double GetCoinValue = GameStart.Instance.localDataManager.GetCoin();
            int GetJewelValue = GameStart.Instance.localDataManager.GetJewel();

            List<ChestBox_ReturnItemData> SaveItemList_Spinner = new List<ChestBox_ReturnItemData>();//저장을 해야하는 리스트 스피너
            List<ChestBox_ReturnItemData> SaveItemList_AuraParts = new List<ChestBox_ReturnItemData>();//저장을 해야하는 리스트 오라
            List<ChestBox_ReturnItemData> SaveItemList_Material = new List<ChestBox_ReturnItemData>();//저장을 해야하는 리스트 재료

            //상자 창출
            foreach (int value in GamePlay.Instance.gameScoreManager.ChestBoxList)
            {
                //증서를 열면
                List<ChestBox_ReturnItemData> chestBox_ReturnItemDataList = GamePlay.Instance.chestBoxManager.OpenChestBox(value);
                foreach (ChestBox_ReturnItemData itemdata in chestBox_ReturnItemDataList)
                {
                    //상자 창출 
                    Transform TempChest = GameObject.Instantiate(Resources.Load<GameObject>("ChestBox/Item_Chest_X")).transform;
                    Transform ParentObj = ChestPoints.GetChild(UnityEngine.Random.Range(0, ChestPoints.childCount));//아이템 칸중에 하나를 결정해서
                    TempChest.SetParent(ParentObj);//입력
                    TempChest.localPosition = new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-30f, 30f), -20f);
                    TempChest.localScale = new Vector3(1f, 1f, 1f);
                    Item_Chest_X Temp_Item_Chest = TempChest.GetComponent<Item_Chest_X>();

                    Temp_Item_Chest.SetBoxImage(value);//이미지 변경
                    Temp_Item_Chest.rData = itemdata;//아이템 데이터 입력

                    if (itemdata != null)
                    {
                        if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Coin)
                        {
                            GetCoinValue = GetCoinValue + itemdata.count;//현재 상자에서 나온 코인
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Jewel)
                        {
                            GetJewelValue = GetJewelValue + (int)itemdata.count;//현재 상자에서 나온 보석
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Spinner)
                        {
                            SaveItemList_Spinner.Add(itemdata);
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.Material)
                        {
                            SaveItemList_Material.Add(itemdata);
                        }
                        else if (itemdata.cType == (int)REQ_BalanceDatas_DataType.AuraParts)
                        {
                            SaveItemList_AuraParts.Add(itemdata);
                        }
                    }
                }
            }

            GameStart.Instance.localDataManager.SetCoin(GetCoinValue);//코인
            GameStart.Instance.localDataManager.SetJewel(GetJewelValue);//잼

            //정리한 아이템들 저장
            SaveItemsLocalAndServer(SaveItemList_Spinner, SaveItemList_AuraParts, SaveItemList_Material);
        }
    }

    public static void SaveItemsLocalAndServer(List<ChestBox_ReturnItemData> ChestBox_ReturnItemDataList_Spinner, List<ChestBox_ReturnItemData> ChestBox_ReturnItemDataList_AuraParts, List<ChestBox_ReturnItemData> ChestBox_ReturnItemDataList_Material)
    {

        // Merges new rewards into the stored user data for each non-empty category and hands the
        // three JSON strings to Update_ResultChest in one call; a category with no new items is
        // passed as null. The method is static, so it reaches everything through the singletons
        // instead of popup state.
        string getUpdate_ResultChest_MaterialString = null;
        string getUpdate_ResultChest_SpinnerString = null;
        string getUpdate_ResultChest_AuraPartsString = null;

        //재료 저장
        if (ChestBox_ReturnItemDataList_Material.Count > 0)
        {
            List<ChestBox_ReturnItemData> GetMyHoneyList = new List<ChestBox_ReturnItemData>();

            string GetValue = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Material.ToString());

            // When nothing is stored yet, the merge starts from an empty list.
            if (GetValue != null)
            {
                ChestBox_ReturnItemData[] GetServer = JsonFx.Json.JsonReader.Deserialize<ChestBox_ReturnItemData[]>(GetValue);
                for (int i = 0; i < GetServer.Length; i++)
                {
                    GetMyHoneyList.Add(GetServer[i]);
                }
            }
            else
            {
                GetMyHoneyList = new List<ChestBox_ReturnItemData>();
            }

            for (int i = 0; i < ChestBox_ReturnItemDataList_Material.Count; i++)
            {
                bool isSame = false;
                for (int j = 0; j < GetMyHoneyList.Count; j++)
                {
                    // The match key is itemID, grade and cType; a match only grows the stored
                    // count.
                    if (ChestBox_ReturnItemDataList_Material[i].itemID == GetMyHoneyList[j].itemID && ChestBox_ReturnItemDataList_Material[i].grade == GetMyHoneyList[j].grade && ChestBox_ReturnItemDataList_Material[i].cType == GetMyHoneyList[j].cType)
                    {
                        GetMyHoneyList[j].count = GetMyHoneyList[j].count + ChestBox_ReturnItemDataList_Material[i].count;
                        isSame = true;
                        break;
                    }
                }
                if (isSame == false)
                {
                    // A copy: merging a later roll into it must not change the roll its chest shows.
                    GetMyHoneyList.Add(new ChestBox_ReturnItemData { grade = ChestBox_ReturnItemDataList_Material[i].grade, count = ChestBox_ReturnItemDataList_Material[i].count, itemID = ChestBox_ReturnItemDataList_Material[i].itemID, cType = ChestBox_ReturnItemDataList_Material[i].cType, ImageName = ChestBox_ReturnItemDataList_Material[i].ImageName, statsType = ChestBox_ReturnItemDataList_Material[i].statsType });
                }
            }

            // Uses the same descending-grade exchange sort as AddOpenItem.
            for (int i = 0; i < GetMyHoneyList.Count; i++)
            {
                for (int j = i + 1; j < GetMyHoneyList.Count; j++)
                {
                    if (GetMyHoneyList[i].grade < GetMyHoneyList[j].grade)
                    {
                        ChestBox_ReturnItemData tempdata = GetMyHoneyList[i];
                        GetMyHoneyList[i] = GetMyHoneyList[j];
                        GetMyHoneyList[j] = tempdata;
                    }
                }
            }

            getUpdate_ResultChest_MaterialString = JsonFx.Json.JsonWriter.Serialize(GetMyHoneyList);
        }

        //CharacterA 스피너 저장
        if (ChestBox_ReturnItemDataList_Spinner.Count > 0)
        {
            List<RES_UserDatas_CharacterA> GetMyCharacterAList = new List<RES_UserDatas_CharacterA>();

            string GetValue = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_A.ToString());

            if (GetValue != null)
            {
                RES_UserDatas_CharacterA[] GetServer = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(GetValue);
                for (int i = 0; i < GetServer.Length; i++)
                {
                    GetMyCharacterAList.Add(GetServer[i]);
                }
            }
            else
            {
                GetMyCharacterAList = new List<RES_UserDatas_CharacterA>();
            }

            for (int i = 0; i < ChestBox_ReturnItemDataList_Spinner.Count; i++)
            {
                bool isSame = false;
                for (int j = 0; j < GetMyCharacterAList.Count; j++)
                {
                    // Stored spinners are string arrays. Datas[0] is "Spinner_" plus itemID and
                    // Datas[1] is the grade, and both are compared here; Datas[2] is the count.
                    // Example: a stored "3" plus a roll of 2 gives "5", since the sum is parsed as
                    // double and truncated to int.
                    if (("Spinner_" + ChestBox_ReturnItemDataList_Spinner[i].itemID).Equals(GetMyCharacterAList[j].Datas[0]) == true && ChestBox_ReturnItemDataList_Spinner[i].grade == int.Parse(GetMyCharacterAList[j].Datas[1]))
                    {
                        GetMyCharacterAList[j].Datas[2] = ((int)(double.Parse(GetMyCharacterAList[j].Datas[2]) + ChestBox_ReturnItemDataList_Spinner[i].count)).ToString();
                        isSame = true;
                        break;
                    }
                }
                if (isSame == false)
                {
                    RES_UserDatas_CharacterA TempData = new RES_UserDatas_CharacterA();
                    // New entries fill all seven fields. Datas[3] and Datas[6] are fixed text as
                    // written, Datas[4] comes from the spinner balance entry for the Datas[0] key,
                    // and Datas[5] is the rolled image name.
                    TempData.Datas = new string[7];
                    TempData.Datas[0] = "Spinner_" + ChestBox_ReturnItemDataList_Spinner[i].itemID;
                    TempData.Datas[1] = ChestBox_ReturnItemDataList_Spinner[i].grade.ToString();
                    TempData.Datas[2] = ((int)ChestBox_ReturnItemDataList_Spinner[i].count).ToString();
                    TempData.Datas[3] = "1";
                    TempData.Datas[4] = GameStart.Instance.gameBalanceManager.GetData_Spinner(TempData.Datas[0]).Spinner_PrefabName;
                    TempData.Datas[5] = ChestBox_ReturnItemDataList_Spinner[i].ImageName;
                    TempData.Datas[6] = "0";
                    GetMyCharacterAList.Add(TempData);
                }
            }

            // Ordering of the character list is left to the chest box manager.
            GamePlay.Instance.chestBoxManager.SortItems(ref GetMyCharacterAList);

            getUpdate_ResultChest_SpinnerString = JsonFx.Json.JsonWriter.Serialize(GetMyCharacterAList);
        }

        //CharacterB 오라저장
        if (ChestBox_ReturnItemDataList_AuraParts.Count > 0)
        {
            // Aura parts use the same seven-field layout and merge rule but are stored under
            // Character_B with an "Aura_" prefix; their prefab name is also looked up through
            // GetData_Spinner.
            List<RES_UserDatas_CharacterA> GetMyCharacterAList = new List<RES_UserDatas_CharacterA>();

            string GetValue = GameStart.Instance.localDataManager.GetUserDatas(REQ_UserDatas_DataType.Character_B.ToString());

            if (GetValue != null)
            {
                RES_UserDatas_CharacterA[] GetServer = JsonFx.Json.JsonReader.Deserialize<RES_UserDatas_CharacterA[]>(GetValue);
                for (int i = 0; i < GetServer.Length; i++)
                {
                    GetMyCharacterAList.Add(GetServer[i]);
                }
            }
            else
            {
                GetMyCharacterAList = new List<RES_UserDatas_CharacterA>();
            }

            for (int i = 0; i < ChestBox_ReturnItemDataList_AuraParts.Count; i++)
            {
                bool isSame = false;
                for (int j = 0; j < GetMyCharacterAList.Count; j++)
                {
                    if (("Aura_" + ChestBox_ReturnItemDataList_AuraParts[i].itemID).Equals(GetMyCharacterAList[j].Datas[0]) == true && ChestBox_ReturnItemDataList_AuraParts[i].grade == int.Parse(GetMyCharacterAList[j].Datas[1]))
                    {
                        GetMyCharacterAList[j].Datas[2] = ((int)(double.Parse(GetMyCharacterAList[j].Datas[2]) + ChestBox_ReturnItemDataList_AuraParts[i].count)).ToString();
                        isSame = true;
                        break;
                    }
                }
                if (isSame == false)
                {
                    RES_UserDatas_CharacterA TempData = new RES_UserDatas_CharacterA();
                    TempData.Datas = new string[7];
                    TempData.Datas[0] = "Aura_" + ChestBox_ReturnItemDataList_AuraParts[i].itemID;
                    TempData.Datas[1] = ChestBox_ReturnItemDataList_AuraParts[i].grade.ToString();
                    TempData.Datas[2] = ((int)ChestBox_ReturnItemDataList_AuraParts[i].count).ToString();
                    TempData.Datas[3] = "1";
                    TempData.Datas[4] = GameStart.Instance.gameBalanceManager.GetData_Spinner(TempData.Datas[0]).Spinner_PrefabName;
                    TempData.Datas[5] = ChestBox_ReturnItemDataList_AuraParts[i].ImageName;
                    TempData.Datas[6] = "0";
                    GetMyCharacterAList.Add(TempData);
                }
            }

            GamePlay.Instance.chestBoxManager.SortItems(ref GetMyCharacterAList);

            getUpdate_ResultChest_AuraPartsString = JsonFx.Json.JsonWriter.Serialize(GetMyCharacterAList);
        }

        // Called even when all three strings are null.
        GameStart.Instance.userDatasManager.Update_ResultChest(getUpdate_ResultChest_MaterialString, getUpdate_ResultChest_SpinnerString, getUpdate_ResultChest_AuraPartsString);
    }

    public void CheckAllOpen()
    {
        // Only turns the OK button on and never hides it. Children without Item_Chest_X are
        // ignored, and with no chests at all, OK appears at once.
        bool isAllOpen = true;
        for (int i = 0; i < ChestPoints.childCount; i++)
        {
            for (int j = 0; j < ChestPoints.GetChild(i).childCount; j++)
            {
                Item_Chest_X chest = ChestPoints.GetChild(i).GetChild(j).GetComponent<Item_Chest_X>();
                if (chest != null)
                {
                    if (chest.isOpen == false)
                    {
                        isAllOpen = false;
                    }
                }
            }
        }

        if (isAllOpen == true)
        {
            Button_OK.SetActive(true);
        }
    }


    #region CheckButtonClick
    public void Click_OKButton()
    {
        // InGame goes on to the rating prompt and the result panel after hiding; Shop only hides.
        Hide();

        if (CurrentShowType == ShowType.InGame)
        {
            Main.Instance.result_Comment_1_Panel.Show();
            Main.Instance.result_Panel.Show();
        }
        else if (CurrentShowType == ShowType.Shop)
        {

        }
    }

    public void Click_AllOpen()
    {
        // IsClick_AllOpen lets this run once per Show, because Show clears it.
        if (IsClick_AllOpen == false)
        {
            IsClick_AllOpen = true;

            // Starting by name allows stopping by name, so any earlier run of the timer is stopped
            // before a new one begins.
            StopCoroutine("Click_AllOpen_Timer");
            StartCoroutine("Click_AllOpen_Timer");

            Button_CheatOpen.SetActive(false);
        }
    }

    IEnumerator Click_AllOpen_Timer()
    {
        // Opens each closed chest with a 0.2 s pause after each one, then rescans and repeats
        // while any stay closed; 12 closed chests take about 2.4 s per pass. The pass limit ends
        // the loop after 101 passes if chests remain closed.
        bool isAllOpen = true;
        int whileCount = 0;

        do
        {
            isAllOpen = true;
            for (int i = 0; i < ChestPoints.childCount; i++)
            {
                for (int j = 0; j < ChestPoints.GetChild(i).childCount; j++)
                {
                    Item_Chest_X chest = ChestPoints.GetChild(i).GetChild(j).GetComponent<Item_Chest_X>();
                    if (chest != null)
                    {
                        if (chest.isOpen == false)
                        {
                            chest.ShowItem();

                            yield return new WaitForSeconds(0.2f);
                        }
                    }
                }
            }

            // A separate rescan after the opening pass, so the loop decision reflects isOpen after
            // every ShowItem call.
            for (int i = 0; i < ChestPoints.childCount; i++)
            {
                for (int j = 0; j < ChestPoints.GetChild(i).childCount; j++)
                {
                    Item_Chest_X chest = ChestPoints.GetChild(i).GetChild(j).GetComponent<Item_Chest_X>();
                    if (chest != null)
                    {
                        if (chest.isOpen == false)
                        {
                            isAllOpen = false;
                        }
                    }
                }
            }

            whileCount = whileCount + 1;
            if (whileCount > 100)
            {
                break;
            }
        } while (isAllOpen == false);




        // Shows OK if every chest is open by now.
        CheckAllOpen();
    }
    #endregion







    //EnhancedScroller
    class ScrollView_ResultChest_Delegate : IEnhancedScrollerDelegate
    {
        public ScrollView_ResultChest_Delegate()
        {

        }

        // 1
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            // Row count comes from the popup reached through
            // Main.Instance.uiPopUpManager.result_Chest, not from the instance that created this
            // delegate, so the two must be the same popup for the count to match.
            return Main.Instance.uiPopUpManager.result_Chest.scrollItemList.Count;
        }

        // 2
        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // Every row is a fixed 100 units tall.
            return 100f;
        }

        // 3
        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // The scroller reuses or creates a view from the prefab, and the cast yields null if
            // that view is not an Item_Result_Chest. index is set before SetItem so the cell knows
            // which row to draw.
            Item_Result_Chest cellView = scroller.GetCellView(Main.Instance.uiPopUpManager.result_Chest.cellViewPrefab) as Item_Result_Chest;
            cellView.name = "Cell " + dataIndex.ToString();
            cellView.index = dataIndex;
            cellView.SetItem();

            return cellView;
        }
    }

    public enum ShowType
    {
        InGame,
        Shop
    }
}


public class ScrollItem_ResultChest
{
    /// <summary>
    /// Holds the row's position once SetItemChest sets it; -1 until then.
    /// </summary>
    public int upgradeIndex = -1;
}
