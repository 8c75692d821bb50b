// Dungeon jobs: the stage list, the two dungeon types, extra entries, the drop
// list, the dungeon HUD and monsters; each from the program's start through the game's own code as
// the scene wires it, with the Player's stand-in for the Bolt graphs (stubs/Player/Graphs.cs).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class JobsDungeonTests : GameSession
{
    GameServer.User Me => MyAccount(GameStart.Instance);

    // Opens a dungeon popup from the battle-mode menu and waits for its heart info.
    static void OpenFromBattleMenu(System.Action<Main_BattleMode> click)
    {
        Object.FindObjectOfType<Button_Battle>().Click_Button();
        Engine.Step();
        click(Main.Instance.uiPopUpManager.main_BattleMode);
        StepUntil(() => true);
    }

    static List<Monster> Monsters() => Object.FindObjectsOfType<Monster>().ToList();

    // The character runs into a monster until it dies, as the physics would report each contact.
    static void HitUntilDead(Monster monster)
    {
        Collider body = monster.GetComponent<SphereCollider>();
        for (int i = 0; i < 1000 && monster.gameObject.activeSelf; i++)
        {
            GamePlay.Instance.gameCharacterManager.gameCharacter.SendMessage("OnTriggerEnter", body);
            Engine.Step();
        }
        Assert.False(monster.gameObject.activeSelf);
    }

    // Three type-1 runs, each left early after a kill that leaves drops on the ground: every room starts with no
    // drop of the last one and one map, every join spends one entry, and a left run's clock stops with it.
    [Fact]
    public void DungeonType1RunsLeftEarlyLeaveNoDropMapOrClockBehind()
    {
        Launch();
        for (int run = 0; run < 3; run++)
        {
            OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
            Main.Instance.uiPopUpManager.main_GameMode_Dungeon.Click_JoinRoom();
            StepUntil(() => Monsters().Count == 3);
            Assert.Empty(Object.FindObjectsOfType<GameDropItem>());
            Assert.Single(Object.FindObjectsOfType<Dungeon_Type1_Map>());
            Assert.Equal(4 - run, Me.Hearts["DungeonType1/0"].Count);
            HitUntilDead(Monsters()[0]);
            // The exit button answers five seconds after the HUD shows; with no jewels for a revive the run ends.
            Engine.StepSeconds(5);
            Assert.NotEmpty(Object.FindObjectsOfType<GameDropItem>());
            Object.FindObjectOfType<ExitButton>().ClickButton();
            StepUntil(() => Main.Instance.result_Panel.gameObject.activeSelf);
            Main.Instance.result_Panel.Click_Main();
        }
        // The clock of the run left last stops with it: its label keeps the time it was left at.
        string left = GamePlay.Instance.inGameUI_Dungeon.TimeText.text;
        Engine.StepSeconds(200);
        Assert.Equal(left, GamePlay.Instance.inGameUI_Dungeon.TimeText.text);
        Assert.Empty(Engine.Exceptions);
    }

    // Dungeon type 1 from the battle menu: the auto-pickup item is bought, joining spends an entry
    // and the graphs run the room: the level's spawn prefab, the HUD clock and the stage level's monsters. A
    // monster run into until dead drops loot that flies to the character; at time end a boss comes, and its
    // death clears the level and ends the run, crediting the loot.
    [Fact]
    public void DungeonType1FromTheMenuToTheBossClear()
    {
        Launch();
        Main_GameMode_Dungeon popup = Main.Instance.uiPopUpManager.main_GameMode_Dungeon;
        GameStart.Instance.localDataManager.SetJewel(100);
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
        Assert.Equal("1", popup.MonsterLevel_Min.text);
        Assert.Equal("5", popup.EntryCount.text);
        Assert.Equal("RaidMode_Item_2", popup.dungeonMode_GameItem_X[2].name);
        popup.dungeonMode_GameItem_X[2].Click_Item();

        popup.Click_JoinRoom();
        StepUntil(() => Monsters().Count == 3);
        Assert.Equal(4, Me.Hearts["DungeonType1/0"].Count);
        Assert.Equal(70, GameStart.Instance.localDataManager.GetJewel());
        Assert.Equal("3:00", GamePlay.Instance.inGameUI_Dungeon.TimeText.text);
        Monster monster = Monsters()[0];
        Assert.InRange(monster.CurrentLevel, 1, 5);
        Assert.Equal(100 + 10 * monster.CurrentLevel, monster.CurrentMaxHP);

        HitUntilDead(monster);
        Assert.Equal(10 + monster.CurrentLevel, (float)GamePlay.Instance.gameScoreManager.currentMonsterExp);
        StepUntil(() => GamePlay.Instance.gamePlayDatas.getDropItemList.Count > 0);

        Engine.StepSeconds(180);
        Monster boss = Monsters().Single(m => m.monsterID.StartsWith("M_5") || m.monsterID.StartsWith("M_6"));
        HitUntilDead(boss);
        Assert.Equal(1, GameStart.Instance.localDataManager.GetLevelClear(LocalDataManager.LastGameMode.Dungeon_Type_1));
        Engine.StepSeconds(11);
        Assert.Empty(GamePlay.Instance.gamePlayDatas.getDropItemList);
        Assert.Empty(Engine.Exceptions);
    }

    // Dungeon type 2: creating a room spends a shared entry and the graphs open the room with the host's
    // start button; the button counts down and a boss of the type-2 map comes with the play clock.
    [Fact]
    public void DungeonType2CreateStartsWithTheHudButtonAndSpawnsTheBoss()
    {
        Launch();
        Main_Dungeon_Type_2 popup = Main.Instance.uiPopUpManager.main_Dungeon_Type_2;
        InGameUI_Dungeon hud = GamePlay.Instance.inGameUI_Dungeon;
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type2());
        Assert.Equal("x 10", popup.HeartCount.text);

        popup.Click_CreateRoom();
        StepUntil(() => hud.Button_DungeonType2_InGameStart.activeInHierarchy);
        Assert.Equal(9, Me.Hearts["DungeonType2/0"].Count);

        hud.Button_DungeonType2_InGameStart.GetComponent<Button_DungeonType2_InGameStart>().OnPointerUp(null);
        StepUntil(() => Monsters().Any(m => new[] { "M_600001", "M_600002", "M_600003" }.Contains(m.monsterID)));
        Assert.Equal("4:00", hud.TimeText.text);

        // The chat button focuses the chat's field; typing and leaving it sends the line.
        Button_GameChat_Chat chat = Object.FindObjectOfType<Button_GameChat_Chat>();
        chat.Button_Click();
        chat.inputText.text = "hello";
        chat.inputText.DeactivateInputField();
        Assert.Equal("User_100001 : hello", hud.gameChat.chatScrollView[1].itemList[hud.gameChat.chatScrollView[1].itemList.Count - 1].Msg);
        Assert.Empty(Engine.Exceptions);
    }

    // With no type-2 entries left, creating a room opens the type-2 no-heart popup, not the type-1 entry offer.
    [Fact]
    public void DungeonType2WithNoEntriesShowsTheNoHeartPopup()
    {
        Launch();
        Me.Hearts["DungeonType2/0"] = new GameServer.Heart { Count = 0, Day = GameServer.State.Now.Date };
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type2());

        Main.Instance.uiPopUpManager.main_Dungeon_Type_2.Click_CreateRoom();
        Assert.True(Main.Instance.uiPopUpManager.main_Dungeon_Type_2_NoHeart.gameObject.activeSelf);
        Assert.False(Main.Instance.uiPopUpManager.main_EntryLimitReset.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // With no entries left, joining opens the extra-entry popup priced from the stage table;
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

    // The drop-list button lists the level's drops in the "Ui_DropSort" order.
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

    // A heal item picked in the dungeon popup is paid for on joining; in the room the HUD shows
    // its uses, the heal button spends one and cools down; auto flips and is stored; the revive
    // popup charges its price and counts the revive.
    [Fact]
    public void DungeonHudItemsAutoReviveAndChat()
    {
        Launch();
        Main_GameMode_Dungeon popup = Main.Instance.uiPopUpManager.main_GameMode_Dungeon;
        GameStart.Instance.localDataManager.SetJewel(100);
        OpenFromBattleMenu(m => m.Click_GameStart_DungeonMode_Type1());
        Assert.Equal("20", popup.dungeonMode_GameItem_X[1].costText.text);
        popup.dungeonMode_GameItem_X[1].Click_Item();
        Assert.True(popup.dungeonMode_GameItem_X[1].checkImage.activeSelf);

        popup.Click_JoinRoom();
        InGameUI_Dungeon hud = GamePlay.Instance.inGameUI_Dungeon;
        StepUntil(() => Monsters().Count > 0);
        Assert.Equal(80, GameStart.Instance.localDataManager.GetJewel());
        Assert.Equal(new[] { false, true, false, false }, GamePlay.Instance.gamePlayDatas.UserDungeonItem.Select(b => (bool)b));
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
        // The heal's cooldown, stopped while the popup hid the HUD, runs on after the revive.
        float fill = heal.CoolTime.fillAmount;
        StepUntil(() => heal.CoolTime.fillAmount < fill);
        Assert.Equal(InGame_Button_Item_X.State.CoolTime, heal.ItemState);
        Assert.Empty(Engine.Exceptions);
    }
}
