// Stand-in for the Unity player: registers the scenes, loads the first one and steps the player loop;
// commands typed on standard input stand in for touches (see Commands.cs).
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Player
{
    public static class Program
    {
        // Piped input: frames stepped after each command so the game's callbacks can run.
        const int FramesBetweenCommands = 10;

        static int Main(string[] args)
        {
            // The Player runs as the phone it stands in for: Android, or iOS with GAME_PLATFORM=IPhonePlayer.
            string platform = Environment.GetEnvironmentVariable("GAME_PLATFORM");
            if (!string.IsNullOrEmpty(platform) && platform != "Android" && platform != "IPhonePlayer")
            {
                Console.Error.WriteLine("[Player] GAME_PLATFORM=" + platform + " refused: the Player runs as Android (the default) or IPhonePlayer");
                return 2;
            }
            Engine.Platform = platform == "IPhonePlayer" ? RuntimePlatform.IPhonePlayer : RuntimePlatform.Android;
            // The sounds the game plays are printed.
            AudioController.Verbose = true;
            try
            {
                Scenes.Register();
                StartGameServer();
                Scenes.LoadFirst();
                Console.Out.WriteLine("[Player] started; commands: " + Commands.Help);
                if (Console.IsInputRedirected)
                {
                    RunPiped();
                }
                else
                {
                    RunInteractive();
                }
                if (!Engine.QuitRequested)
                {
                    // Closing the player sends OnApplicationQuit, as Unity does.
                    Engine.Quit();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("[Player] host failure: " + ex);
                return 1;
            }
            Console.Out.WriteLine("[Player] ended at " + Time.time.ToString("0.00") + " s game time; " + Engine.ErrorCount + " error(s) logged");
            return 0;
        }

        // ---- the game server stand-in ----
        // The game server stand-in (stubs/GameServer) on 127.0.0.1, keeping its accounts beside the save
        // data; GAME_SERVER_URL points the game's ServerURL and error-log URL at it before the first
        // scene loads. Set already (another Player's server), it is used and no server starts here.
        static void StartGameServer()
        {
            string url = Environment.GetEnvironmentVariable("GAME_SERVER_URL");
            if (!string.IsNullOrEmpty(url))
            {
                Console.Out.WriteLine("[Player] game server: " + url + " (already running)");
                return;
            }
            GameServer.Server server = new GameServer.Server(0, System.IO.Path.Combine(Application.persistentDataPath, "GameServer.json")).Start();
            server.ErrorLogged += log => Console.Out.WriteLine("[GameServer] error log: " + log);
            Environment.SetEnvironmentVariable("GAME_SERVER_URL", server.BaseUrl);
            Console.Out.WriteLine("[Player] game server: " + server.BaseUrl + " (a second Player joins it with GAME_SERVER_URL=" + server.BaseUrl + ")");
        }

        static void RunPiped()
        {
            string line;
            while (!Engine.QuitRequested && (line = Console.In.ReadLine()) != null)
            {
                if (!Commands.Execute(line))
                {
                    return;
                }
                StepFrames(FramesBetweenCommands);
            }
        }

        // A frame every Engine.FrameSeconds of real time; lines are read on another thread and run
        // between frames, so every call into the game stays on this thread.
        static void RunInteractive()
        {
            BlockingCollection<string> lines = new BlockingCollection<string>();
            Thread reader = new Thread(() =>
            {
                string l;
                while ((l = Console.In.ReadLine()) != null)
                {
                    lines.Add(l);
                }
                lines.CompleteAdding();
            });
            reader.IsBackground = true;
            reader.Start();

            Stopwatch clock = Stopwatch.StartNew();
            double next = 0;
            while (!Engine.QuitRequested)
            {
                while (lines.TryTake(out string line))
                {
                    if (!Commands.Execute(line))
                    {
                        return;
                    }
                    next = clock.Elapsed.TotalSeconds;
                }
                if (lines.IsCompleted)
                {
                    return;
                }
                double now = clock.Elapsed.TotalSeconds;
                if (now >= next)
                {
                    StepFrames(1);
                    next += Engine.FrameSeconds;
                    if (now - next > 0.5)
                    {
                        // Too far behind (a long command or a slow frame): do not race to catch up.
                        next = now;
                    }
                }
                else
                {
                    lines.TryTake(out string early, Math.Max(1, (int)((next - now) * 1000)));
                    if (early != null)
                    {
                        if (!Commands.Execute(early))
                        {
                            return;
                        }
                    }
                }
            }
        }

        // Steps the loop; an exception escaping a frame is logged as Unity logs it, and play goes on.
        // Frames take real time, as on a device, so the game's network replies and wall-clock timers
        // keep pace with its frames.
        internal static void StepFrames(int n)
        {
            Stopwatch clock = Stopwatch.StartNew();
            for (int i = 0; i < n && !Engine.QuitRequested; i++)
            {
                try
                {
                    // In the background (pause) the player steps no frames; real time still passes.
                    if (!Commands.Paused)
                    {
                        Engine.Step();
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogException(ex);
                }
                int wait = (int)(((i + 1) * Engine.FrameSeconds - clock.Elapsed.TotalSeconds) * 1000);
                if (wait > 0)
                {
                    Thread.Sleep(wait);
                }
            }
        }
    }
}
