// Chest and upgrade jobs, each run from the main menu as a player reaches it, against
// the test's own game server stand-in.
using System;
using System.Linq;
using GameServer;
using UnityEngine;
using Xunit;

public class JobsChestUpgradeTests : GameSession
{
    // Presses "open all" and steps until every chest is open and OK shows.
    static void OpenAll(Result_Chest chest)
    {
        chest.Click_AllOpen();
        for (int i = 0; i < 600 && !chest.Button_OK.activeSelf; i++)
        {
            Engine.Step();
        }
        Assert.True(chest.Button_OK.activeSelf, "the chests did not all open");
        StepUntil(() => true);
    }

    static User Account(GameServer.Server server)
    {
        return server.State.Users.Values.Single();
    }

    // The chests of a finished round open in the result popup; their coins go on top of the
    // round's gold, their items into the saved lists and up to the server, and OK leads on to the
    // round's result panels.
    [Fact]
    public void RoundChestsOpenAndCreditTheirContents()
    {
        GameStart game = Launch();
        Result_Chest chest = ChestPopup();
        GamePlay.Instance.gameScoreManager.currentGold = 50;
        GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();
        GamePlay.Instance.gameScoreManager.ChestBoxList.AddRange(new[] { 1006, 1106 });

        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Result_Chest);
        Assert.True(chest.gameObject.activeSelf);
        int rows = chest.GetComponentsInChildren<Item_Chest_X>(true).Length;
        Assert.False(chest.Button_OK.activeSelf);
        OpenAll(chest);

        // Each holds 2000-4000 coins and a material; 1006 always a spinner, 1106 always an aura.
        double coins = chest.openItemList.Where(i => i.cType == 1).Sum(i => i.count);
        Assert.InRange(coins, 4000, 8000);
        Assert.Equal(50 + coins, game.localDataManager.GetCoin(), 6);
        Assert.Contains(chest.openItemList, i => i.cType == 3);
        Assert.Contains(chest.openItemList, i => i.cType == 6);
        Assert.Contains(chest.openItemList, i => i.cType == 5);
        string material = game.localDataManager.GetUserDatas("Material");
        Assert.Equal(material, Account(server).Data(REQ_UserDatas_DataType.Material));
        Assert.Equal(chest.openItemList.Where(i => i.cType == 3).Sum(i => i.count),
            JsonFx.Json.JsonReader.Deserialize<ChestBox_ReturnItemData[]>(material).Sum(i => i.count));
        Assert.Contains("Spinner_" + chest.openItemList.First(i => i.cType == 6).itemID, Account(server).Data(REQ_UserDatas_DataType.Character_A));
        Assert.Contains("Aura_" + chest.openItemList.First(i => i.cType == 5).itemID, Account(server).Data(REQ_UserDatas_DataType.Character_B));
        // One meter step per opened chest; the tenth wraps the saved count to 0.
        Assert.Equal(rows.ToString(), chest.BoxHoneyCount.text);
        Assert.Equal(rows % 10, game.localDataManager.GetResultChestBoxCount());

        chest.Click_OKButton();

