// Slips of a wrong index, variable or key (slips.md "Wrong index / wrong variable / wrong key"),
// each through the game code that had it.
using System;
using System.Linq;
using GameServer;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SlipTests : GameSession
{
    // A popup as UIPopUpManager spawns it.
    static T Spawn<T>() where T : Component
    {
        return PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn(typeof(T).Name).GetComponent<T>();
    }

    // Dungeon 2 hearts are one pool (requests name level "0"; display and join check read slot 0):
    // spending one at level 2 must lower the count they read.
    [Fact]
    public void DungeonHeartSpentAtAHigherLevelLowersTheSharedCount()
    {
        GameStart game = Launch();
        Main_Dungeon_Type_2 dungeon = Main.Instance.uiPopUpManager.main_Dungeon_Type_2;
        dungeon.Show();
        StepUntil(() => dungeon.HeartCount.text.Length > 0);
        Assert.Equal("x 10", dungeon.HeartCount.text);
        dungeon.NextLevel();
        dungeon.NextLevel();

        dungeon.Click_CreateRoom();
        StepUntil(() => dungeon.CurrentStartType == Main_Dungeon_Type_2.StartType.Create);

        Assert.Equal(9, game.localDataManager.GetHeartCount(REQ_Heart_HeartType.DungeonType2, 0));
        Assert.Empty(Engine.Exceptions);
    }

    // The FFA entry counter shows slot 0: a per-level reply fills the slots in order.
    [Fact]
    public void FfaHeartsOfEveryLevelGoToTheirOwnSlots()
    {
        GameStart game = Launch();
        Main_GameMode_Battle battle = Main.Instance.uiPopUpManager.main_GameMode_Battle;
        battle.CurrentGameMode = LocalDataManager.LastGameMode.FFA_Type_1;
        string reply = JsonWriter.Serialize(new RES_Heart
        {
            CallType = REQ_Heart_CallType.GetInfo_AllLevel,
            JSON = JsonWriter.Serialize(new[] { new Data_Heart { currentCount = 3 }, new Data_Heart { currentCount = 7 } }),
        });

        battle.Protocol_Heart_Complete(DefineType.ResponseCode.Success, reply);

        Assert.Equal("3", battle.EntryCount.text);
        Assert.Equal(7, game.localDataManager.GetHeartCount(REQ_Heart_HeartType.FFA, 1));
        Assert.Empty(Engine.Exceptions);
    }

    // Reset (log out) clears the session that Set wrote: type and id.
    [Fact]
    public void SessionResetForgetsTheSessionTypeAndId()
    {
        SessionManager session = GameFixture.Boot().sessionManager;
        session.SetSessionType("Google");
        session.SetSessionID("google-id-1");
        Assert.Equal("google-id-1", session.GetSessionID());

        session.Reset();

        Assert.Equal("Guest", session.GetSessionType());
        Assert.Equal(string.Empty, session.GetSessionID());
    }

    // The diamond label shows jewels, not gold.
    [Fact]
    public void DiamondLabelShowsJewels()
    {
        GameStart game = GameFixture.Boot();
        game.localDataManager.SetCoin(1234);
        game.localDataManager.SetJewel(56);
        GameObject label = new GameObject("Text_Diamond");
        label.AddComponent<Text>();

        label.AddComponent<Text_Diamond>();

        Assert.Equal("56", label.GetComponent<Text>().text);
    }

    // A seat's aura follows that seat's own selection, whatever the local player has picked, in
    // both room popups.
    [Fact]
    public void RoomSeatShowsTheAuraOfItsOwnPlayer()
    {
        GameStart game = Launch();
        foreach (Action<int, string, string> set in new Action<int, string, string>[] { Seat(Spawn<Main_ModeCreate>()), Seat(Spawn<Main_ModeJoin>()) })
        {
            // The local player has no aura; the friend in seat 1 has one.
            game.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = "NoData" });
            set(1, "Spinner_80000", "Aura_600000");
            // The local player has an aura; the friend in seat 2 has none.
            game.localDataManager.SetSelectdCharacter(LocalDataManager.SelectItemMode.Status, new LocalData_SelectdSpinner { ID = "Aura_600000" });
            set(2, "Spinner_80000", "NoData");
        }
        Assert.Empty(Engine.Exceptions);
    }

    // Gives the popup three empty seats; the returned action fills one and checks its aura.
    static Action<int, string, string> Seat(MonoBehaviour popup)
    {
        Transform[] spinners = Enumerable.Range(0, 3).Select(i => new GameObject("SpinnerPos" + i).transform).ToArray();
        Transform[] characters = Enumerable.Range(0, 3).Select(i => new GameObject("CharacterPos" + i).transform).ToArray();
        popup.GetType().GetField("SpinnerPos").SetValue(popup, spinners);
        popup.GetType().GetField("CharacterPos").SetValue(popup, characters);
        return (index, spinnerID, characterID) =>
        {
            popup.GetType().GetMethod("SetSpinnerCharacter").Invoke(popup, new object[] { index, spinnerID, characterID });
            Assert.Equal(characterID == "NoData" ? 0 : 1, characters[index].childCount);
        };
    }

    // With one friend short of the limit the add-friend prompt opens; the header row is not a friend.
    [Fact]
    public void AddFriendPromptOpensOneFriendShortOfTheLimit()
    {
        GameStart game = Launch();
        Main_Friend_Panel panel = Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel;
        var list = panel.main_Friend_Panel_ScrollViewFriendList.memberList;
        list.Clear();
        // The header row, then FriendMaxUser - 1 friends.
        for (int i = 0; i < game.gameBalanceManager.FriendMaxUser; i++)
        {
            list.Add(new ScrollItem_FriendMember { memberIndex = i == 0 ? -1 : i, Name = i == 0 ? string.Empty : "Friend" + i });
        }

        Main_FriendNickName prompt = Main.Instance.uiPopUpManager.main_FriendNickName;
        prompt.gameObject.SetActive(false);

        panel.Click_Add();

        Assert.True(prompt.gameObject.activeSelf, "the add-friend prompt did not open");
    }

    // Joining a clan goes to the social tab (where the clan is), not to relics.
    [Fact]
    public void JoiningAClanOpensTheSocialTab()
    {
        GameStart game = Launch();
        server.State.NewClan("Clan_A");
        Main_Bottom_Panel bottom = Main.Instance.main_Bottom_Panel;

        bottom.main_Social.main_SocialClanNotJoining_Panel.JoinClan("Clan_A");
        StepUntil(() => game.localDataManager.GetClanName() == "Clan_A");

        Assert.True(bottom.main_Social.gameObject.activeSelf, "the social tab is not open");
        Assert.False(bottom.main_Relics.gameObject.activeSelf, "the relics tab opened");
        Assert.Empty(Engine.Exceptions);
    }

    // A failed match start is reported under GameStartManager.
    [Fact]
    public void MatchStartFailureIsLoggedUnderGameStartManager()
    {
        GameStart game = Launch();
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
        game.gameBalanceManager.MapSizeChange = new[] { "not a number" };

        GamePlay.Instance.gameStartManager.CallGameStart();
        StepUntil(() => server.ErrorLogs.Any(log => log.Contains("FormatException")));

        string sent = server.ErrorLogs.First(log => log.Contains("FormatException"));
        Assert.Contains(game.staticSet.AppID + "_GameStartManager", sent);
    }
}
