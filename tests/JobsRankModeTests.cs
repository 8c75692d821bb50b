// Rank and mode jobs: leaderboards, MVP registration, choosing a battle mode and
// making its room, sound settings, the settings panel and logout, quit and ban, game phases;
// each from the program's start through the game's own code, as the scene wires it.
using System.Collections.Generic;
using System.Linq;
using GameServer;
using JsonFx.Json;
using UnityEngine;
using Xunit;

public class JobsRankModeTests : GameSession
{
    static int Me => GameStart.Instance.instantDeviceID.GetUniqueID();

    // This week's FFA MVP board on the server stand-in.
    Dictionary<int, int> FfaWeek()
    {
        if (!server.State.WeeklyScores.TryGetValue("FFA_MVP", out var weeks))
        {
            server.State.WeeklyScores["FFA_MVP"] = weeks = new Dictionary<string, Dictionary<int, int>>();
        }
        string week = State.Week(State.Now);
        if (!weeks.TryGetValue(week, out var scores))
        {
            weeks[week] = scores = new Dictionary<int, int>();
        }
        return scores;
    }

    static string[] Rows(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
    {
        return scroller.GetComponentsInChildren<RankItem>().Select(r => r.Text_rank.text + " " + r.Text_nickName.text + " " + r.Text_score.text).ToArray();
    }

    // The rank panel opens on the FFA tab, asks the server for this week's MVP board and shows
    // the player's own rank and the list; the team tab does the same for its board.
    [Fact]
    public void WeeklyMvpBoardShowsTheListAndTheOwnRank()
    {
        Launch();
        FfaWeek()[Me] = 15;
        Main_Rank_Panel panel = Main.Instance.main_Rank_Panel;

        panel.Show();
        StepUntil(() => panel.FreeForAllView.activeSelf);

        Assert.True(panel.MyRank.activeSelf);
        Assert.Equal("1", panel.textMyRank.text);
        Assert.Equal("15", panel.textMyScore.text);
        Assert.Equal(new[] { "1 User_100001 15" }, Rows(panel.ScrollView_Rank));

        panel.Click_TapTeamBattle10vs10();
        StepUntil(() => panel.TeamBattleView.activeSelf);
        Assert.True(panel.Var_NoRank_Team.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Each spec board opens from its own button and ranks the players by what they saved.
    [Fact]
    public void SpecBoardsRankThePlayersFromTheirButtons()
    {
        Launch();
        string Levels(string level) => JsonWriter.Serialize(Enumerable.Repeat(level, 15).ToArray());
        server.State.Users[Me].Datas[REQ_UserDatas_DataType.UserUpgrade] = Levels("1");
        server.State.Users[Me].Datas[REQ_UserDatas_DataType.RankScore] = JsonWriter.Serialize(new[] { "40", "25" });
        User rival = new User { UniqueID = 200001, DeviceID = "rival", NickName = "Rival" };
        rival.Datas[REQ_UserDatas_DataType.UserUpgrade] = Levels("2");
        server.State.Users[rival.UniqueID] = rival;
        UIPopUpManager popups = Main.Instance.uiPopUpManager;
        Main_UpGrade_Panel upgrade = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;

        upgrade.main_Upgrade_Status.Click_NomalRank();
        StepUntil(() => popups.main_StatusRank_Panel.MyRankText.text.Length > 0);
        Assert.Equal(new[] { "1 Rival 24", "2 User_100001 12" }, Rows(popups.main_StatusRank_Panel.ScrollView_Rank));
        Assert.Equal("12", popups.main_StatusRank_Panel.MyScoreText.text);

        upgrade.main_Upgrade_Character.Click_NomalRank();
        StepUntil(() => popups.main_CharacterRank_Panel.MyRankText.text.Length > 0);
        Assert.Equal(new[] { "1 User_100001 25" }, Rows(popups.main_CharacterRank_Panel.ScrollView_Rank));
        Assert.Equal("25", popups.main_CharacterRank_Panel.MyScoreText.text);
        Assert.Empty(Engine.Exceptions);
    }

    // An MVP of an online FFA match registers its score on this week's board.
    [Fact]
    public void MvpOfAnOnlineFfaMatchRegistersItsScore()
    {
        Launch();
        GamePlay.Instance.gameStartManager.CurrentGameStartType = GameStartManager.GameStartType.Online;
        GamePlay.Instance.ca106_NetworkManager.JoinRoomType = CA106_NetworkManager.RoomType.FFA;

        // The last player standing in an online match sees the last-survivor result.
        GamePlay.Instance.gameClearManager.CheckOnePlayer(1);
        StepUntil(() => true);

        Assert.Equal("+ 50", GamePlay.Instance.result_TheLastSurvivor_Panel.Text_Star.text);

        // The player's spinner is the login's top FFA spinner (the starting one on an empty board): 10 points.
        Assert.Equal(10, FfaWeek()[Me]);
        Assert.Empty(Engine.Exceptions);
    }

    // The start button reopens the last mode's battle popup; creating a room at a level the
    // player's stats fit makes the Photon room and shows the mode's in-game UI.
    [Fact]
    public void StartButtonCreatesTheLastModesRoom()
    {
        Launch();
        Main_GameMode_Battle battle = Main.Instance.uiPopUpManager.main_GameMode_Battle;

        Main.Instance.Button_QuickStart.Click_Button();
        Assert.True(battle.gameObject.activeSelf && battle.FFA_GO.activeSelf && battle.FFA_Lvs[0].activeSelf);
        Assert.Equal("0%", battle.FFAGoldBonus.text);
        battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => PhotonNetwork.inRoom && GamePlay.Instance.inGameUI_FreeForAll.gameObject.activeSelf);

        Assert.Equal(CA106_NetworkManager.RoomType.FFA, GamePlay.Instance.ca106_NetworkManager.JoinRoomType);
        Assert.False(battle.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // A start that fails, on a map-size entry that does not parse or on a failed ghost-play
    // reply, closes the loading view and leaves the player on the menu.
    [Fact]
    public void AFailedStartClosesTheLoadingView()
    {
        GameStart game = Launch();
        GameObject loading = (GameObject)typeof(MGSceneManager).GetField("LoadingView", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(game.mgSceneManager);
        game.gameBalanceManager.MapSizeChange[0] = "1,5x";
        Main.Instance.Button_QuickStart.Click_Button();
        // The popup's heart request is answered first, so no reply closes the loading view.
        StepUntil(() => !game.networkManager.IsNetwork);
        Main.Instance.uiPopUpManager.main_GameMode_Battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => server.ErrorLogs.Any(l => l.Contains("FormatException")));
        Assert.False(loading.activeSelf);
        Assert.False(PhotonNetwork.inRoom);

        game.mgSceneManager.SetLoadingView(true);
        GamePlay.Instance.gameStartManager.Protocol_GetGhostPlay_Complete(DefineType.ResponseCode.Fail, string.Empty);
        Assert.False(loading.activeSelf);
    }

    // The mode arrows switch the room type, and the start button then opens the picked mode.
    [Fact]
    public void ModeArrowsPickTheModeTheStartButtonOpens()
    {
        Launch();
        GameModeUI modes = Main.Instance.gameModeUI;

        modes.Click_RightButton();
        Assert.Equal(CA106_NetworkManager.RoomType.Team10v10, GamePlay.Instance.ca106_NetworkManager.JoinRoomType);
        Assert.True(modes.TeamBattle.activeSelf && !modes.FreeForAll.activeSelf);
        Main.Instance.Button_QuickStart.Click_Button();
        Assert.Equal(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1, Main.Instance.uiPopUpManager.main_GameMode_Battle.CurrentGameMode);

        modes.Click_LefeButton();
        Assert.Equal(CA106_NetworkManager.RoomType.FFA, GamePlay.Instance.ca106_NetworkManager.JoinRoomType);
        Assert.True(modes.FreeForAll.activeSelf && !modes.TeamBattle.activeSelf);
    }

    // A level above the player's stats is refused with the low-status popup.
    [Fact]
    public void ALevelAboveThePlayersStatsIsRefused()
    {
        Launch();
        Main_GameMode_Battle battle = Main.Instance.uiPopUpManager.main_GameMode_Battle;
        Main.Instance.Button_QuickStart.Click_Button();

        battle.NextLevel();
        battle.Click_CreateRoom();

        Assert.True(Main.Instance.uiPopUpManager.main_GameMode_LowStatus_CanNotPlay.gameObject.activeSelf);
        Assert.False(PhotonNetwork.inRoom);
        Assert.Equal(1, GameStart.Instance.localDataManager.GetModeLevel(LocalDataManager.LastGameMode.FFA_Type_1));
    }

    // Sound off silences the effects and is kept for the next launch.
    [Fact]
    public void SoundOffSilencesEffectsAcrossLaunches()
    {
        string data = GameFixture.NewDataPath();
        Launch(data);
        GameStart.Instance.gameSettingManager.Sound_Off();
        GameStart.Instance.gameSettingManager.BGM_Off();

        Launch(data);
        List<string> played = new List<string>();
        AudioController.Verbose = true;
        Application.logMessageReceived += (text, stack, type) => played.Add(text);
        try
        {
            GameStart.Instance.gameSoundManager.PlayClick();
            GameStart.Instance.gameSoundManager.PlayBGM();
            GameStart.Instance.gameSettingManager.Sound_On();
            GameStart.Instance.gameSoundManager.PlayClick();
        }
        finally
        {
            AudioController.Verbose = false;
        }

        Assert.Equal(new[] { "AudioController: stop BGM_Lobby", "AudioController: play Fx_BUTTON" }, played.Where(t => t.StartsWith("AudioController")).ToArray());
        Assert.False((bool)GameStart.Instance.gameSettingManager.IsBGM);
    }

    // The settings panel shows the player's name and the Google sign-in while signed out;
    // logging out through its confirmation wipes the session and quits.
    [Fact]
    public void SettingsPanelShowsTheIdAndLogOutQuits()
    {
        Launch();
        Main_Settings_Panel settings = Main.Instance.main_Settings_Panel;

        settings.Show();
        Assert.Equal("ID : User_100001", settings.Text_Id.text);
        Assert.True(settings.button_GoogleLogin.googleLogin.activeSelf);
        settings.Click_Close();
        Assert.False(settings.gameObject.activeSelf);

        GameStart.Instance.firebaseGoogleLoginManager.LogOut();
        Main.Instance.uiPopUpManager.main_LogOut.Click_OK();

        Assert.True(Engine.QuitRequested);
        Assert.Equal("Guest", GameStart.Instance.sessionManager.GetSessionType());
    }

    // The back key's exit panel quits; a banned login shows the ban popup, whose OK quits.
    [Fact]
    public void ExitAndBanQuit()
    {
        Launch();
        // The back key on the main menu opens the exit panel (CheckBackButton's last step; its
        // InControl guard reads a scene object the blank scene holds apart from GamePlay's).
        Main_Exit_Panel exit = GamePlay.Instance.backButtonManager.main_Exit_Panel;
        exit.Show();
        exit.Click_Exit();
        Assert.True(Engine.QuitRequested);

        Launch();
        GameStart.Instance.loginManager.Protocol_Login_Complete(DefineType.ResponseCode.BanMember, null);
        Main_BanUser ban = Main.Instance.uiPopUpManager.main_BanUser;
        Assert.True(ban.gameObject.activeSelf);
        ban.Click_OK();
        Assert.True(Engine.QuitRequested);
    }

    // A started match is in play; the pause button and resume move the phase.
    [Fact]
    public void MatchPhasesFollowStartPauseAndResume()
    {
        Launch();
        GameTimelineManager timeline = GamePlay.Instance.gameTimelineManager;
        Assert.Equal(GameTimelineManager.State.None, timeline.rxPropertyState.Value);
        Main.Instance.Button_QuickStart.Click_Button();
        Main.Instance.uiPopUpManager.main_GameMode_Battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => timeline.rxPropertyState.Value == GameTimelineManager.State.GamePlay);

        Object.FindObjectOfType<ButtonPause>().ClickButton();
        Assert.Equal(GameTimelineManager.State.GamePause, timeline.rxPropertyState.Value);
        Main.Instance.game_Pause.Click_Resume();
        Assert.Equal(GameTimelineManager.State.GamePlay, timeline.rxPropertyState.Value);
        Assert.Empty(Engine.Exceptions);
    }

    // With no weekly rows yet, the rank tab asks the server for the overall board; the reply
    // shows the list and the player's rank on the rank button.
    [Fact]
    public void RankTabShowsTheOverallBoardOnline()
    {
        Launch();
        server.State.Users[Me].BestScore = 40;
        Main_Rank_Panel panel = Main.Instance.main_Rank_Panel;
        panel.Show();
        StepUntil(() => panel.FreeForAllView.activeSelf);

        panel.Click_Rank();
        StepUntil(() => true);

        Assert.True(panel.ScrollView_Rank.gameObject.activeSelf);
        Assert.Equal("1", Main.Instance.button_Rank.Text_Rank.text);
        Assert.Empty(Engine.Exceptions);
    }

    // The battle popup shows the server's entry count (balance Bt_000000: five a day), and
    // the level arrows reach the top level 6.
    [Fact]
    public void BattlePopupShowsEntriesAndReachesLevelSix()
    {
        Launch();
        Main_GameMode_Battle battle = Main.Instance.uiPopUpManager.main_GameMode_Battle;
        Main.Instance.Button_QuickStart.Click_Button();
        StepUntil(() => true);
        Assert.Equal("5", battle.EntryCount.text);

        for (int i = 0; i < 7; i++)
        {
            battle.NextLevel();
        }

        Assert.Equal(6, GameStart.Instance.localDataManager.GetModeLevel(LocalDataManager.LastGameMode.FFA_Type_1));
        Assert.True(battle.FFA_Lvs[6].activeSelf);
        Assert.False(battle.RightButton.activeSelf);
        Assert.Equal("100%", battle.FFAGoldBonus.text);
        Assert.Empty(Engine.Exceptions);
    }
}
