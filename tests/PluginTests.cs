// Plugin stand-ins checked through the game's own callers: UniRx timers, Easy Save 2
// files, DOTween tweens and JsonFx on the protocol classes.
using JsonFx.Json;
using MiniGame;
using UnityEngine;
using Xunit;

public class PluginTests
{
    // An in-match message hides 3 s after the latest Show; a new Show restarts the UniRx timer.
    [Fact]
    public void InGameMessageHidesThreeSecondsAfterTheLatestShow()
    {
        GameFixture.Scene(typeof(InGameMsg));
        InGameMsg msg = Object.FindObjectOfType<InGameMsg>();

        msg.Show("First");
        Engine.StepSeconds(2f);
        Assert.True(msg.gameObject.activeSelf);

        msg.Show("Second");
        Engine.StepSeconds(2f);
        // 4 s after the first Show, 2 s after the second: the first timer was disposed.
        Assert.True(msg.gameObject.activeSelf);
        Assert.Equal("Second", msg.Text_Msg.text);

        Engine.StepSeconds(1.2f);
        Assert.False(msg.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Device id, coins and nickname written through ES2 are read back by a fresh launch over
    // the same data folder, and the start-up grant of default gold does not run twice.
    // (slips.md "check": values are saved with &encrypt=true and loaded without it; the ES2
    // stand-in decrypts either way, so this test does not judge that slip.)
    [Fact]
    public void SavedPlayerDataSurvivesAFreshLaunch()
    {
        string path = GameFixture.NewDataPath();
        GameStart first = GameFixture.Boot(path);
        first.localDataManager.ReadyGameStart();
        string deviceID = first.instantDeviceID.GetDeviceID();
        Assert.False(string.IsNullOrEmpty(deviceID));
        first.localDataManager.SetCoin(1234);
        first.instantDeviceID.SetNickName("Ace");

        GameStart second = GameFixture.Boot(path);
        Assert.NotSame(first, second);
        second.localDataManager.ReadyGameStart();
        Assert.Equal(deviceID, second.instantDeviceID.GetDeviceID());
        Assert.Equal(1234, second.localDataManager.GetCoin());
        Assert.Equal("Ace", second.instantDeviceID.GetNickName());
        Assert.Empty(Engine.Exceptions);
    }

    // The dash ring fills over the cooldown (DOTween.To with OnUpdate) and the button unlocks
    // only on the tween's OnComplete; a press during the cooldown does nothing.
    [Fact]
    public void DashButtonUnlocksWhenTheCooldownTweenCompletes()
    {
        // GamePlay's managers read GameStart's settings; its Start (on to the Main scene) is kept off.
        GameFixture.Boot(null, typeof(GamePlay), typeof(DashButton)).enabled = false;
        DashButton dash = Object.FindObjectOfType<DashButton>();
        GameCharacter character = GamePlay.Instance.gameCharacterManager.gameCharacter;
        character.dashTime = 0.5f;
        character.dashDelayTime = 1f;

        dash.ClickButton();
        Assert.True(dash.isRun);
        Engine.StepSeconds(0.6f);
        Assert.False(dash.isRun);
        // Part-way: the ring has filled some but not all (DOTween's default ease, OutQuad).
        Assert.InRange(dash.circleImg.fillAmount, 0.1f, 0.99f);

        // Still cooling down: the press is ignored and the ring keeps filling.
        dash.ClickButton();
        Assert.False(dash.isRun);

        Engine.StepSeconds(0.5f);
        Assert.Equal(1f, dash.circleImg.fillAmount);
        dash.ClickButton();
        Assert.True(dash.isRun);
        Assert.Empty(Engine.Exceptions);
    }
}
