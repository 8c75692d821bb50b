// Shared setup: a fresh engine and data folder, and the GameStart scene built as the game builds it.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

// The engine is one static player loop: tests must not run at the same time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public static class GameFixture
{
    public const string SceneName = "GameStart_Game_021";

    // No test may reach the code's own hosts: every test runs against a game server stand-in on
    // 127.0.0.1 unless it starts its own (and puts this one back when done).
    public static readonly string SharedServerUrl = new GameServer.Server().Start().BaseUrl;

    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void PointAtSharedServer()
    {
        Environment.SetEnvironmentVariable("GAME_SERVER_URL", SharedServerUrl);
    }

    // A new empty folder for GAME_DATA_PATH (PlayerPrefs and ES2 files).
    public static string NewDataPath()
    {
        string path = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(path);
        return path;
    }

    // Resets the engine, points GAME_DATA_PATH at dataPath (a fresh folder when null) and loads
    // a scene whose roots are GameStart plus extraRoots: every Awake has run, no frame has been
    // stepped (GameStart.Start has not run). Pass the same dataPath again to model a fresh launch
    // over the saved data.
    public static GameStart Boot(string dataPath = null, params Type[] extraRoots)
    {
        Engine.Reset();
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", dataPath ?? NewDataPath());
        Engine.RegisterScene(SceneName, new[] { typeof(GameStart) }.Concat(extraRoots).ToArray());
        SceneManager.LoadScene(SceneName);
        return GameStart.Instance;
    }

    // Resets the engine with a fresh data folder and loads a scene of the given roots only, for
    // tests that step frames without GameStart (whose Start goes on to load the Main scene).
    public static void Scene(params Type[] roots)
    {
        Engine.Reset();
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", NewDataPath());
        Engine.RegisterScene("Test", roots);
        SceneManager.LoadScene("Test");
    }
}

// A test that starts the game as the Player starts it, online, against its own game server
// stand-in; Dispose puts the engine and the settings back.
public abstract class GameSession : IDisposable
{
    readonly string savedOnline = Environment.GetEnvironmentVariable("GAME_ONLINE");
    protected readonly GameServer.Server server = new GameServer.Server().Start();

    protected GameSession()
    {
        Environment.SetEnvironmentVariable("GAME_SERVER_URL", server.BaseUrl);
        Environment.SetEnvironmentVariable("GAME_ONLINE", "1");
    }

    public void Dispose()
    {
        Engine.Reset();
        Environment.SetEnvironmentVariable("GAME_ONLINE", savedOnline);
        Environment.SetEnvironmentVariable("GAME_SERVER_URL", GameFixture.SharedServerUrl);
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", null);
        server.Stop();
    }

    // Starts the game over an install (splash → GameStart → Main.ManagedStart → LoginManager.FirstCheck;
    // a fresh one when dataPath is null) and steps until the login reply is applied.
    protected static GameStart Launch(string dataPath = null)
    {
        Engine.Reset();
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", dataPath ?? GameFixture.NewDataPath());
        Player.Scenes.Register();
        Player.Scenes.LoadFirst();
        StepUntil(() => Main.Instance != null && Main.Instance.main_SetNickName.InputField_SetNickName_Out.text.Length > 0);
        return GameStart.Instance;
    }

    // Steps the loop until the condition holds and every queued request has been answered.
    protected static void StepUntil(Func<bool> done)
    {
        System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        while (!(done() && !GameStart.Instance.networkManager.IsNetwork && !GameStart.Instance.networkManager.IsSendProtocol))
        {
            Xunit.Assert.True(clock.Elapsed.TotalSeconds < 30, "timed out waiting for the server's replies");
            Engine.Step();
            System.Threading.Thread.Sleep(1);
        }
    }

    // This player's account on the game server stand-in.
    protected GameServer.User MyAccount(GameStart game)
    {
        return server.State.Users[game.instantDeviceID.GetUniqueID()];
    }

    // The chest result popup, spawned from its pool as UIPopUpManager does.
    protected static Result_Chest ChestPopup()
    {
        UIPopUpManager popups = Main.Instance.uiPopUpManager;
        popups.result_Chest = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Result_Chest").GetComponent<Result_Chest>();
        popups.result_Chest.transform.SetParent(popups.Main_UI_Canvas);
        popups.result_Chest.Hide();
        return popups.result_Chest;
    }
}
