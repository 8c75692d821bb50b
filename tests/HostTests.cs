// Tests of the host stand-ins (stubs/Hosts: Photon PUN) through the game's own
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
}
