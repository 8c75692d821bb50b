// Tests of the engine stand-in (stubs/UnityEngine) through the game's own scripts.
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine is one static player loop: tests must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EngineTests
{
    [Fact]
    public void SplashSceneFillsFieldsRunsStartThenLoadsNextSceneWhoseCoroutineByNameFinishes()
    {
        Engine.Reset();
        Engine.RegisterScene("Splash", new[] { typeof(SlashScreen) });
        Engine.RegisterScene("GameStart_Game_021", new[] { typeof(EffectManager) });
        SceneManager.LoadScene("Splash");

        SlashScreen splash = Object.FindObjectOfType<SlashScreen>();
        Assert.NotNull(splash);
        Assert.Equal(splash.gameObject, GameObject.Find("SlashScreen"));
        // Null serialized fields were filled with blank children named after the fields.
        Assert.True(splash.SubTitle_KR != null && splash.SubTitle_EN != null);
        Assert.Equal(splash.transform, splash.SubTitle_KR.transform.parent);
        Assert.Equal("SubTitle_EN", splash.SubTitle_EN.name);

        // Start shows exactly one subtitle, chosen by the system language.
        Engine.Step();
        bool korean = Application.systemLanguage == SystemLanguage.Korean;
        Assert.Equal(korean, splash.SubTitle_KR.activeSelf);
        Assert.Equal(!korean, splash.SubTitle_EN.activeSelf);

        // One frame later the splash loads the next scene; the splash objects are gone.
        Engine.StepFrames(3);
        Assert.Equal("GameStart_Game_021", SceneManager.GetActiveScene().name);
        Assert.True(splash == null);
        Assert.Null(GameObject.Find("SlashScreen"));

        EffectManager effects = Object.FindObjectOfType<EffectManager>();
        Assert.NotNull(effects);
        Assert.NotNull(effects.Src_Effect_Shield);

        // PlayArrowHit spawns a hit effect and starts the "Timer" coroutine by name with it; after one
        // second the coroutine despawns the effect.
        effects.PlayArrowHit(effects.transform);
        SpawnPool pool = PoolManager.Pools["PoolManager_Game"];
        Transform hit = pool.transform.Find("ArrowHit");
        Assert.NotNull(hit);
        Assert.True(pool.IsSpawned(hit));
        Engine.StepSeconds(0.5f);
        Assert.True(pool.IsSpawned(hit));
        Engine.StepSeconds(0.6f);
        Assert.False(pool.IsSpawned(hit));
        Assert.False(hit.gameObject.activeSelf);

        Assert.Empty(Engine.Exceptions);
    }

    [Fact]
    public void FindSkipsInactiveAndDestroyTakesEffectAtFrameEnd()
    {
        Engine.Reset();
        Engine.RegisterScene("Tutorial", new[] { typeof(TutorialManager) });
        SceneManager.LoadScene("Tutorial");

        TutorialManager tutorial = Object.FindObjectOfType<TutorialManager>();
        Assert.NotNull(tutorial);
        GameObject panel = GameObject.Find("Tutorial");
        Assert.NotNull(panel);
        Assert.Equal(tutorial.Tutorial, panel);

        // Reset hides the tutorial object: Find no longer sees it, the reference stays valid.
        tutorial.Reset();
        Assert.Null(GameObject.Find("Tutorial"));
        Assert.False(tutorial.Tutorial.activeSelf);
        Assert.True(tutorial.Tutorial != null);

        // Destroy waits for the end of the frame, then the object and its children compare equal to null.
        Object.Destroy(tutorial.gameObject);
        Assert.True(tutorial != null);
        Assert.NotNull(GameObject.Find("TutorialManager"));
        Engine.Step();
        Assert.True(tutorial == null);
        Assert.False((bool)tutorial);
        Assert.True(panel == null);
        Assert.Null(GameObject.Find("TutorialManager"));

        Assert.Empty(Engine.Exceptions);
    }
}
