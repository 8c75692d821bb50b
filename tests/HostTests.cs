// Tests of the host stand-ins (stubs/Hosts: Photon PUN, Photon Chat, Unity IAP) through the game's own
// managers, with the game started as the Player starts it and driven by the engine loop.
using System;
using UnityEngine;
using Xunit;

public class HostTests : GameSession
{
    // The game started as the Player starts it, up to the main menu, with nothing thrown on the way.
    static void StartGame()
    {
        Launch();
        Assert.Empty(Engine.Exceptions);
    }

    // The game's 3v3 start: loads the map, then CA106_NetworkManager.ConnectServer.
    static void JoinTeamBattleRoom()
    {
        GamePlay.Instance.gameStartManager.GameStart_TeamBattle3vs3();
        Engine.StepSeconds(1f);
    }

    [Fact]
    public void TeamBattleStartConnectsCreatesRoomAndRunsJoinedRoomCallback()
    {
        StartGame();
        JoinTeamBattleRoom();

        // OnJoinedLobby -> OnReceivedRoomListUpdate found no 3v3 room and created one for 6 players;
        // OnJoinedRoom then published this player's ladder score as a room property.
        Assert.True(PhotonNetwork.inRoom);
        Assert.StartsWith("Team3v3_", PhotonNetwork.room.Name);
        Assert.Equal(6, PhotonNetwork.room.MaxPlayers);
        string level = GamePlay.Instance.ca106_NetworkManager.MySumLevel().ToString();
        Assert.Equal(level, PhotonNetwork.room.CustomProperties["Level_" + PhotonNetwork.player.ID]);
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void JoiningAFriendsRoomThatIsGoneShowsRoomLimitsAndDisconnects()
    {
        StartGame();
        // What FriendItem's join sets before the game connects.
        CA106_NetworkManager network = GamePlay.Instance.ca106_NetworkManager;
        network.JoinRoomType = CA106_NetworkManager.RoomType.FFA;
        network.CurrentFindType = CA106_NetworkManager.FindType.JoinName;
        network.JoinRoomName = "FFA_0_1_gone";
        network.ConnectServer();
        Engine.StepFrames(5);

        // OnPhotonJoinRoomFailed: the room-limits popup, then a disconnect.
        Assert.True(Main.Instance.uiPopUpManager.main_RoomLimits_Panel.gameObject.activeSelf);
        Assert.False(PhotonNetwork.connected);
        Assert.False(PhotonNetwork.inRoom);
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void MapShrinkRpcsReachTheirPunRpcMethods()
    {
        StartGame();
        JoinTeamBattleRoom();
        MasterClientManager master = GamePlay.Instance.masterClientManager;
        GameBalanceManager balance = GameStart.Instance.gameBalanceManager;
        int last = balance.MapSizeChange.Length - 1;
        Assert.False(master.FFA_LastMode);

        // Enough deaths for the last stage: the master closes the room, then RPCs to all shrink
        // the map over 10 seconds (PunRPC_ChangeMapSize) and show the warning (PunRPC_ChangeMapSizeMessage).
        master.MapStateCheck(int.Parse(balance.MapSizePlayerDeath[last]));
        Engine.StepSeconds(10.5f);

        Assert.False(PhotonNetwork.room.IsOpen);
        Assert.Equal(last.ToString(), PhotonNetwork.room.CustomProperties["MapSize"]);
        Assert.True(master.FFA_LastMode);
        float size = float.Parse(balance.MapSizeChange[last]);
        Assert.Equal(new Vector3(size, 1f, size), GamePlay.Instance.MapPos.localScale);
        Assert.False(string.IsNullOrEmpty(GamePlay.Instance.gameMessageText.messageText.text));
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void ClanChatMessagePublishedComesBackToTheClanChat()
    {
        StartGame();
        // A named player in a clan (a guest does not chat); the clan name is the chat channel.
        GameStart.Instance.instantDeviceID.SetNickName("Alice");
        GameStart.Instance.localDataManager.SetClanName("Clan_A");
        CA106_ChatManager chat = Main.Instance.ca106_ChatManager;
        chat.Connect();
        Engine.StepFrames(2);
        chat.PublishMessage("hello clan");
        Engine.StepFrames(2);

        // OnGetMessages decoded the message and added it to the clan chat list.
        var notes = Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.scrollList_Note;
        Assert.Equal(1, notes.Count);
        Assert.Equal("Alice", notes[0].NickName);
        Assert.Equal("hello clan", notes[0].Text);
        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void InAppPurchaseIsUnpaidAndShowsTheBuyError()
    {
        StartGame();
        InAppManager inApp = GameStart.Instance.inAppManager;
        int jewels = GameStart.Instance.localDataManager.GetJewel();
        bool completed = false;

        // The store answered InitializePurchasing with the products: prices come from it.
        Assert.NotEqual("Error", inApp.GetPrice(InAppManager.productId1));
        // BuyProductID goes to the store only on a phone; the store answers unpaid.
        Engine.Platform = RuntimePlatform.Android;
        inApp.BuyProductID(InAppManager.productId1, _ => completed = true);
        Engine.StepFrames(3);

        Assert.False(completed);
        Assert.True(UnityEngine.Object.FindObjectOfType<Main_InAppBuyError>().gameObject.activeSelf);
        Assert.Equal(jewels, GameStart.Instance.localDataManager.GetJewel());
        Assert.Equal(0, GameStart.Instance.localDataManager.GetInappUser());
        Assert.Empty(Engine.Exceptions);
    }
}
