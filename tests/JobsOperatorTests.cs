// What the operator puts in the game server's state reaches the game (notices, bans), and what the
// game sends the server comes back as sent (clan notes) or is refused (receipts the store never issued).
using System;
using System.Collections.Generic;
using System.Linq;
using GameServer;
using MiniGame;
using UnityEngine;
using Xunit;

public class JobsOperatorTests : GameSession
{
    // The operator's notice and cross-promotion reach the game at login: the notice shows at
    // once, the cross-promotion on the next start, where "not today" keeps the notice away.
    [Fact]
    public void OperatorsNoticeAndCrossPromotionShow()
    {
        server.State.NoticeData = new PData_Notice { NoticeDataVersion = 2, NoticeDataList = new List<PData_NoticeItem> { new PData_NoticeItem { ID = 4, NoticeDetail = "Maintenance at 10:00" } } };
        server.State.CrosspromotionData = new PData_Crosspromotion { CrossPromotionDataVersion = 1, CrosspromotionDataList = new List<PData_CrosspromotionItem>
        {
            new PData_CrosspromotionItem { CrossPromotion_Title = "Other game", CrossPromotion_ImageURL_L = "", CrossPromotion_StoreURL = "market://details?id=other" },
        } };
        string install = GameFixture.NewDataPath();
        Launch(install);
        Main_Notice notice = Main.Instance.uiPopUpManager.main_Notice;
        Assert.True(notice.gameObject.activeSelf, "the notice did not show");
        Assert.Equal("Maintenance at 10:00", notice.contentText.text);
        notice.toggle.isOn = true;

        GameStart game = Launch(install);
        Assert.True(game.crosspromotionManager.PopUp_CrossPromotion_Normal.gameObject.activeSelf, "the cross-promotion did not show");
        Assert.True(Main.Instance.uiPopUpManager.main_Notice == null || !Main.Instance.uiPopUpManager.main_Notice.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // An account the operator marked banned gets the ban popup at login.
    [Fact]
    public void BannedAccountSeesTheBanPopup()
    {
        GameStart game = Launch();
        MyAccount(game).Banned = true;

        // The login every start runs.
        game.loginManager.FirstCheck();
        StepUntil(() => true);

        Assert.True(Main.Instance.uiPopUpManager.main_BanUser.gameObject.activeSelf, "the ban popup did not show");
    }

    // A note written to the clan reads as typed when the clan tab is opened again.
    [Fact]
    public void ClanNoteReadsAsTypedAfterReopening()
    {
        GameServer.User bob = server.State.NewUser("device-bob");
        Clan wolves = server.State.NewClan("Wolves");
        wolves.Members.Add(bob.UniqueID);
        wolves.Master = bob.UniqueID;
        bob.ClanID = wolves.ClanID;
        Launch();
        Main_SocialClanJoining_Panel joined = Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel;
        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        Main_SocialClanNotJoining_Panel notJoined = Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel;
        StepUntil(() => notJoined.ScrollView.GetComponentInChildren<ItemClanList>() != null);
        notJoined.ScrollView.GetComponentInChildren<ItemClanList>().Click_Join();
        StepUntil(() => joined.gameObject.activeSelf);

        Main.Instance.ca106_ChatManager.PublishMessage("Hello wolves");
        StepUntil(() => true);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        StepUntil(() => true);

        Assert.Equal(1, joined.scrollList_Note.Count);
        Assert.Equal("Hello wolves", joined.scrollList_Note[0].Text);
        Assert.Empty(Engine.Exceptions);
    }

    // Server side: a jewel receipt the store never issued, as the editor build sends, credits nothing.
    [Fact]
    public void UnapprovedReceiptGetsNoJewels()
    {
        GameStart game = Launch();

        Protocol_BuyJewel.Request(game.inAppManager.Protocol_BuyJewel_Complete, "item_001", DateTime.UtcNow.Ticks.ToString());
        StepUntil(() => true);

        Assert.Equal(0, game.localDataManager.GetJewel());
        Assert.Equal(0, server.State.Users.Values.Single().DataInt(REQ_UserDatas_DataType.Goods, 1));
    }
}
