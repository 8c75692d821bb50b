// Result jobs: the team score, clock and result; in-match messages and the
// pickup feed; ending a match and its results; pause and going back to the menu; screenshot
// sharing. Each match is started from the main menu as a player starts it (quick start → mode
// popup → create room), through the game's own code.
using System.Linq;
using UnityEngine;
using Xunit;

public class JobsResultTests : GameSession
{
    // Quick start → the battle popup on the given mode → create room → the room's HUD is up.
    static void StartMatch(LocalDataManager.LastGameMode mode, System.Func<bool> hudUp)
    {
        Launch();
        Main_GameMode_Battle battle = Main.Instance.uiPopUpManager.main_GameMode_Battle;
        Main.Instance.Button_QuickStart.Click_Button();
        battle.SetMode(mode);
        battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => PhotonNetwork.inRoom && hudUp());
    }

    static void StartFfa()
    {
        StartMatch(LocalDataManager.LastGameMode.FFA_Type_1, () => GamePlay.Instance.inGameUI_FreeForAll.gameObject.activeSelf);
    }

    // In a 10v10 match a star the player picks up counts for the red team on the HUD; when the
    // round clock (balance vs10_Time) runs out the team totals decide: red wins, the victory mark
    // shows and the match ends with the result panel.
    [Fact]
    public void TeamStarsDecideTheTenVersusTenRound()
    {
        StartMatch(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1, () => GamePlay.Instance.inGameUI_TeamBattle.gameObject.activeSelf);
        InGameUI_TeamBattle hud = GamePlay.Instance.inGameUI_TeamBattle;
        GameCharacter me = GamePlay.Instance.gameCharacterManager.gameCharacter;
        Assert.Equal(TeamBattleManager.Team.Red, me.CurrentTeam);

        // What StarPoint's trigger calls when the player touches a star (no physics hits here).
        me.AddStarPoint();
        Assert.Equal("1", hud.Var_StarTeam_Red.text);
        Assert.Equal("0", hud.Var_StarTeam_Blue.text);

        Engine.StepSeconds(10);
        Assert.StartsWith("4:5", GamePlay.Instance.team10vs10Manager.Time_Team10vs10.text);
        Engine.StepSeconds(GameStart.Instance.gameBalanceManager.vs10_Time - 10 + 4);

        Assert.True(hud.TeamBattle_Action_Victory.activeSelf);
        Assert.False(hud.TeamBattle_Action_Defeat.activeSelf || hud.TeamBattle_Action_Draw.activeSelf);
        Assert.True(Main.Instance.result_Panel.gameObject.activeSelf);
        Assert.False(PhotonNetwork.connected);
        Assert.Empty(Engine.Exceptions);
    }

    // Joining shows "<nick> joined" for three seconds; a dungeon drop the player picks up is
    // credited to the round and listed in the pickup feed.
    [Fact]
    public void JoinMessageAndPickupFeed()
    {
        StartFfa();
        InGameMsg msg = GamePlay.Instance.inGameMsg;
        Assert.Same(GamePlay.Instance.inGameUI_FreeForAll.inGameMsg, msg);
        Assert.True(msg.gameObject.activeSelf);
        Assert.Equal(GameStart.Instance.instantDeviceID.GetNickName() + " joined", msg.Text_Msg.text);
        Engine.StepSeconds(3.1f);
        Assert.False(msg.gameObject.activeSelf);

        // A monster's drop as Monster.ItemDrop makes it, then the player's touch (GameCharacter's trigger).
        double gold = GamePlay.Instance.gameScoreManager.currentGold;
        ReturnData_DropItem loot = new ReturnData_DropItem { ItemID = "1", Count = 1500 };
        GamePlay.Instance.itemDropManager.MakeItem(loot, Vector3.zero);
        GameDropItem drop = Object.FindObjectsOfType<GameDropItem>().Single(i => i.returnData_DropItem == loot);
        drop.GetDropItem();

        GetItemTextUI feed = GamePlay.Instance.inGameUI_Dungeon.getItemTextUI;
        Assert.True(feed.Items[0].activeSelf);
        Assert.False(feed.Items[1].activeSelf);
        Assert.Equal("1,500 Gold", feed.Items_Text[0].text);
        Assert.Equal(gold + 1500, (double)GamePlay.Instance.gameScoreManager.currentGold);
        Assert.Empty(Engine.Exceptions);
    }

    // Leaving a match by the exit button ends it: after the game-over delay the room is left
    // and the result panel shows the coins; its main-menu button goes back to the menu.
    [Fact]
    public void ExitEndsTheMatchWithTheResultPanel()
    {
        StartFfa();
        ExitButton exit = Object.FindObjectOfType<ExitButton>();
        // The button is locked for five seconds after it appears.
        Engine.StepSeconds(5.1f);
        exit.ClickButton();
        Assert.Equal(GameTimelineManager.State.GameClear_GameOver, GamePlay.Instance.gameTimelineManager.rxPropertyState.Value);
        Engine.StepSeconds(3.1f);

        Result_Panel result = Main.Instance.result_Panel;
        Assert.True(result.gameObject.activeSelf);
        Assert.Equal(GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin()), result.Text_Gold.text);
        Assert.False(PhotonNetwork.connected);

        result.Click_Main();
        Assert.False(result.gameObject.activeSelf);
        Assert.True(GamePlay.Instance.gameStartManager.main_Panel.activeSelf);
        Assert.False(GamePlay.Instance.inGameUI_FreeForAll.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // The pause button opens the pause menu over the match, resume closes it, and home goes
    // back to the main menu with the match HUD hidden.
    [Fact]
    public void PauseResumeAndHome()
    {
        StartFfa();
        GameStartManager gsm = GamePlay.Instance.gameStartManager;
        ButtonPause pause = Object.FindObjectOfType<ButtonPause>();

        pause.ClickButton();
        Assert.True(Main.Instance.game_Pause.gameObject.activeSelf);
        Assert.Equal(GameTimelineManager.State.GamePause, GamePlay.Instance.gameTimelineManager.rxPropertyState.Value);
        Main.Instance.game_Pause.Click_Resume();
        Assert.False(Main.Instance.game_Pause.gameObject.activeSelf);
        Assert.False(gsm.main_UI.activeSelf);
        Assert.Equal(GameTimelineManager.State.GamePlay, GamePlay.Instance.gameTimelineManager.rxPropertyState.Value);

        pause.ClickButton();
        Main.Instance.game_Pause.Click_Home();
        Engine.StepSeconds(1);
        Assert.False(Main.Instance.game_Pause.gameObject.activeSelf);
        Assert.True(gsm.main_UI.activeSelf && gsm.main_Panel.activeSelf);
        Assert.False(GamePlay.Instance.inGameUI_FreeForAll.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // The screenshot is captured, the share popup shows it, and sharing hands the app's name
    // and store link to the share sheet; the popup closes when the share is done.
    [Fact]
    public void CaptureShowAndShareTheScreenshot()
    {
        StartFfa();
        Main.Instance.screenShot.CaptureScreenshot();
        Assert.True(System.IO.File.Exists(LCSocialShareCamera.Instance.ScreenshotFilePath));
        Assert.Equal("Created by " + GameStart.Instance.instantDeviceID.GetNickName(), Main.Instance.screenShot.CreateBy.Text);

        Share_PanelPopUp share = Main.Instance.share_PanelPopUp;
        share.ShowForce();
        Engine.StepFrames(3);
        Assert.True(share.gameObject.activeSelf);
        Assert.Equal(Screen.width, share.image.sprite.texture.width);

        System.Collections.Generic.List<string> log = new System.Collections.Generic.List<string>();
        Application.LogCallback listen = (text, stack, type) => log.Add(text);
        Application.logMessageReceived += listen;
        try
        {
            share.Click_Share();
            Engine.Step();
        }
        finally
        {
            Application.logMessageReceived -= listen;
        }
        Assert.Contains("LCSocialShare: share to Any: \"" + GameStart.Instance.staticSet.AppName + "\" " + GameStart.Instance.staticSet.OpenURLStoreForShare, log);
        Assert.False(share.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    static void ExitToResult()
    {
        // The exit button is locked for five seconds after it appears; the result follows the game-over delay.
        Engine.StepSeconds(5.1f);
        Object.FindObjectOfType<ExitButton>().ClickButton();
        Engine.StepSeconds(3.1f);
    }

    // The player's kill (its collision, as the physics reports it) reads "<killer> defeated
    // <killed>"; at game over each kill gives ExpKillUser (10) XP, sent to the server, and back on
    // the menu the XP bar shows it and the level-up plays past a threshold (100 XP for level 2).
    [Fact]
    public void KillsBecomeXpAndTheLevelUpShowsOnTheMenu()
    {
        StartFfa();
        GameStart.Instance.localDataManager.SetXP(95);
        GameCharacter me = GamePlay.Instance.gameCharacterManager.gameCharacter;
        StepUntil(() => GamePlay.Instance.AIPlayerPos.GetComponentsInChildren<GameCharacter>().Length > 1);
        GameCharacter[] ais = GamePlay.Instance.AIPlayerPos.GetComponentsInChildren<GameCharacter>();
        GameCharacter ai = ais[0];
        string killed = ai.NickName;
        // Another AI wears it down first, so the player's one hit kills it and the player lives on.
        while (ai.currentEnergy + ai.currentDefencePower > me.currentDamagePower)
        {
            ais[1].gameObject.SendMessage("OnTriggerStay", ai.GetComponent<Collider>());
            Engine.Step();
        }
        me.gameObject.SendMessage("OnTriggerStay", ai.GetComponent<Collider>());
        Assert.Equal(me.NickName + " defeated " + killed, GamePlay.Instance.inGameMsg.Text_Msg.text);

        ExitToResult();
        Main.Instance.result_Panel.Click_Main();
        StepUntil(() => true);

        Assert.Equal(2, GameStart.Instance.localDataManager.GetLevel());
        Assert.Equal("2.500%", Main.Instance.userExp.ExpText.text);
        Assert.True(Main.Instance.userLevelManager.fx_LvUp_User.activeSelf);
        Assert.StartsWith("[\"2\",\"105\"", MyAccount(GameStart.Instance).Datas[REQ_UserDatas_DataType.UserExp]);
        Assert.Empty(Engine.Exceptions);
    }

    // A round without a chest keeps its gold: the jewel's gold is saved when the result shows.
    [Fact]
    public void ARoundWithoutAChestKeepsItsGold()
    {
        StartFfa();
        double saved = GameStart.Instance.localDataManager.GetCoin();
        GamePlay.Instance.groundItemManager.JewelPos[0].GetChild(0).SendMessage("OnTriggerEnter", GamePlay.Instance.gameCharacterManager.gameCharacter.GetComponent<Collider>());

        ExitToResult();

        Assert.Empty(GamePlay.Instance.gameScoreManager.ChestBoxList);
        Assert.Equal(saved + 1, GameStart.Instance.localDataManager.GetCoin());
        Assert.Equal(GameStart.Instance.localizationDataManager.NumberToCommaNumber(saved + 1), Main.Instance.result_Panel.Text_Gold.text);
        Assert.Empty(Engine.Exceptions);
    }

    // Home from the pause menu leaves the room, so the next match starts.
    [Fact]
    public void ASecondMatchStartsAfterHome()
    {
        StartFfa();
        Object.FindObjectOfType<ButtonPause>().ClickButton();
        Main.Instance.game_Pause.Click_Home();
        Engine.StepSeconds(1);
        Assert.False(PhotonNetwork.inRoom);

        Main.Instance.Button_QuickStart.Click_Button();
        Main.Instance.uiPopUpManager.main_GameMode_Battle.Click_CreateRoom();
        Main.Instance.uiPopUpManager.main_GameMode_CreateRoom.Click_CreateRoom();
        StepUntil(() => PhotonNetwork.inRoom && GamePlay.Instance.inGameUI_FreeForAll.gameObject.activeSelf);
        Assert.Equal(GameTimelineManager.State.GamePlay, GamePlay.Instance.gameTimelineManager.rxPropertyState.Value);
        Assert.Empty(Engine.Exceptions);
    }

    // A crown a player drops (TeamBattleManager.SpawnCrown) is picked up by the one touching
    // it: the player carries it, the red team's total rises on the crown board, the crown goes.
    [Fact]
    public void APickedUpCrownCountsForTheTeam()
    {
        StartMatch(LocalDataManager.LastGameMode.TeamBattle10vs10_Type_1, () => GamePlay.Instance.inGameUI_TeamBattle.gameObject.activeSelf);
        GameCharacter me = GamePlay.Instance.gameCharacterManager.gameCharacter;
        GamePlay.Instance.teamBattleManager.SpawnCrown(me.transform.position, 1);
        Crown crown = Object.FindObjectOfType<Crown>();

        crown.OnTriggerEnter(me.GetComponent<Collider>());

        Assert.Equal(1, (int)me.crownPoint);
        Assert.Equal(1, GamePlay.Instance.crownUI.RedCount);
        Assert.Equal("1", GamePlay.Instance.crownUI.Text_RedCount.text);
        Assert.False(crown.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Each return to the menu after a match counts toward the shop offer; at the count the
    // offer pops up over the menu.
    [Fact]
    public void TheShopOfferPopsUpAfterEnoughMatches()
    {
        StartFfa();
        ExitToResult();
        // The count of earlier matches, kept across sessions: the balance's most (InAppInduce_T1_Count [3,6)).
        PlayerPrefs.SetInt("CheckShowPopUp", 5);

        Main.Instance.result_Panel.Click_Main();
        StepUntil(() => true);

        UIPopUpManager popups = Main.Instance.uiPopUpManager;
        Assert.Single(Enumerable.Range(0, 10).Select(i => (Component)typeof(UIPopUpManager).GetField("main_InAppInduce_" + i).GetValue(popups)).Where(p => p.gameObject.activeSelf));
        Assert.Equal(0, PlayerPrefs.GetInt("CheckShowPopUp", -1));
        Assert.Empty(Engine.Exceptions);
    }
}
