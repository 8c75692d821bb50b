// The game's own classes written for the gaps, each through the game code that calls it.
using MiniGame;
using UnityEngine;
using Xunit;

public class OwnClassTests
{
    // The bundled tables are ProtocolUtil-encoded JSON; the first launch decodes them, grants
    // the table's default gold once, and GameBalanceManager reads array values with JsonHelper.
    [Fact]
    public void FirstLaunchDecodesBundledTablesAndGrantsDefaultGoldOnce()
    {
        GameStart gs = GameFixture.Boot();
        gs.localDataManager.ReadyGameStart();

        double defaultGold = double.Parse(gs.balanceDataManager.GetData("defaultGold"));
        Assert.True(defaultGold > 0);
        Assert.Equal(defaultGold, gs.localDataManager.GetCoin());
        Assert.NotNull(gs.balanceDataManager_v2.GetData("St_000000"));
        Assert.NotNull(gs.localDataManager.GetData("DataLocalization"));

        // Spent down to zero, the grant does not come back.
        gs.localDataManager.SetCoin(0);
        gs.localDataManager.ReadyGameStart();
        Assert.Equal(0, gs.localDataManager.GetCoin());

        gs.gameBalanceManager.LoadData();
        string[] expected = JsonFx.Json.JsonReader.Deserialize<string[]>(gs.balanceDataManager.GetData("JewelryCount"));
        Assert.True(expected.Length > 1);
        Assert.Equal(expected, gs.gameBalanceManager.jewelryCount);
        Assert.Empty(Engine.Exceptions);
    }

    // At the end of the 3v3 clock equal crowns send the match to overtime, and equal crowns
    // at the end of overtime are a draw that completes the match.
    [Fact]
    public void TeamClockTieGoesToOvertimeThenDraw()
    {
        GameStart gs = GameFixture.Boot(null, typeof(Main), typeof(GamePlay));
        gs.localDataManager.ReadyGameStart();
        // Relic bonuses as RelicsManager.OnEnable reads them once the tables are in; the game over
        // turns the match's kills into XP with them.
        Main.Instance.relicsManager.SetDatas();
        // The scene's font list (serialized array, empty in a blank scene); the overtime message
        // uses font 0.
        gs.localizationDataManager.fonts = new[] { new Font() };
        // The message object's Animator, which the scene holds and a blank scene does not.
        GamePlay.Instance.gameMessageText.gameObject.AddComponent<Animator>();
        PhotonNetwork.offlineMode = true;
        try
        {
            CrownUI crowns = GamePlay.Instance.crownUI;
            crowns.Reset();
            Text_EndTime clock = GamePlay.Instance.text_EndTime;

            clock.TestCall();
            Assert.True(crowns.Result_OverTime.activeSelf);
            Assert.Equal(Text_EndTime.Mode.Overtime, clock.CurrentMode);
            Assert.False(crowns.Result_Draw.activeSelf);

            clock.TestCall();
            Assert.True(crowns.Result_Draw.activeSelf);
            Assert.False(crowns.Result_OverTime.activeSelf);
            Assert.Equal(TeamBattleManager.State.MatchComplete, GamePlay.Instance.teamBattleManager.CurrentState);
        }
        finally
        {
            PhotonNetwork.offlineMode = false;
        }
    }

    // A 10v10 character joins the smaller team, red on a tie.
    [Fact]
    public void TenVersusTenCharacterJoinsTheSmallerTeam()
    {
        GameFixture.Boot(null, typeof(GamePlay));
        Team10vs10Manager teams = GamePlay.Instance.team10vs10Manager;
        GameCharacter me = GamePlay.Instance.gameCharacterManager.gameCharacter;
        var pool = GamePlay.Instance.gamePlayManager.gameCharacterPoolList;

        Assert.Equal(TeamBattleManager.Team.Red, teams.WhereMyTeam(me));

        pool.Add(AddCharacter(TeamBattleManager.Team.Red));
        pool.Add(me.gameObject.AddComponent<SphereCollider>());
        Assert.Equal(TeamBattleManager.Team.Blue, teams.WhereMyTeam(me));

        pool.Add(AddCharacter(TeamBattleManager.Team.Blue));
        Assert.Equal(TeamBattleManager.Team.Red, teams.WhereMyTeam(me));
    }

