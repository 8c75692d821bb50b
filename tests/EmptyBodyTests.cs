// Tests of the filled empty bodies (slips.md, "Empty bodies a job needs") and the balance v2 marker,
// each through the game's own code.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using GameServer;
using UnityEngine;
using Xunit;

public class EmptyBodyTests : GameSession
{
    static void DeleteFiles(string dataPath, string pattern)
    {
        foreach (string file in Directory.GetFiles(dataPath, pattern))
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void ASavedValueSurvivesTheLossOfItsSaveFile()
    {
        string install = GameFixture.NewDataPath();
        GameStart gs = GameFixture.Boot(install);
        gs.localDataManager.ReadyGameStart();
        gs.localDataManager.SetCoin(4321);

        // The ES2 save file is lost; the PlayerPrefs copy is read instead.
        DeleteFiles(install, "SaveData_*.es");
        gs = GameFixture.Boot(install);
        gs.localDataManager.ReadyGameStart();

        Assert.Equal(4321d, gs.localDataManager.GetCoin());
    }

    [Fact]
    public void LostSaveDataReloadsTheV2Table()
    {
        string install = GameFixture.NewDataPath();
        GameStart gs = GameFixture.Boot(install);
        gs.localDataManager.ReadyGameStart();
        Assert.NotNull(gs.balanceDataManager_v2.GetData("St_000000"));

        // The save data (the loaders' markers in the save file and in PlayerPrefs) and the v2
        // table's file are lost; the app version is the same.
        string prefix = "SaveData_" + gs.appSwitch.AppID + "GameData_" + gs.instantDeviceID.GetDeviceID() + "_";
        DeleteFiles(install, "SaveData_*.es");
        DeleteFiles(install, "LocalData_Balance_v2_*.es");
        PlayerPrefs.DeleteKey(prefix + "DataBalance");
        PlayerPrefs.DeleteKey(prefix + "DataBalance_v2");
        gs = GameFixture.Boot(install);
        gs.localDataManager.ReadyGameStart();

        Assert.NotNull(gs.balanceDataManager_v2.GetData("St_000000"));
    }

    [Fact]
    public void ALoggedExceptionReachesTheServersErrorLog()
    {
        GameStart gs = GameFixture.Boot(null, typeof(CA106ErrorManager));
        gs.localDataManager.ReadyGameStart();

        UnityEngine.Debug.LogException(new InvalidOperationException("empty-body-test-exception"));

        StepUntil(() => server.ErrorLogs.Any(l => l.Contains("empty-body-test-exception")));
        string log = server.ErrorLogs.FirstOrDefault(l => l.Contains("empty-body-test-exception"));
        Assert.NotNull(log);
        Assert.Contains("_CA106ErrorManager", log);
    }

    [Fact]
    public void UpgradeTabsShowTheGoldAndTheGearTabOpens()
    {
        GameStart gs = Launch(GameFixture.NewDataPath());
        gs.localDataManager.SetCoin(98765);
        string gold = gs.localizationDataManager.NumberToCommaNumber(98765d);
        Main_UpGrade_Panel panel = Main.Instance.main_Bottom_Panel.main_UpGrade_Panel;

        panel.Show();
        Assert.Equal(gold, panel.main_Upgrade_Status.text_Gold.text);
        panel.Click_Spinner();
        Assert.Equal(gold, panel.main_Upgrade_Spinner.text_Gold.text);
        panel.Click_Character();
        Assert.Equal(gold, panel.main_Upgrade_Character.text_Gold.text);
        panel.Click_Material();
        Assert.Equal(gold, panel.main_Upgrade_Material.text_Gold.text);

        panel.Click_Gear();
        Assert.True(panel.main_Upgrade_Gear.gameObject.activeSelf, "the gear page did not open");
        Assert.False(panel.main_Upgrade_Material.gameObject.activeSelf);

        // The panel reopens on the last tab.
        panel.Hide();
        panel.Show();
        Assert.True(panel.main_Upgrade_Gear.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }
}