        Assert.False(chest.gameObject.activeSelf);
        Assert.True(Main.Instance.result_Panel.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Two chests that roll the same material: the store gets their sum and each chest still shows
    // its own roll (the merge used to add the second roll into the first one's object, so the
    // result popup showed more than was credited).
    [Fact]
    public void SameMaterialFromTwoChestsIsSummedWithoutChangingEitherRoll()
    {
        GameStart game = Launch();
        ChestBox_ReturnItemData first = new ChestBox_ReturnItemData { cType = 3, grade = 1, itemID = 10101, count = 2, ImageName = "Material_10101" };
        ChestBox_ReturnItemData second = new ChestBox_ReturnItemData { cType = 3, grade = 1, itemID = 10101, count = 3, ImageName = "Material_10101" };

        Result_Chest.SaveItemsLocalAndServer(new System.Collections.Generic.List<ChestBox_ReturnItemData>(), new System.Collections.Generic.List<ChestBox_ReturnItemData>(),
            new System.Collections.Generic.List<ChestBox_ReturnItemData> { first, second });
        StepUntil(() => true);

        Assert.Equal(2, first.count);
        Assert.Equal(3, second.count);
        Assert.Equal(5, Assert.Single(JsonFx.Json.JsonReader.Deserialize<ChestBox_ReturnItemData[]>(Account(server).Data(REQ_UserDatas_DataType.Material))).count);
    }

    // A weighted chest (type 1) yields exactly one reward row, with its count and item from the
    // balance tables; an independent-chance chest (type 0) yields one row per row that passed.
    [Fact]
    public void ChestRollsFollowTheBalanceTables()
    {
        Launch();
        ChestBoxManager chests = GamePlay.Instance.chestBoxManager;
        for (int n = 0; n < 50; n++)
        {
            ChestBox_ReturnItemData row = Assert.Single(chests.OpenChestBox(1010));
            Assert.Contains(row.cType, new[] { 0, 1, 3, 6 });
            if (row.cType == 1) Assert.InRange(row.count, 100, 300);
            if (row.cType == 3) Assert.Equal("Material_" + row.itemID, row.ImageName);
            if (row.cType == 6) Assert.StartsWith("Shop_Item_Icon_", row.ImageName);

            // Chest 1200: every row has chance 1.
            Assert.Equal(new[] { 1, 0, 3, 6, 5 }, chests.OpenChestBox(1200).Select(r => r.cType));
        }
    }

    // Once two free-chest intervals have passed the free box shows ready; tapping it claims two
    // chests 1010 from the server, opens them in the shop result popup and restarts the countdown.
    [Fact]
    public void FreeChestOpensOnceItsTimeHasCome()
    {
        string data = GameFixture.NewDataPath();
        GameStart game = Launch(data);
        Assert.True(Main.Instance.freeBoxManager.Button_FreeBox_Off.activeSelf);
        Assert.Equal("00:29:59", Main.Instance.freeBoxManager.Button_FreeBox_Off_Time.text);
        Main.Instance.freeBoxManager.SetTimeData(DateTime.UtcNow.AddMinutes(-61).Ticks);
        server.State.Users.Values.Single().FreeBoxTime = DateTime.UtcNow.AddMinutes(-61);
        game = Launch(data);
        FreeBoxManager free = Main.Instance.freeBoxManager;
        Assert.True(free.Button_FreeBox_On.activeSelf);
        Assert.True(free.Box_2.activeSelf);
        Result_Chest chest = ChestPopup();
        double coins = game.localDataManager.GetCoin();

        free.Click_Box();
        StepUntil(() => chest.gameObject.activeSelf);

        Assert.Equal(new[] { 1010, 1010 }, GamePlay.Instance.gameScoreManager.ChestBoxList);
        OpenAll(chest);
        Assert.Equal(coins + chest.openItemList.Where(i => i.cType == 1).Sum(i => i.count), game.localDataManager.GetCoin(), 6);
        Assert.True(free.Button_FreeBox_Off.activeSelf);
        Assert.Equal("00:29:59", free.Button_FreeBox_Off_Time.text);
        Assert.Empty(Engine.Exceptions);
    }

    // A full chest meter puts a chest into a main-menu slot (the server registers it); the
    // player starts its countdown, then opens it early for jewels and sees its contents.
    [Fact]
    public void SlotChestIsRegisteredStartedAndOpenedForJewels()
    {
        GameStart game = Launch();
        Result_Chest chest = ChestPopup();
        MainChest_X slot = Main.Instance.mainMenuSlotManager.MainChestList[0];
        game.localDataManager.SetJewel(300);
        game.localDataManager.SetResultChestBoxCount(9);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_BuyOpenBox_Advanced();
        Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004.Click_Buy();
        OpenAll(chest);

        // The tenth item filled the meter: a slot chest is registered and shown.
        string registered = Assert.Single(Account(server).Slots).ID;
        Assert.True(Main.Instance.uiPopUpManager.main_RewardBox.gameObject.activeSelf);
        chest.Click_OKButton();
        Main.Instance.uiPopUpManager.main_RewardBox.Hide();
        Assert.True(slot.ChestWaiting.activeSelf);

        slot.Click_ChestWaiting();
        Main_Shop_ChestBox_MainMenuType start = (Main_Shop_ChestBox_MainMenuType)typeof(UIPopUpManager).GetField("main_Shop_ChestBox_BType" + registered.Replace("Chest_", string.Empty) + "_1").GetValue(Main.Instance.uiPopUpManager);
        start.Click_Buy();
        StepUntil(() => slot.ChestTime.activeSelf);
        Assert.Equal(2, Account(server).Slots[0].State);
        int price = int.Parse(slot.ChestTime_Text_Cash.text);
        Assert.InRange(price, 1, 72);

        slot.Click_ChestTime();
        Main_Shop_ChestBox_MainMenuType early = (Main_Shop_ChestBox_MainMenuType)typeof(UIPopUpManager).GetField("main_Shop_ChestBox_BType" + registered.Replace("Chest_", string.Empty) + "_2").GetValue(Main.Instance.uiPopUpManager);
        int jewels = game.localDataManager.GetJewel();
        early.Click_Buy();
        StepUntil(() => chest.gameObject.activeSelf);

        Assert.Equal(new[] { int.Parse(registered.Replace("Chest_", string.Empty)) }, GamePlay.Instance.gameScoreManager.ChestBoxList);
        OpenAll(chest);
        // The server's price, then the jewels the chest held.
        Assert.Equal(jewels - price + chest.openItemList.Where(i => i.cType == 0).Sum(i => (int)i.count), game.localDataManager.GetJewel());
        Assert.Empty(Account(server).Slots);
        Assert.True(slot.ChestNone.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // A green chest is bought for jewels within the server's daily limit and opened at once.
    [Fact]
    public void GreenChestIsBoughtForJewelsWithinTheDailyLimit()
    {
        GameStart game = Launch();
        Result_Chest chest = ChestPopup();
        game.localDataManager.SetJewel(100);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        Main_Shop_Panel shop = Main.Instance.main_Bottom_Panel.main_Shop_Panel;

        shop.Click_BuyOpenBox_1();
        Main_Shop_ChestBox_AType confirm = Main.Instance.uiPopUpManager.main_Shop_ChestBox_AType;
        Assert.Equal("30", confirm.Text_Cash.text);
        confirm.Click_Buy();
        StepUntil(() => chest.gameObject.activeSelf);

        Assert.Equal(new[] { 1003 }, GamePlay.Instance.gameScoreManager.ChestBoxList);
        Assert.Equal(4, Account(server).GreenChests[0]);
        Assert.Equal(4, game.localDataManager.GetGreenBoxCount(0));
        OpenAll(chest);
        Assert.Equal(70 + chest.openItemList.Where(i => i.cType == 0).Sum(i => (int)i.count), game.localDataManager.GetJewel());
        Assert.Empty(Engine.Exceptions);
    }

    // The upgrade tab opens on the stat page with the player's gold and summed level; each
    // tab shows alone, and closing the tab bar's page uploads the upgrade levels.
    [Fact]
    public void UpgradeScreenOpensItsTabsAndSavesOnClose()
    {
        GameStart game = Launch();
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;

        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();

        Assert.True(panel.gameObject.activeSelf);
        Assert.True(panel.main_Upgrade_Status.gameObject.activeSelf);
        Assert.Equal(game.localizationDataManager.NumberToCommaNumber(game.localDataManager.GetCoin()), panel.main_Upgrade_Status.text_Gold.text);
        Assert.Equal("12", panel.SumLv_Text.text);
        panel.Click_Spinner();
        Assert.True(panel.main_Upgrade_Spinner.gameObject.activeSelf);
        Assert.False(panel.main_Upgrade_Status.gameObject.activeSelf);
        panel.Click_Character();
        panel.Click_Gear();
        Assert.True(panel.main_Upgrade_Gear.gameObject.activeSelf);
        Assert.False(panel.main_Upgrade_Character.gameObject.activeSelf);
        panel.Click_Material();
        panel.Click_Status();
        game.gameLocalDataManager.SetUpgradeLevel(1, 4);

        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        StepUntil(() => true);

        Assert.False(panel.gameObject.activeSelf);
        Assert.Contains("\"4\"", Account(server).Data(REQ_UserDatas_DataType.UserUpgrade));
        Assert.Empty(Engine.Exceptions);
    }

    // A stat row levels up for its gold price (Gold_Var0 + (LV/Var1)^Var2 / (LV/Var1)^Var3),
    // and a passive row for magic essence with its chance; short of currency the shop is offered.
    [Fact]
    public void StatAndPassiveRowsLevelUpForTheirPrice()
    {
        GameStart game = Launch();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();
        Main_Upgrade_Status status = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.main_Upgrade_Status;
        // The page lists nine stats and three skills; the first of each: attack, and passive skill 0 (slot 12).
        Assert.Equal(9, status.upGradeItems.Count(r => r.gameObject.activeInHierarchy && r.Text_Level.text == "Lv.1"));
        Assert.Equal(3, status.passiveUpGradeItems.Count(r => r.gameObject.activeInHierarchy && r.Text_Level.text == "Lv.1"));
        UpGradeItem stat = status.upGradeItems[0];
        PassiveUpGradeItem passive = status.passiveUpGradeItems[0];
        Assert.Equal("Attack", stat.Text_Name.text);
        Assert.Equal("101", stat.Text_Gold_Enable.text);
        Assert.True(stat.Button_Enable.activeSelf);
        Assert.True(passive.Button_Disabled.activeSelf);
        double coins = game.localDataManager.GetCoin();

        stat.Click_Item();

        Assert.Equal(2, game.gameLocalDataManager.GetUpgradeLevel(0));
        Assert.Equal(coins - 101, game.localDataManager.GetCoin(), 6);
        Assert.Equal("104", stat.Text_Gold_Enable.text);

        passive.Click_Item();
        Assert.True(Main.Instance.uiPopUpManager.main_ShopConnect_ME.gameObject.activeSelf);
        Assert.Equal(1, game.gameLocalDataManager.GetUpgradeLevel(12));

        game.localDataManager.SetMagicEssence(12);
        status.AllItemRefresh();
        Assert.True(passive.Button_Enable.activeSelf);
        passive.Click_Item();
        // Level 1 succeeds with chance 1 and costs 10 essence.
        Assert.Equal(2, game.gameLocalDataManager.GetUpgradeLevel(12));
        Assert.Equal(2, game.localDataManager.GetMagicEssence());
        Assert.True(passive.Success.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // The part of a match reachable without playing it: as master of an FFA room the ground items
    // spawn a chest on the map; the local player's spinner touching it collects its ID for the
    // game-over chests, and the master destroys it.
    [Fact]
    public void MatchChestIsSpawnedAndPickedUpByThePlayer()
    {
        Launch();
        // An online start fetches the ghost players before it joins the room.
        GamePlay.Instance.gameStartManager.ghostData = new RES_GetGhostPlay { NickNameList = new System.Collections.Generic.List<string>() };
        PhotonNetwork.offlineMode = true;
        PhotonNetwork.CreateRoom("room");
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
        GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;
        GamePlay.Instance.gameScoreManager.ChestBoxList.Clear();

        GamePlay.Instance.groundItemManager.SetChestBox();
        StepUntil(() => UnityEngine.Object.FindObjectOfType<ChestBox>() != null);

        ChestBox box = UnityEngine.Object.FindObjectOfType<ChestBox>();
        Assert.Same(GamePlay.Instance.groundItemManager.ChestBoxPos, box.transform.parent);
        // The local player's spinner, as a match start would spawn it.
        GameObject me = new GameObject("Player");
        me.SetActive(false);
        me.AddComponent<PhotonView>();
        me.AddComponent<GameCharacter>().currentPlayerType = GameCharacter.PlayerType.Player;
        SphereCollider body = me.AddComponent<SphereCollider>();
        me.SetActive(true);

        box.OnTriggerEnter(body);
        box.OnTriggerEnter(body);
        Engine.Step();

        // The chest prefab "ChestBox_<id>" holds its id.
        Assert.Equal(new[] { int.Parse(box.name.Replace("ChestBox_", string.Empty).Replace("(Clone)", string.Empty)) }, GamePlay.Instance.gameScoreManager.ChestBoxList);
        Assert.Equal("1", GamePlay.Instance.gameScoreManager.Var_Chest.text);
        // Removed through PhotonNetwork.Destroy: the game's PhotonPools despawns it (or it is destroyed).
        Assert.True(box == null || !box.gameObject.activeSelf, "the master did not remove the collected chest");
        Assert.Empty(Engine.Exceptions);
    }
    // The exit button unlocks five seconds after each match starts, so a second match can be
    // left as the first; the menu's idle coins stop while a match runs; every spinner wears its own name tag.
    [Fact]
    public void EveryMatchCanBeExitedAndEarnsNoIdleCoins()
    {
        GameStart game = Launch();
        for (int match = 0; match < 2; match++)
        {
            Main.Instance.Button_QuickStart.Click_Button();
            Main.Instance.uiPopUpManager.main_GameMode_Battle.SetMode(LocalDataManager.LastGameMode.FFA_Type_1);
            Main.Instance.uiPopUpManager.main_GameMode_Battle.Click_CreateRoom();
            Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
            StepUntil(() => PhotonNetwork.inRoom && GamePlay.Instance.inGameUI_FreeForAll.gameObject.activeSelf);
            Main.Instance.idleGameManager.SaveLocalCoin();
            double coin = game.localDataManager.GetCoin();
            Engine.StepSeconds(5.1f);
            Main.Instance.idleGameManager.SaveLocalCoin();
            Assert.Equal(coin, game.localDataManager.GetCoin());
            GameCharacter[] spinners = UnityEngine.Object.FindObjectsOfType<GameCharacter_AI>().Select(ai => ai.GetComponent<GameCharacter>())
                .Where(c => c != null).Append(GamePlay.Instance.gameCharacterManager.gameCharacter).ToArray();
            Assert.True(spinners.Length > 1);
            Assert.All(spinners, c => Assert.Equal(c.NickName, c.StatusInfo.Name.text));

            UnityEngine.Object.FindObjectOfType<ExitButton>().ClickButton();
            Engine.StepSeconds(3.1f);
            Assert.True(Main.Instance.result_Panel.gameObject.activeSelf, "match " + match + " was not left");
            Main.Instance.result_Panel.Click_Main();
        }
        Assert.Empty(Engine.Exceptions);
    }
}
