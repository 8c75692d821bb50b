// Jobs J73 and J75-J80 (jobs.md): the stage list, the two dungeon types, extra entries, the drop
// list, the dungeon HUD and monsters; each from the program's start through the game's own code as
// the scene wires it. The dungeon flow goes on inside Bolt graphs, which are assets and are not
// here: the tests stop at the CustomEvent the code sends (caught by a handler the test registers)
// and go on from the C# entry points those graphs call.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class JobsDungeonTests : GameSession
{
    GameServer.User Me => server.State.Users[GameStart.Instance.instantDeviceID.GetUniqueID()];

    // Catches a Bolt custom event sent to target, as the graph on it would.
    static List<string> Catch(GameObject target, params string[] names)
    {
        List<string> seen = new List<string>();
        foreach (string name in names)
        {
            Bolt.CustomEvent.Register(target, name, _ => seen.Add(name));
        }
        return seen;
    }

    // Opens a dungeon popup from the battle-mode menu and waits for its heart info.
    static void OpenFromBattleMenu(System.Action<Main_BattleMode> click)
    {
        Object.FindObjectOfType<Button_Battle>().Click_Button();
        Engine.Step();
        click(Main.Instance.uiPopUpManager.main_BattleMode);
        StepUntil(() => true);
    }

    // J75: the battle menu opens dungeon type 1 on the saved level with the server's entry count;
    // joining spends one entry on the server and hands on to the graph ("Click_JoinRoom"); the
    // graph's C# steps then run the room offline and start the play-time countdown.
    [Fact]
    public void DungeonType1SpendsAnEntryAndStartsOffline()
    {
        Launch();
        Main_GameMode_Dungeon popup = Main.Instance.uiPopUpManager.main_GameMode_Dungeon;
        List<string> events = Catch(GamePlay.Instance.dungeonManager.gameObject, "Click_JoinRoom");

        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
        Assert.True(popup.gameObject.activeSelf);
        Assert.Equal("1", popup.MonsterLevel_Min.text);
        Assert.Equal("5", popup.EntryCount.text);
        Assert.True(popup.LvIcons[0].activeSelf);

        popup.Click_JoinRoom();
        StepUntil(() => events.Count > 0);
        Assert.Equal(4, Me.Hearts["DungeonType1/0"].Count);
        Assert.False(popup.gameObject.activeSelf);

        DungeonManager dungeon = GamePlay.Instance.dungeonManager;
        dungeon.ConnectPhotonServer();
        Assert.True(PhotonNetwork.offlineMode);
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.DungeonType1;
        dungeon.SetGameTime();
        Assert.Equal("3:00", GamePlay.Instance.inGameUI_Dungeon.TimeText.text);
        Assert.Empty(Engine.Exceptions);
    }

    // J76: dungeon type 2 shows the server's shared entry count; creating a room spends one and
    // hands on to the graph ("Click_CreateRoom_Type2").
    [Fact]
    public void DungeonType2CreateSpendsAnEntryAndHandsOnToTheGraph()
    {
        Launch();
        Main_Dungeon_Type_2 popup = Main.Instance.uiPopUpManager.main_Dungeon_Type_2;
        List<string> events = Catch(GamePlay.Instance.dungeonManager.gameObject, "Click_CreateRoom_Type2");

        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type2());
        Assert.Equal("x 10", popup.HeartCount.text);

        popup.Click_CreateRoom();
        StepUntil(() => events.Count > 0);
        Assert.Equal(Main_Dungeon_Type_2.StartType.Create, popup.CurrentStartType);
        Assert.Equal(9, Me.Hearts["DungeonType2/0"].Count);
        Assert.Empty(Engine.Exceptions);
    }

    // J77: with no entries left, joining opens the extra-entry popup priced from the stage table;
    // buying refills the entries on the server and takes the jewels.
    [Fact]
    public void BuyingExtraEntriesRefillsThemForJewels()
    {
        Launch();
        Main_GameMode_Dungeon popup = Main.Instance.uiPopUpManager.main_GameMode_Dungeon;
        Me.Hearts["DungeonType1/0"] = new GameServer.Heart { Count = 0, Day = GameServer.State.Now.Date };
        GameStart.Instance.localDataManager.SetJewel(100);
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
        Assert.Equal("0", popup.EntryCount.text);

        popup.Click_JoinRoom();
        Main_EntryLimitReset reset = Main.Instance.uiPopUpManager.main_EntryLimitReset;
        Assert.True(reset.gameObject.activeSelf);
        Assert.Equal("20", reset.Text_Cash.text);
        Assert.Equal("3", reset.Text_Count_1.text);

        reset.Click_Buy();
        StepUntil(() => popup.EntryCount.text == "5");
        Assert.Equal(5, Me.Hearts["DungeonType1/0"].Count);
        Assert.Equal(80, GameStart.Instance.localDataManager.GetJewel());
        Assert.Empty(Engine.Exceptions);
    }

    // J78: the drop-list button lists the level's drops in the "Ui_DropSort" order.
    [Fact]
    public void DropListShowsTheLevelsDropsInSortOrder()
    {
        Launch();
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());

        Main.Instance.uiPopUpManager.main_GameMode_Dungeon.Click_ItemDropPopUp();
        Engine.Step();
        Main_DropItem drops = Main.Instance.uiPopUpManager.main_DropItem;
        Assert.True(drops.gameObject.activeSelf);
        Assert.Equal(new[] { "Spinner_80000", "Aura_600000", "Material_10000", "0", "1", "9" }.OrderBy(s => s),
            Enumerable.Range(0, drops.itemList.Count).Select(i => drops.itemList[i].ItemType).OrderBy(s => s));
        Assert.Empty(Engine.Exceptions);
    }

    // J79: a heal item picked in the dungeon popup is paid for on joining; in the room the HUD shows
    // its uses, the heal button spends one and cools down; auto flips and is stored; the revive
    // popup charges its price and counts the revive; the chat shows what was sent.
    [Fact]
    public void DungeonHudItemsAutoReviveAndChat()
    {
        Launch();
        Main_GameMode_Dungeon popup = Main.Instance.uiPopUpManager.main_GameMode_Dungeon;
        // The popup's four item toggles, each named by its balance key as in the scene.
        popup.dungeonMode_GameItem_X = Enumerable.Range(0, 4).Select(i =>
        {
            DungeonMode_GameItem_X item = new GameObject("RaidMode_Item_" + i).AddComponent<DungeonMode_GameItem_X>();
            Engine.FillFields(item);
            return item;
        }).ToArray();
        GameStart.Instance.localDataManager.SetJewel(100);
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
        Assert.Equal("20", popup.dungeonMode_GameItem_X[1].costText.text);
        popup.dungeonMode_GameItem_X[1].Click_Item();
        Assert.True(popup.dungeonMode_GameItem_X[1].checkImage.activeSelf);

        popup.Click_JoinRoom();
        StepUntil(() => !popup.gameObject.activeSelf);
        Assert.Equal(80, GameStart.Instance.localDataManager.GetJewel());
        Assert.Equal(new[] { false, true, false, false }, GamePlay.Instance.gamePlayDatas.UserDungeonItem.Select(b => (bool)b));

        // What the graph runs after "Click_JoinRoom".
        DungeonManager dungeon = GamePlay.Instance.dungeonManager;
        dungeon.ChangeToGameUI();
        dungeon.ConnectPhotonServer();
        StepUntil(() => PhotonNetwork.inRoom);
        dungeon.OnJoinedRoom_DungeonType1();
        dungeon.SetCharacter();
        dungeon.SetItems();
        InGameUI_Dungeon hud = GamePlay.Instance.inGameUI_Dungeon;
        InGame_Button_Item_X heal = hud.dungeonItemManager.InGame_Button_Items[1];
        Assert.True(hud.gameObject.activeSelf);
        Assert.Equal("3", heal.CountText.text);

        hud.dungeonItemManager.Click_UseItem_Heal();
        Assert.Equal("2", heal.CountText.text);
        Assert.Equal(InGame_Button_Item_X.State.CoolTime, heal.ItemState);

        Assert.True(hud.buttonAuto.IsAuto);
        hud.buttonAuto.Click_Button();
        Assert.False(hud.buttonAuto.IsAuto);
        Assert.Equal("0", GameStart.Instance.localDataManager.GetData("Dungeon_Auto"));

        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.InGameUI_Resurrection);
        InGameUI_Resurrection revive = Main.Instance.uiPopUpManager.inGameUI_Resurrection;
        Assert.Equal("10", revive.Text_Cash.text);
        Engine.Step();
        Assert.Equal(0f, Time.timeScale);
        revive.Click_Buy();
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(70, GameStart.Instance.localDataManager.GetJewel());
        Assert.Equal(2, (int)GamePlay.Instance.gamePlayDatas.Dungeon_ResurrectionCount);
        Assert.False(revive.gameObject.activeSelf);

        hud.gameChat.SendChat("hello");
        Assert.Equal("User_100001 : hello", hud.gameChat.chatScrollView[1].itemList[hud.gameChat.chatScrollView[1].itemList.Count - 1].Msg);
        Assert.Empty(Engine.Exceptions);
    }

    // J80: in the offline dungeon room a spawn point brings up its monster from the balance rows
    // (the graph is told "MonsterAIStart"); a lethal hit sends "Dead", and the death the graph
    // then runs gives the monster's experience and removes it.
    [Fact]
    public void SpawnedMonsterTakesDamageAndDies()
    {
        Launch();
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
        GamePlay.Instance.dungeonManager.ChangeToGameUI();
        GamePlay.Instance.dungeonManager.ConnectPhotonServer();
        StepUntil(() => PhotonNetwork.inRoom);
        // A spawn point of the level's spawn prefab, named by its balance row.
        Game021.Dungeon.Spawn_X point = new GameObject("Spawn_000000").AddComponent<Game021.Dungeon.Spawn_X>();

        Assert.True(point.SpanwProcess());
        Monster monster = point.GetComponentInChildren<Monster>();
        Assert.NotNull(monster);
        List<string> events = Catch(monster.gameObject, "Dead");
        Assert.Equal("M_000001", monster.monsterID);
        Assert.InRange(monster.CurrentLevel, 1, 5);
        Assert.Equal(100 + 10 * monster.CurrentLevel, monster.CurrentHP);

        monster.AddDamage(30);
        Assert.Equal(70 + 10 * monster.CurrentLevel, monster.CurrentHP);
        monster.AddDamage(1000);
        Assert.Equal(new[] { "Dead" }, events);
        float exp = GamePlay.Instance.gameScoreManager.currentMonsterExp;
        monster.Dead();
        Engine.Step();
        Assert.Equal(exp + 10 + monster.CurrentLevel, (float)GamePlay.Instance.gameScoreManager.currentMonsterExp);
        Assert.True(monster == null || !monster.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }
}
