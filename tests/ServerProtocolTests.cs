// Tests of the server link: the game, started as the Player starts it, talks through its
// own Protocol_* classes and NetworkManager to the game server stand-in (stubs/GameServer).
using System;
using System.Linq;
using GameServer;
using JsonFx.Json;
using MiniGame;
using UnityEngine;
using Xunit;

public class ServerProtocolTests : GameSession
{
    // Sends a request the way the game does and steps until its callback has run.
    static (DefineType.ResponseCode code, string data) Call(Action<Action<DefineType.ResponseCode, string>> send)
    {
        (DefineType.ResponseCode, string)? reply = null;
        send((c, d) => reply = (c, d));
        StepUntil(() => reply != null);
        return reply.Value;
    }

    [Fact]
    public void FirstLaunchCreatesTheAccountAndTheNextLaunchLogsTheSameOneIn()
    {
        string install = GameFixture.NewDataPath();
        int created = Launch(install).instantDeviceID.GetUniqueID();
        Assert.True(server.State.Users.ContainsKey(created), "the login reply did not set the created account's id");

        GameStart again = Launch(install);

        Assert.Equal(created, again.instantDeviceID.GetUniqueID());
        Assert.Single(server.State.Users);
        Assert.Equal("User_" + created, Main.Instance.main_SetNickName.InputField_SetNickName_Out.text);
    }

    [Fact]
    public void NicknameTypedInIsRegisteredAndATakenOneIsRefused()
    {
        GameStart first = Launch(GameFixture.NewDataPath());
        Main.Instance.main_SetNickName.InputField_SetNickName.text = "Alpha1";
        Main.Instance.main_SetNickName.Click_OK();
        StepUntil(() => true);
        Assert.Equal("Alpha1", first.instantDeviceID.GetNickName());

        GameStart second = Launch(GameFixture.NewDataPath());
        Main.Instance.main_SetNickName.InputField_SetNickName.text = "Alpha1";
        Main.Instance.main_SetNickName.Click_OK();
        StepUntil(() => true);

        Assert.Equal("User_" + second.instantDeviceID.GetUniqueID(), second.instantDeviceID.GetNickName());
        Assert.True(Main.Instance.main_SetNickName.Text_DuplicateNickname.activeSelf, "the taken name was not reported as a duplicate");
    }

    // Gold earned since the last upload stays on the same device at the next login; a
    // device the account comes to from another restores the server's copy.
    [Fact]
    public void SavedUserDataStaysOnItsDeviceAndASecondDeviceRestoresIt()
    {
        string signedIn = Environment.GetEnvironmentVariable("GAME_SIGNED_IN_USER");
        Environment.SetEnvironmentVariable("GAME_SIGNED_IN_USER", "player-one");
        try
        {
            string install = GameFixture.NewDataPath();
            GameStart game = Launch(install);
            game.firebaseGoogleLoginManager.Login();
            game.localDataManager.SetCoin(12345);
            game.userDatasManager.Update_FreeGold();
            StepUntil(() => true);
            game.localDataManager.SetCoin(12400);

            game = Launch(install);
            Assert.Equal(12400d, game.localDataManager.GetCoin());

            game = Launch(GameFixture.NewDataPath());
            game.firebaseGoogleLoginManager.Login();
            StepUntil(() => true);
            Assert.Equal(12345d, game.localDataManager.GetCoin());
            game.localDataManager.SetCoin(20000);
            game.userDatasManager.Update_FreeGold();
            StepUntil(() => true);

            // Back on the first device, the login restores what the second one saved.
            game = Launch(install);
            Assert.Equal(20000d, game.localDataManager.GetCoin());
        }
        finally
        {
            Environment.SetEnvironmentVariable("GAME_SIGNED_IN_USER", signedIn);
        }
    }

    [Fact]
    public void UserDataFromADeviceTheAccountLeftIsRefusedWithTheLoginError()
    {
        GameStart game = Launch(GameFixture.NewDataPath());
        // The account has since logged in on another device.
        MyAccount(game).DeviceID = "another-device";

        game.localDataManager.SetCoin(777);
        game.userDatasManager.Update_FreeGold();
        StepUntil(() => true);

        Assert.True(Main.Instance.uiPopUpManager.main_LoginError.gameObject.activeSelf, "SessionFail did not show Main_LoginError");
        Assert.DoesNotContain("777", server.State.Users.Values.Single().Data(REQ_UserDatas_DataType.Goods) ?? string.Empty);
    }

    [Fact]
    public void ServerTimeReachesStaticSet()
    {
        GameStart game = Launch(GameFixture.NewDataPath());

        game.staticSet.ServerDateTime = default(DateTime);

        var reply = Call(cb => Protocol_GetServerTime.Request((code, data) =>
        {
            game.loginManager.Protocol_GetServerTime_Complete(code, data);
            cb(code, data);
        }));

        Assert.Equal(DefineType.ResponseCode.Success, reply.code);
        Assert.InRange(game.staticSet.ServerDateTime, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);
    }
}
