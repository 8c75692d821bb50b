// Slips of a wrong condition or a wrong order (slips.md "Wrong condition / wrong order"), each
// through the game code that has it.
using System;
using GameServer;
using JsonFx.Json;
using MiniGame;
using UnityEngine;
using Xunit;

public class ConditionSlipTests : GameSession
{
    // A hit that takes energy plus defence exactly to zero kills (AddDamage: energy <= 0), so it
    // counts as a kill; one point less does not.
    [Fact]
    public void ExactlyLethalHitCountsAsAKill()
    {
        GameFixture.Boot(null, typeof(GamePlay));
        GameCharacter me = GamePlay.Instance.gameCharacterManager.gameCharacter;
        me.currentPlayerType = GameCharacter.PlayerType.Player;
        GameCharacter target = new GameObject("Target").AddComponent<GameCharacter>();
        target.currentEnergy = 5;
        target.currentDefencePower = 3;
        GamePlay.Instance.gameScoreManager.currentKillCount = 0;

        me.CheckKill(target, 7);
        Assert.Equal(0, (int)GamePlay.Instance.gameScoreManager.currentKillCount);
        me.CheckKill(target, 8);
        Assert.Equal(1, (int)GamePlay.Instance.gameScoreManager.currentKillCount);
    }

    // A pass whose end has passed shows the buy view like a pass never bought; a live one shows the
    // owned view with its days left.
    [Fact]
    public void ExpiredPassShowsTheBuyView()
    {
        GameStart gs = GameFixture.Boot(null, typeof(Main_Shop_Ticket));
        Main_Shop_Ticket shop = UnityEngine.Object.FindObjectOfType<Main_Shop_Ticket>();
        long now = DateTime.UtcNow.Ticks;
        gs.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Ticket.ToString(), JsonWriter.Serialize(new[]
        {
            new Data_PeriodInAppItem { ItemID = "period_item_001", EndTicks = (now - TimeSpan.FromDays(3).Ticks).ToString() },
            new Data_PeriodInAppItem { ItemID = "period_item_002", EndTicks = (now + TimeSpan.FromHours(36).Ticks).ToString() },
        }));

        shop.SetView_AdEarningGold_x2();
        shop.SetView_AdEarningGold_x3();

        Assert.True(shop.AdEarningGold_x2.activeSelf, "the expired pass's buy view is hidden");
        Assert.False(shop.AdEarningGold_x2_Buy.activeSelf, "the expired pass shows as owned");
        Assert.False(shop.AdEarningGold_x3.activeSelf);
        Assert.True(shop.AdEarningGold_x3_Buy.activeSelf);
    }

    // The master's Leave in the clan info popup reaches the server. (Protocol_Clan skips a request
    // while another is queued, so the popup's own UpdateClanInfo from Hide is the one skipped; sent
    // first, it would make the Leave the skipped one.)
    [Fact]
    public void LeavingFromTheInfoPopupLeavesTheClanOnTheServer()
    {
        GameStart gs = Launch();
        User me = MyAccount(gs);
        User other = server.State.NewUser("other-device");
        Clan clan = server.State.NewClan("Clan1");
        clan.Master = me.UniqueID;
        clan.Members.Add(me.UniqueID);
        clan.Members.Add(other.UniqueID);
        me.ClanID = other.ClanID = clan.ClanID;
        gs.localDataManager.SetClanID(clan.ClanID);
        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData = new RES_Clan_GetList_ClanData { ClanID = clan.ClanID, ClanName = "Clan1" };
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Clan_Info_Master);
        Main_Clan_Info_Master info = Main.Instance.uiPopUpManager.main_Clan_Info_Master;

        info.Click_Leave();
        StepUntil(() => true);

        Assert.Equal(0, me.ClanID);
        Assert.Equal(new[] { other.UniqueID }, clan.Members.ToArray());
        Assert.False(info.gameObject.activeSelf);
    }

    // A registered name closes the prompt without asking again, so no "taken" warning follows for
    // the player's own new name; Hide (what the back key calls) still registers what was typed.
    [Fact]
    public void RegisteredNicknameClosesWithoutASecondRequest()
    {
        GameStart gs = Launch();
        Main_SetNickName prompt = Main.Instance.main_SetNickName;
        prompt.gameObject.SetActive(true);
        prompt.InputField_SetNickName.text = "Alpha1";

        prompt.Click_OK();
        StepUntil(() => true);

        Assert.Equal("Alpha1", gs.instantDeviceID.GetNickName());
        Assert.False(prompt.gameObject.activeSelf);
        Assert.False(prompt.Text_DuplicateNickname.activeSelf, "the name was sent again and refused as taken");

        prompt.gameObject.SetActive(true);
        prompt.InputField_SetNickName.text = "Beta2";
        prompt.Hide();
        StepUntil(() => true);

        Assert.Equal("Beta2", gs.instantDeviceID.GetNickName());
        Assert.False(prompt.gameObject.activeSelf);
    }

    // When a character goes away its pooled effects go back to the pool and every other effect
    // under an anchor is unparented so it is kept.
    [Fact]
    public void DestroyedCharacterReleasesEveryEffect()
    {
        GameFixture.Scene(typeof(CharacterFXPositonController));
        CharacterFXPositonController fx = UnityEngine.Object.FindObjectOfType<CharacterFXPositonController>();
        PathologicalGames.SpawnPool pool = PathologicalGames.PoolManager.Pools["PoolManager"];
        Transform[] pooled = new Transform[2];
        for (int i = 0; i < pooled.Length; i++)
        {
            pooled[i] = pool.Spawn("FX/Test");
            pooled[i].SetParent(fx.Position_FxGun);
        }
        Transform[] plain = new Transform[3];
        for (int i = 0; i < plain.Length; i++)
        {
            plain[i] = new GameObject("Fx" + i).transform;
            plain[i].SetParent(fx.Position_FxGun);
        }

        fx.OnDestroy();

        Assert.Equal(0, fx.Position_FxGun.childCount);
        foreach (Transform t in pooled)
        {
            Assert.False(pool.IsSpawned(t));
        }
        foreach (Transform t in plain)
        {
            Assert.Null(t.parent);
        }
    }

    // The back key closes the cross-promotion popup every time it is open, not only the first.
    [Fact]
    public void BackKeyClosesTheCrossPromotionPopupEachTime()
    {
        Launch();
        // The main scene's back-key handler (not among the host's registered roots).
        BackButtonManager back = new GameObject("BackButtonManager").AddComponent<BackButtonManager>();
        GameObject popup = new GameObject("PopUp_CrossPromotion_Normal");

        back.CheckBackButton();
        Assert.False(popup.activeSelf);

        popup.SetActive(true);
        back.CheckBackButton();
        Assert.False(popup.activeSelf, "the second press left the popup open");
    }
}
