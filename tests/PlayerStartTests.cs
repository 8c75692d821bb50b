// Tests of the start: the Player's own scene registry, from the splash scene to Main.ManagedStart.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class PlayerStartTests
{
    [Fact]
    public void PlayerScenesStartFromSplashToMainManagedStartWithNoErrorLogged()
    {
        string data = Path.Combine(Path.GetTempPath(), "player-start-" + Guid.NewGuid().ToString("N"));
        Engine.Reset();
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", data);
        try
        {
            Player.Scenes.Register();
            Player.Scenes.LoadFirst();

            // Main.ManagedStart's ForceOnEnable writes the level label ("Level: 1" on a fresh install).
            Main main = null;
            for (int frame = 0; frame < 600 && !(main != null && main.Text_Stage.text.StartsWith("Level: ")); frame++)
            {
                Engine.Step();
                main = GameObject.Find("Main")?.GetComponent<Main>();
            }
            Assert.True(main != null, "the Main scene's root \"Main\" was never found");
            Assert.StartsWith("Level: ", main.Text_Stage.text);
            Assert.Equal(Player.Scenes.MainScene, UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
            // The GameStart scene lives on under the Main scene.
            Assert.NotNull(GameObject.Find("GameStart"));

            Engine.StepFrames(30);
            Assert.True(Engine.ErrorCount == 0, Engine.ErrorCount + " error(s) logged:\n" + string.Join("\n", Engine.Exceptions.Select(e => e.ToString())));
        }
        finally
        {
            Engine.Reset();
            Environment.SetEnvironmentVariable("GAME_DATA_PATH", null);
            try
            {
                Directory.Delete(data, true);
            }
            catch (Exception)
            {
            }
        }
    }
}
