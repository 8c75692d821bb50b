// Match jobs: an online match with AI fill-ins, the master client's host logic, and
// ground items with their pickups; each from the program's start through the game's own code.
// The engine stand-in has no physics: where the game rests on a collision, the test calls the
// game's own trigger message on the touched object, as the physics would.
using System.Linq;
using GameServer;
using UnityEngine;
using Xunit;

public class JobsMatchTests : GameSession
{
    static GamePlay Play => GamePlay.Instance;

    static GameCharacter[] Ais()
    {
        return Enumerable.Range(0, Play.AIPlayerPos.childCount).Select(i => Play.AIPlayerPos.GetChild(i).GetComponent<GameCharacter>())
            .Where(c => c != null && c.gameObject.activeSelf).ToArray();
    }

    // Another player on the server, whose name the ghost-play reply hands to the AI fill-ins.
    void AddRival(string nickName)
    {
        server.State.Users[900001] = new User { UniqueID = 900001, NickName = nickName, Created = State.Now };
    }

    // The start button reopens the last mode (FFA), and creating a room starts the match; steps
    // until the master has filled the room with its AIs.
    static GameCharacter StartFfaMatch()
    {
        Main.Instance.Button_QuickStart.Click_Button();
        Main.Instance.uiPopUpManager.main_GameMode_Battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => PhotonNetwork.inRoom && Ais().Length == 3 && Play.groundItemManager.CurrentHealKitCount == Play.groundItemManager.MaxHealKitCount);
        return Play.gameCharacterManager.gameCharacter;
    }

    // Two of the master's AIs run into each other (OnTriggerStay, as the physics reports the
    // touch) until both are dead: their stats are the same, so each hit hurts both alike.
    static void Collide(GameCharacter a, GameCharacter b)
    {
        Collider body = b.GetComponent<Collider>();
        for (int i = 0; i < 100 && (a.currentEnergy > 0 || b.currentEnergy > 0); i++)
        {
            a.gameObject.SendMessage("OnTriggerStay", body);
            Engine.Step();
        }
        Engine.Step();
        Assert.False(Ais().Contains(a) || Ais().Contains(b), "the dead AIs were not removed");
    }

    // The battle-mode list's FFA or Team 10v10 start opens the battle popup on that mode, and
    // creating a room starts the match: the player's spinner on the map with the mode's HUD, and
    // the master fills the room with AIs named after other players (PlayerCount.AI 4 counts the
    // player).
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void MatchStartsWithThePlayerAndAiFillIns(bool team10vs10)
    {
        AddRival("Rival_1");
        Launch();
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_BattleMode);
        if (team10vs10)
        {
            Main.Instance.uiPopUpManager.main_BattleMode.Click_GameStart_TB10vs10_Type1();
        }
        else
        {
            Main.Instance.uiPopUpManager.main_BattleMode.Click_GameStart_FFA();
        }

        Main.Instance.uiPopUpManager.main_GameMode_Battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => PhotonNetwork.inRoom && Ais().Length == 3);

        GameCharacter me = Play.gameCharacterManager.gameCharacter;
        Assert.Same(Play.CharacterPos, me.transform.parent);
        Assert.Equal(GameCharacter.PlayerType.Player, me.currentPlayerType);
        Assert.Equal("User_100001", me.NickName);
        Assert.Equal(team10vs10 ? CA106_NetworkManager.RoomType.Team10v10 : CA106_NetworkManager.RoomType.FFA, Play.ca106_NetworkManager.JoinRoomType);
        Assert.Equal(!team10vs10, Play.inGameUI_FreeForAll.gameObject.activeSelf);
        Assert.Equal(team10vs10, Play.inGameUI_TeamBattle.gameObject.activeSelf);
        Assert.Equal(GameTimelineManager.State.GamePlay, Play.gameTimelineManager.rxPropertyState.Value);
        if (team10vs10)
        {
            // The player starts on a spawn point of its team on the map.
            Map_TeamBattle10vs10 map = Play.map_TeamBattle10vs10;
            Assert.Contains(me.CurrentTeam == TeamBattleManager.Team.Blue ? map.Blue_Players : map.Red_Players, p => p.position == me.transform.position);
        }
        Assert.All(Ais(), ai => Assert.Equal(GameCharacter.PlayerType.AI, ai.currentPlayerType));
        Assert.All(Ais(), ai => Assert.Equal("Rival_1", ai.NickName));
        Assert.True(server.ErrorLogs.Count == 0, string.Join("\n", server.ErrorLogs));
        Assert.Empty(Engine.Exceptions);
    }

    // The 3v3 button joins a 3v3 room and searches for players; the match starts only when six
    // real players are in the room (no AI fill-in), which this single client never reaches.
    [Fact]
    public void TeamBattle3vs3WaitsForSixPlayers()
    {
        Launch();

        Object.FindObjectOfType<Button_Start_TeamBattle>().Click_Button();
        StepUntil(() => PhotonNetwork.inRoom);
        Engine.StepSeconds(2);

        Assert.Equal(CA106_NetworkManager.RoomType.Team3v3, Play.ca106_NetworkManager.JoinRoomType);
        // No 3v3 room was open: the one created takes six and carries this player's ladder score.
        Assert.Equal(6, PhotonNetwork.room.MaxPlayers);
        Assert.Equal(Play.ca106_NetworkManager.MySumLevel().ToString(), PhotonNetwork.room.CustomProperties["Level_" + PhotonNetwork.player.ID]);
        Assert.True(Main.Instance.main_SearchingForPlayers.gameObject.activeSelf);
        Assert.Equal(TeamBattleManager.State.Ready, Play.teamBattleManager.CurrentState);
        Assert.Empty(Engine.Exceptions);
    }

    // The master counts each death in the room and tops the room back up with AIs every 10 s;
    // from three deaths on (MapSizePlayerDeath[1]) it closes the room, stores the ring stage and
    // shrinks the map, here straight to its last size, where no AIs are added.
    [Fact]
    public void DeathsMakeTheMasterRefillAndShrinkTheRing()
    {
        AddRival("Rival_1");
        Launch();
        StartFfaMatch();

        Collide(Ais()[0], Ais()[1]);
        Assert.Equal("2", PhotonNetwork.room.CustomProperties["DeadCount"]);
        Assert.True(PhotonNetwork.room.IsOpen);
        Assert.Single(Ais());
        Engine.StepSeconds(11);
        Assert.Equal(3, Ais().Length);

        Collide(Ais()[0], Ais()[1]);
        Engine.StepSeconds(11);

        Assert.Equal("4", PhotonNetwork.room.CustomProperties["DeadCount"]);
        Assert.False(PhotonNetwork.room.IsOpen);
        Assert.Equal("4", PhotonNetwork.room.CustomProperties["MapSize"]);
        Assert.Equal(7f, Play.MapPos.localScale.x, 3);
        Assert.True(Play.masterClientManager.FFA_LastMode);
        Assert.Equal(GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), "InGame_Danger").Localization_Data, Play.gameMessageText.messageText.text);
        Assert.Single(Ais());
        Assert.True(server.ErrorLogs.Count == 0, string.Join("\n", server.ErrorLogs));
        Assert.Empty(Engine.Exceptions);
    }

    // The master's ground items fill the map to the balance counts; the player picking up a
    // jewel gains its gold, a star point adds a star, and a heal kit heals and is removed by the
    // master, each lowering its count (triggers called as the physics would).
    [Fact]
    public void PlayerPicksUpJewelsStarsAndHealKits()
    {
        AddRival("Rival_1");
        Launch();
        GameCharacter me = StartFfaMatch();
        GroundItemManager items = Play.groundItemManager;
        Assert.Equal(new[] { 30, 20, 15, 10, 5, 2 }, items.CurrentJewelCounts);
        Assert.Equal(10, items.CurrentStarPointCount);
        Assert.Equal(5, items.CurrentHealKitCount);
        Collider body = me.GetComponent<Collider>();

        double gold = Play.gameScoreManager.currentGold;
        GroundItem_Jewel jewel = items.JewelPos[0].GetChild(0).GetComponent<GroundItem_Jewel>();
        jewel.SendMessage("OnTriggerEnter", body);
        Assert.False(jewel.gameObject.activeSelf);
        Assert.Equal(29, items.CurrentJewelCounts[0]);
        Assert.Equal(gold + 1, (double)Play.gameScoreManager.currentGold);

        StarPoint star = items.StarPointPos.GetChild(0).GetComponent<StarPoint>();
        star.OnTriggerEnter(body);
        Assert.Equal("1", Play.gameScoreManager.Var_Star.text);
        Assert.Equal(9, items.CurrentStarPointCount);

        me.AddDamage(null, 100);
        int hurt = me.currentEnergy;
        HealKit kit = items.HealKitPos.GetChild(0).GetComponent<HealKit>();
        kit.OnTriggerEnter(body);
        Engine.Step();
        Assert.Equal(hurt + 30, me.currentEnergy);
        // The master's PhotonNetwork.Destroy returns it to the "PhotonPools" pool, or destroys it
        // when PhotonNetwork.PrefabPool is unset.
        Assert.True(kit == null || !kit.gameObject.activeSelf, "the master did not remove the used heal kit");
        Assert.Equal(4, items.CurrentHealKitCount);

        // The master's 10 s check puts the missing items back.
        Engine.StepSeconds(11);
        Assert.Equal(30, items.CurrentJewelCounts[0]);
        Assert.Equal(5, items.CurrentHealKitCount);
        Assert.True(server.ErrorLogs.Count == 0, string.Join("\n", server.ErrorLogs));
        Assert.Empty(Engine.Exceptions);
    }
}