    static SphereCollider AddCharacter(TeamBattleManager.Team team)
    {
        GameObject go = new GameObject("Other");
        SphereCollider collider = go.AddComponent<SphereCollider>();
        go.AddComponent<GameCharacter>().CurrentTeam = team;
        return collider;
    }

    // A dungeon drop is rolled from the stage's table by weight, an entry stops dropping
    // at its per-round limit until the limit is reset, and a table of "0" drops nothing.
    [Fact]
    public void DungeonDropsFollowTheStageTableAndItsLimits()
    {
        GameStart gs = GameFixture.Boot(null, typeof(GamePlay));
        gs.localDataManager.ReadyGameStart();
        ItemDropManager drops = GamePlay.Instance.itemDropManager;
        string field = GamePlay.Instance.gamePlayDatas.DungeonMode_FieldID;

        // A server table as the login reply stores it: jewels limited to 1 per round, gold never.
        gs.balanceDataManager_v2.SetDatas_Low(new[]
        {
            new PData_BalanceItem_v2 { KeyData = "St_090001", ValueData = "{\"FieldDrop\":\"Drop_T\",\"MobDrop_0\":\"0\"}", Version = 1 },
            new PData_BalanceItem_v2 { KeyData = "Drop_T", ValueData = "[{\"ItemID\":\"0\",\"Per\":\"1\",\"CountMin\":\"2\",\"CountMax\":\"3\",\"Limit\":\"1\"},{\"ItemID\":\"1\",\"Per\":\"0\",\"CountMin\":\"5\",\"CountMax\":\"5\",\"Limit\":\"0\"}]", Version = 1 },
        });

        // The stage's grade-0 monster table is "0".
        Assert.Null(drops.WhatDropItem("M_000001", 9, 1, 1));
        ReturnData_DropItem drop = drops.WhatDropItem(field, 9, 1, 1);
        Assert.Equal("0", drop.ItemID);
        Assert.InRange(drop.Count, 2, 3);
        // Jewels reached their limit and gold has no weight: nothing more this round.
        Assert.Null(drops.WhatDropItem(field, 9, 1, 1));
        drops.ResetItemDropLimit();
        Assert.Equal("0", drops.WhatDropItem(field, 9, 1, 1).ItemID);

        // At the round's end the picked-up jewels are credited once.
        int jewels = gs.localDataManager.GetJewel();
        GamePlay.Instance.gamePlayDatas.getDropItemList.Add(drop);
        drops.SaveItem_MemoryToLocal();
        drops.SaveItem_MemoryToLocal();
        Assert.Equal(jewels + drop.Count, gs.localDataManager.GetJewel());
    }

    // The daily reward is asked for once per UTC day; a failed reply leaves it to ask again.
    // (Like the notice days it stores only the day of the month, so a launch on the same date a
    // month later is skipped: the CheckDaily slip in slips.md; not asserted here.)
    [Fact]
    public void DailyRewardIsRequestedOncePerDay()
    {
        GameStart gs = GameFixture.Boot(null, typeof(DailyRewardManager));
        gs.localDataManager.ReadyGameStart();
        DailyRewardManager daily = Object.FindObjectOfType<DailyRewardManager>();

        daily.CheckDailyReward();
        Assert.True(gs.networkDataQueue.Exsist("Protocol_DailyReward"));

        Protocol_DailyReward.Response(DefineType.ResponseCode.SessionFail, null);
        Assert.Equal(-1, PlayerPrefs.GetInt("DailyReward_Day", -1));

        Protocol_DailyReward.Response(DefineType.ResponseCode.Success, "");
        Assert.Equal(System.DateTime.UtcNow.Day, PlayerPrefs.GetInt("DailyReward_Day", -1));

        // Start from an empty queue: a second check on the same day sends nothing.
        GameStart relaunched = GameFixture.Boot(GameFixture.NewDataPath(), typeof(DailyRewardManager));
        relaunched.localDataManager.ReadyGameStart();
        PlayerPrefs.SetInt("DailyReward_Day", System.DateTime.UtcNow.Day);
        Object.FindObjectOfType<DailyRewardManager>().CheckDailyReward();
        Assert.False(relaunched.networkDataQueue.Exsist("Protocol_DailyReward"));
    }
}
