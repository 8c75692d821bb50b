/*
 * Drives the dungeon entry popup: the player picks a depth level, sees that level's stage data and
 * remaining entries, selects paid items and starts a run. Show restores the last level from
 * PlayerPrefs and asks the server for heart counts on every level. The reply, handled in
 * Protocol_Heart_Complete, stores those counts and calls SetMode, which redraws the UI and copies
 * level settings into GamePlay's shared data. Joining spends one entry through a Use request. Only
 * a successful reply leads to GameStartProcess, which charges jewels for the selected items and
 * fires the dungeon start event.
 */
using CodeStage.AntiCheat.ObscuredTypes;
using Game021.GamePlay;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Main_GameMode_Dungeon : MonoBehaviour, IPopupShowHide
{
    public GameObject LeftButton;
    public GameObject RightButton;

    /// <summary>
    /// Not serialized, so the inspector never supplies it. Show reloads it from PlayerPrefs, and
    /// PrevLevel and NextLevel keep it within 0..MaxLevel.
    /// </summary>
    [NonSerialized]
    public int CurrentLevel = 0;      // 얼마나 깊게 들어갔는가

    public Text MonsterLevel_Min;
    public Text MonsterLevel_Max;
    public Text EntryCount;
    public Text EntryLimit;

    public Data_DungeonStageLevel dataDungeonStageLevel;

    public GameObject Button_JoinRoom_2;
    public GameObject Button_JoinRoom_3;

    /// <summary>
    /// Highest level index. With 9, levels 0 through 9 exist, so LvIcons and the entry-limit table
    /// need at least ten entries.
    /// </summary>
    private int MaxLevel = 9;

    public GameObject[] LvIcons;    
    public LocalDataManager.LastGameMode CurrentGameMode = LocalDataManager.LastGameMode.Dungeon_Type_1;

    /// <summary>
    /// Each item's GameObject name is both its PlayerPrefs purchase-flag key (1 means selected) and
    /// its balance data key. The array order matches the UserDungeonItem indices.
    /// </summary>
    public DungeonMode_GameItem_X[] dungeonMode_GameItem_X;

    /// <summary>
    /// Changes the level only in Dungeon_Type_1 mode and saves it, but always redraws through
    /// SetMode. At level 0 the level is left as it is.
    /// </summary>
    public void PrevLevel()
    {
        if (CurrentGameMode == LocalDataManager.LastGameMode.Dungeon_Type_1)
        {
            if (CurrentLevel > 0)
            {
                CurrentLevel--;
                GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel);
            }
        }
        SetMode(CurrentGameMode);
    }

    /// <summary>
    /// Mirror of PrevLevel: the level stops at MaxLevel, and the redraw happens either way.
    /// </summary>
    public void NextLevel()
    {
        if (CurrentGameMode == LocalDataManager.LastGameMode.Dungeon_Type_1)
        {
            if (CurrentLevel < MaxLevel)
            {
                CurrentLevel++;
                GameStart.Instance.localDataManager.SetModeLevel(CurrentGameMode, CurrentLevel);
            }
        }
        SetMode(CurrentGameMode);
    }

    /// <summary>
    /// Redraws everything for CurrentLevel. The arrows are hidden at either end, the level is
    /// saved, and stage data is loaded from "St_00000" plus the level, so level 3 reads
    /// "St_000003". It also pushes play time, mode, level and resurrection count into GamePlay's
    /// data, which the run reads later.
    /// </summary>
    public void SetMode(LocalDataManager.LastGameMode mode)
    {
        GameUtils.Log("SetMode = " + CurrentLevel);
        GamePlay.Instance.gamePlayDatas.DungeonMode_ModeNum = 0;        // 던전에서 몇성인가
        CurrentGameMode = mode;

        LeftButton.SetActive(true);
        RightButton.SetActive(true);

        if (CurrentLevel == 0)
        {
            LeftButton.SetActive(false);
        }

        if (CurrentLevel == MaxLevel)
        {
            RightButton.SetActive(false);
        }

        PlayerPrefs.SetInt("DungeonModePopUp_Level", (int)CurrentLevel);

        dataDungeonStageLevel = JsonFx.Json.JsonReader.Deserialize<Data_DungeonStageLevel>
            (GameStart.Instance.balanceDataManager_v2.GetData("St_00000" + (int)CurrentLevel));

        MonsterLevel_Min.text = dataDungeonStageLevel.Mon_Lv_Min;

        MonsterLevel_Max.text = dataDungeonStageLevel.Mon_Lv_Max;

        EntryCount.text =
            GameStart.Instance.localDataManager.GetHeartCount(REQ_Heart_HeartType.DungeonType1, CurrentLevel).ToString();

        EntryLimit.text = dataDungeonStageLevel.EntryLimit;

        GamePlay.Instance.gamePlayDatas.DungeonMode_PlayTime =
            int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_Playtime"));

        GamePlay.Instance.gamePlayDatas.CurrentGameMode = CurrentGameMode;
        GamePlay.Instance.gamePlayDatas.CurrentLevel = (ObscuredInt)CurrentLevel;

        CheckClearLevel();

        foreach(var item in LvIcons)
        {
            item.SetActive(false);
        }

        // Only the current level's icon stays visible. LvIcons must have an index for every level
        // up to MaxLevel.
        LvIcons[CurrentLevel].SetActive(true);

        GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount = (ObscuredInt)int.Parse(GameStart.Instance.balanceDataManager_v2.GetData("Dungeon_ResurrectionCount"));
    }

    /// <summary>
    /// Does not redraw directly: the shown level updates once the GetInfo_AllLevel reply calls
    /// SetMode. Each item's purchase flag is cleared, so selections never carry over between
    /// openings.
    /// </summary>
    public void Show()
    {
        gameObject.SetActive(true);
        GamePlay.Instance.inGameUI_Dungeon.ExitButton.gameObject.SetActive(true);
        CurrentLevel = PlayerPrefs.GetInt("DungeonModePopUp_Level", 0);

        GetHeartInfo();

        foreach(var item in dungeonMode_GameItem_X)
        {
            PlayerPrefs.SetInt(item.gameObject.name, 0);            // 구매목록 초기화

            item.SetDatas();
        }
    }

    /// <summary>
    /// Called once a run is confirmed. Walks the items in order, sets UserDungeonItem[index] from
    /// each purchase flag and logs an event for each bought item. It then deducts the summed cost
    /// in one SetJewel call. Example: items 0 and 2 selected at 100 and 300 give flags true, false,
    /// true and remove 400 jewels.
    /// </summary>
    public void CalcDungeonItem()
    {
        int sum = 0;
        int index = 0;

        foreach (var item in dungeonMode_GameItem_X)
        {
            if (PlayerPrefs.GetInt(item.gameObject.name, 0) == 1)
            {   // 구매하는 물품이라면
                Data_DungeonGameItem data_DungeonGameItem =
                    JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData(item.gameObject.name));

                int value = int.Parse(data_DungeonGameItem.BuyCostBase);


                sum += value;

                GamePlay.Instance.gamePlayDatas.UserDungeonItem[index] = true;

                GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_DungeonModeItem_" + index);
            }
            else
            {
                GamePlay.Instance.gamePlayDatas.UserDungeonItem[index] = false;
            }

            index++;
        }

        GameStart.Instance.localDataManager.SetJewel(
            GameStart.Instance.localDataManager.GetJewel() - sum);
    }

    /// <summary>
    /// Answers whether adding itemName to the current selection stays affordable: the cost of all
    /// flagged items plus itemName's cost must not exceed the jewels. Example: flagged items
    /// costing 100 and 200, a candidate costing 50 and 300 jewels give 350 &gt; 300, so false. If
    /// itemName is already flagged, its cost is counted twice.
    /// </summary>
    public bool IsBuyDungeonItem(string itemName)
    {
        bool value = false;
        int buySum = 0;     // 내가 선택한 구매물품합

        foreach (var item in dungeonMode_GameItem_X)
        {
            if (PlayerPrefs.GetInt(item.gameObject.name, 0) == 1)
            {   // 구매중인 상태라면
                Data_DungeonGameItem data_DungeonGameItem =
                    JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData(item.gameObject.name));

                int value2 = int.Parse(data_DungeonGameItem.BuyCostBase);

                buySum += value2;
            }
        }

        Data_DungeonGameItem data_DungeonGameItem2 =
            JsonUtility.FromJson<Data_DungeonGameItem>(GameStart.Instance.balanceDataManager_v2.GetData(itemName));

        buySum += int.Parse(data_DungeonGameItem2.BuyCostBase);

        if (GameStart.Instance.localDataManager.GetJewel() >= buySum)
        {
            value = true;
        }

        return value;
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// With at least one entry left for this level, spends one through the server. Otherwise it
    /// opens the entry-reset popup instead of starting.
    /// </summary>
    public void Click_JoinRoom()
    {
        if (CheckHeart_JoinRoom() == true)
        {
            UseHeart();
        }
        else
        {
            BuyHeartPopUp();
        }
    }

    private void BuyHeartPopUp()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_EntryLimitReset);
        Main.Instance.uiPopUpManager.main_EntryLimitReset.CheckShow(REQ_Heart_HeartType.DungeonType1);
    }

    /// <summary>
    /// Sends a Use request with the payload [heart type, level, amount], where the amount comes
    /// from the entry-limit table at CurrentLevel. The game starts only from the reply.
    /// </summary>
    private void UseHeart()
    {
        string[] HeartLimits =
            JsonFx.Json.JsonReader.Deserialize<string[]>(GameStart.Instance.balanceDataManager_v2.GetData("Ui_Dungeon_EntryLimit"));

        // 사용하는 타입코드
        // 현재 처음 진입한 하트의 레벨
        // 차감량
        List<string> list = new List<string>();
        list.Add(REQ_Heart_HeartType.DungeonType1.ToString());
        list.Add(CurrentLevel.ToString());
        list.Add(HeartLimits[CurrentLevel]);

        Protocol_Heart.Request(Protocol_Heart_Complete, REQ_Heart_CallType.Use,
                 JsonFx.Json.JsonWriter.Serialize(list));
    }

    private bool CheckHeart_JoinRoom()
    {
        bool value = false;

        if (GameStart.Instance.localDataManager.GetHeartCount(REQ_Heart_HeartType.DungeonType1, CurrentLevel) > 0)
        {
            value = true;
        }

        return value;
    }

    /// <summary>
    /// Sets up the network manager to create a new dungeon room with a freshly generated name and
    /// starts the game, without the heart check done in Click_JoinRoom.
    /// </summary>
    public void Click_CreateRoom()
    {
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.DungeonType1;
        GamePlay.Instance.ca106_NetworkManager.CurrentMapType = CA106_NetworkManager.MapType.DungeonType1;
        GamePlay.Instance.ca106_NetworkManager.CurrentFindType = CA106_NetworkManager.FindType.Create;
        GamePlay.Instance.ca106_NetworkManager.CreateRoomName =
            GamePlay.Instance.ca106_NetworkManager.MakeRoomName();
        GamePlay.Instance.gameStartManager.CallGameStart();

        Hide();
    }

    // 모든 레벨 별 하트값 가져오기
    public void GetHeartInfo()
    {
        string[] HeartLimits =
            JsonFx.Json.JsonReader.Deserialize<string[]>(GameStart.Instance.balanceDataManager_v2.GetData("Ui_Dungeon_EntryLimit"));

        string[] levels = new string[HeartLimits.Length];

        for (int i = 0; i < levels.Length; i++)
        {
            levels[i] = i.ToString();
        }

        // 타입    하트수    감량     제한수
        List<string> list = new List<string>();
        list.Add(REQ_Heart_HeartType.DungeonType1.ToString());
        list.Add(JsonFx.Json.JsonWriter.Serialize(levels));
        list.Add(JsonFx.Json.JsonWriter.Serialize(HeartLimits));

        Protocol_Heart.Request(Protocol_Heart_Complete, REQ_Heart_CallType.GetInfo_AllLevel, JsonFx.Json.JsonWriter.Serialize(list));
    }

    /// <summary>
    /// Routes heart replies by CallType. For GetInfo_AllLevel, an entry's position in the array is
    /// its level index. Use and Add update only CurrentLevel and act only when isOK is true, so a
    /// refused Use leaves the popup open without starting. Any non-success response code closes the
    /// popup.
    /// </summary>
    public void Protocol_Heart_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            RES_Heart res = JsonFx.Json.JsonReader.Deserialize<RES_Heart>(rDataStr);

            if (res.CallType == REQ_Heart_CallType.None)
            {
                
            }
            else if (res.CallType == REQ_Heart_CallType.GetInfo_AllLevel)
            {
                Data_Heart[] datas = JsonFx.Json.JsonReader.Deserialize<Data_Heart[]>(res.JSON);
                int i = 0;
                foreach(var item in datas)
                {
                    GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType1, i, item.currentCount);

                    i++;
                }

                SetMode(CurrentGameMode);
            }
            else if (res.CallType == REQ_Heart_CallType.Use)
            {
                Data_Heart data = JsonFx.Json.JsonReader.Deserialize<Data_Heart>(res.JSON);

                if (data.isOK == true)
                {
                    GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType1, CurrentLevel, data.currentCount);

                    GameStartProcess();
                }
            }
            else if (res.CallType == REQ_Heart_CallType.Add)
            {
                Data_Heart data = JsonFx.Json.JsonReader.Deserialize<Data_Heart>(res.JSON);

                if (data.isOK == true)
                {
                    GameStart.Instance.localDataManager.SetHeartCount(REQ_Heart_HeartType.DungeonType1, CurrentLevel, data.currentCount);

                    SetMode(CurrentGameMode);
                }
            }
        }

        else
        {

            Hide();
        }
    }

    /// <summary>
    /// Order matters: the stage drop keys are fetched, item costs are charged and flags are set
    /// before the start event fires, and the popup hides afterwards.
    /// </summary>
    public void GameStartProcess()
    {
        OptimizeForLocalData();

        CalcDungeonItem();      // 던전모드 구입한 아이템 계산

        // 던전 캐릭터 강화스탯
        Bolt.CustomEvent.Trigger(GamePlay.Instance.dungeonManager.gameObject, "Click_JoinRoom");

        Hide();

        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Play_DungeonMode_Level_" + CurrentLevel);
    }

    /// <summary>
    /// The drop list key follows the stage-data pattern, so level 4 uses "UiDropSt_000004".
    /// </summary>
    public void Click_ItemDropPopUp()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_DropItem);
        Main.Instance.uiPopUpManager.main_DropItem.SetDropItemList("UiDropSt_00000" + CurrentLevel);
    }

    /// <summary>
    /// Compares the chosen level with the highest cleared level. With 2 cleared, level 3 shows
    /// Button_JoinRoom_3, while levels 0 to 2 show Button_JoinRoom_2.
    /// </summary>
    private void CheckClearLevel()
    {
        int clearLevel =
            GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_1);

        if (CurrentLevel > clearLevel)
        {
            Button_JoinRoom_2.SetActive(false);
            Button_JoinRoom_3.SetActive(true);
        }
        else
        {
            Button_JoinRoom_2.SetActive(true);
            Button_JoinRoom_3.SetActive(false);
        }
    }

    /// <summary>
    /// Calls GetData for each drop key of the current stage other than "0" and discards the
    /// results. It depends on SetMode having filled dataDungeonStageLevel.
    /// </summary>
    private void OptimizeForLocalData()
    {
        if(!dataDungeonStageLevel.MobDrop_0.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_0);
        if(!dataDungeonStageLevel.MobDrop_1.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_1);
        if(!dataDungeonStageLevel.MobDrop_2.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_2);
        if(!dataDungeonStageLevel.MobDrop_3.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_3);
        if(!dataDungeonStageLevel.MobDrop_4.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_4);
        if(!dataDungeonStageLevel.MobDrop_5.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_5);
        if(!dataDungeonStageLevel.MobDrop_6.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_6);
        if(!dataDungeonStageLevel.MobDrop_7.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_7);
        if(!dataDungeonStageLevel.MobDrop_8.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_8);
        if(!dataDungeonStageLevel.MobDrop_9.Equals("0"))
            GameStart.Instance.balanceDataManager_v2.GetData(dataDungeonStageLevel.MobDrop_9);
    }

    public void Click_Shop_Etc_Help()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Dungeon_BuyItem_Help);
    }

    public void Click_Item_0()
    {

    }

    public void Click_Item_1()
    {

    }

    public void Click_Item_2()
    {

    }

    public void Click_Item_3()
    {

    }
}
