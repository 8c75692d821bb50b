// Menu jobs: tabs and the back key, offline and idle income, free gold and
// rewarded videos, the login reward, notices, rating, reward popups, push reminders, the player
// level and the menu shortcuts, each started from the launched game as a player reaches it.
using System;
using System.Collections.Generic;
using System.Linq;
using GameServer;
using MiniGame;
using UnityEngine;
using Xunit;

public class JobsMenuTests : GameSession
{
    static T Live<T>() where T : Component
    {
        return UnityEngine.Object.FindObjectOfType<T>();
    }

    // Application.OpenURL only logs: the URLs opened from now on.
    static List<string> OpenedUrls()
    {
        List<string> urls = new List<string>();
        Application.logMessageReceived += (text, stack, type) =>
        {
            if (text.StartsWith("Application.OpenURL: "))
            {
                urls.Add(text.Substring("Application.OpenURL: ".Length));
            }
        };
        return urls;
    }

    User OnlyUser()
    {
        return server.State.Users.Values.Single();
    }

    // Each bottom tab shows its panel alone; the back key closes the newest popup, then the
    // open tab, then asks to exit.
    [Fact]
    public void TabsShowOnePanelAndTheBackKeyClosesOneLayerAPress()
    {
        Launch();
        Main_Bottom_Panel bottom = Main.Instance.main_Bottom_Panel;
        BackButtonManager back = GamePlay.Instance.backButtonManager;
        // The phone's back key: Escape down for one frame, and two frames stepped.
        void Back()
        {
            Input.PressKey(KeyCode.Escape);
            Engine.StepFrames(2);
        }

        bottom.Click_BottomButton_2();
        StepUntil(() => true);
        Assert.True(bottom.main_UpGrade_Panel.gameObject.activeSelf);
        bottom.Click_BottomButton_1();
        StepUntil(() => true);
        Assert.True(bottom.main_Shop_Panel.gameObject.activeSelf);
        Assert.False(bottom.main_UpGrade_Panel.gameObject.activeSelf);
        Live<Button_Battle>().Click_Button();
        Assert.True(Main.Instance.uiPopUpManager.main_BattleMode.gameObject.activeSelf);

        Back();
        Assert.False(Main.Instance.uiPopUpManager.main_BattleMode.gameObject.activeSelf);
        // A fresh account is still asked for its nickname.
        Back();
        Assert.False(Main.Instance.main_SetNickName.gameObject.activeSelf);
        Assert.True(bottom.main_Shop_Panel.gameObject.activeSelf);
        Back();
        Assert.False(bottom.main_Shop_Panel.gameObject.activeSelf);
        Back();
        Assert.True(back.main_Exit_Panel.gameObject.activeSelf, "the exit question did not show");
        Back();
        Assert.False(back.main_Exit_Panel.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Back after half an hour away, the offline income for those minutes is credited and shown,
    // and the jewel subscription's daily jewels arrive as a gift.
    [Fact]
    public void ResumingAfterTimeAwayCreditsTheOfflineGoldAndTheSubscriptionJewels()
    {
        string install = GameFixture.NewDataPath();
        Launch(install);
        OnlyUser().Created = DateTime.UtcNow.AddHours(-2);
        OnlyUser().PeriodItems["period_item_004"] = DateTime.UtcNow.AddDays(10);
        GameStart game = Launch(install);
        Engine.SendApplicationMessage("OnApplicationFocus", false);
        Engine.SendApplicationMessage("OnApplicationPause", true);
        double coin = game.localDataManager.GetCoin();
        // Thirty minutes pass.
        game.localDataManager.SetData("LogOutGameTime", DateTime.UtcNow.AddMinutes(-30).Ticks.ToString());

        Engine.SendApplicationMessage("OnApplicationPause", false);
        Engine.SendApplicationMessage("OnApplicationFocus", true);
        StepUntil(() => Main.Instance.main_RewardGold_OffLine.gameObject.activeSelf);

        GameBalanceData_Status income = game.gameBalanceManager.outGameUpgradeStatus[4];
        double perMinute = income.BaseStatus + (game.gameLocalDataManager.GetUpgradeLevel(4) - 1) * income.LvUpStatus;
        Assert.True(perMinute > 0);
        Assert.Equal(coin + 30 * perMinute, game.localDataManager.GetCoin());
        Assert.Equal("<b>" + game.localizationDataManager.NumberToCommaNumber(30 * perMinute) + "</b>", Main.Instance.main_RewardGold_OffLine.Text_RewardGold.text);
        Assert.Contains("period_item_004", game.localDataManager.GetData("GiftData"));
        Assert.Contains(OnlyUser().Gifts, g => g.Message == "period_item_004" && g.Jewel == 30);
        Assert.Empty(Engine.Exceptions);
    }

    // On the main menu coins trickle in every 0.8 s; a tab switch banks them; leaving the menu stops them.
    [Fact]
    public void IdleCoinsAccrueOnTheMenuAndAreBankedOnATabSwitch()
    {
        GameStart game = Launch();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        double coin = game.localDataManager.GetCoin();
        GameBalanceData_Status idle = game.gameBalanceManager.outGameUpgradeStatus[10];
        double perTick = idle.BaseStatus + idle.LvUpStatus * (game.gameLocalDataManager.GetUpgradeLevel(10) - 1);

        Engine.StepSeconds(8.5f);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_2();

        Assert.Equal(0, (game.localDataManager.GetCoin() - coin) % perTick);
        Assert.InRange((game.localDataManager.GetCoin() - coin) / perTick, 10, 11);
        Assert.Contains(Main.Instance.idleGameManager.IdleGameGoldUpPos.GetComponentsInChildren<UnityEngine.UI.Text>(), t => t.text == "+" + perTick);

        Live<IdleTouchArea>().gameObject.SetActive(false);
        coin = game.localDataManager.GetCoin();
        Engine.StepSeconds(4f);
        Main.Instance.idleGameManager.SaveLocalCoin();
        Assert.Equal(coin, game.localDataManager.GetCoin());
        Assert.Empty(Engine.Exceptions);
    }

    // The shop's free gold pays once, then cools down.
    [Fact]
    public void FreeGoldFromTheShopPaysAndCoolsDown()
    {
        GameStart game = Launch();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        StepUntil(() => true);
        double coin = game.localDataManager.GetCoin();

        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_GetFreeGold();
        StepUntil(() => true);

        Assert.Equal(coin + 500, game.localDataManager.GetCoin());
        Assert.Equal("<b>500</b>", Main.Instance.main_RewardGold.Text_RewardGold.text);
        Assert.True(Main.Instance.main_Bottom_Panel.main_Shop_Panel.main_FreeGold.Button_Free_CoolTime.activeSelf);
        // Within the cooldown the server refuses, and nothing more is credited.
        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_GetFreeGold();
        StepUntil(() => true);
        Assert.Equal(coin + 500, game.localDataManager.GetCoin());
        Assert.Empty(Engine.Exceptions);
    }

    // A burst allows three gold videos (movieAds), then the button cools down.
    [Fact]
    public void GoldVideosPayUntilTheBurstIsSpent()
    {
        GameStart game = Launch();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        StepUntil(() => true);
        Main_Shop_Panel shop = Main.Instance.main_Bottom_Panel.main_Shop_Panel;
        double coin = game.localDataManager.GetCoin();

        for (int i = 0; i < 4; i++)
        {
            shop.Click_GetFreeGold_Video();
            StepUntil(() => true);
        }

        Assert.Equal(coin + 3 * 160, game.localDataManager.GetCoin());
        Assert.Equal("<b>160</b>", Main.Instance.main_RewardGold.Text_RewardGold.text);
        Assert.True(shop.main_FreeGold.Button_Video_CoolTime.activeSelf, "the video button did not cool down");
        Assert.False(shop.main_FreeGold.Button_Video.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // A fault: the jewel video checked a cap kind that AdsTickManager does not keep, so it never played.
    [Fact]
    public void TheJewelVideoPaysJewels()
    {
        GameStart game = Launch();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        StepUntil(() => true);
        int jewel = game.localDataManager.GetJewel();

        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_GetFreeJewel_Video();
        StepUntil(() => true);

        Assert.Equal(jewel + 5, game.localDataManager.GetJewel());
        Assert.Equal("<b>5</b>", Main.Instance.main_RewardGold.Text_RewardGold.text);
    }

    // In the afternoon slot (12-18 h local) the reward is taken once.
    [Fact]
    public void TheOpenLoginRewardSlotIsTakenOnce()
    {
        string savedTz = Environment.GetEnvironmentVariable("TZ");
        int offset = ((14 - DateTime.UtcNow.Hour) % 24 + 24) % 24;
        offset = offset > 14 ? offset - 24 : offset;
        Environment.SetEnvironmentVariable("TZ", "Etc/GMT" + (offset > 0 ? "-" : "+") + Math.Abs(offset));
        TimeZoneInfo.ClearCachedData();
        try
        {
            Assert.InRange(DateTime.Now.Hour, 12, 17);
            GameStart game = Launch();
            double coin = game.localDataManager.GetCoin();
            Main.Instance.loginRewardManager.Click_Button_LoginReward();
            Main_LoginReward popup = Main.Instance.uiPopUpManager.main_LoginReward;
            Assert.True(popup.Button_Get.activeSelf);

            popup.Click_ButtonGet();
            StepUntil(() => true);
            popup.Click_ButtonGet();
            StepUntil(() => true);

            Assert.Equal(coin + 80, game.localDataManager.GetCoin());
            Assert.Equal("<b>80</b>", Main.Instance.main_RewardGold.Text_RewardGold.text);
            Assert.True(popup.Acquired[1].activeSelf);
            Assert.True(popup.Button_Waiting.activeSelf);
            Assert.Empty(Engine.Exceptions);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TZ", savedTz);
            TimeZoneInfo.ClearCachedData();
        }
    }

    // A notice from the login reply shows on the next launch until "not today" is ticked; a
    // stored cross-promotion shows once and its download button opens the store.
    [Fact]
    public void NoticesAndTheCrossPromotionShowOnTheNextLaunch()
    {
        string install = GameFixture.NewDataPath();
        GameStart game = Launch(install);
        game.noticeManager.SetNoticeData(new PData_Notice { NoticeDataVersion = 3, NoticeDataList = new List<PData_NoticeItem> { new PData_NoticeItem { ID = 7, NoticeDetail = "Maintenance at 10:00" } } });
        game.crosspromotionManager.SetDatas(new PData_Crosspromotion { CrossPromotionDataVersion = 2, CrosspromotionDataList = new List<PData_CrosspromotionItem>
        {
            new PData_CrosspromotionItem { CrossPromotion_Title = "Other game", CrossPromotion_Detail = "Try it", CrossPromotion_ImageURL_L = "", CrossPromotion_StoreURL = "market://details?id=other" },
        } });

        game = Launch(install);
        List<string> urls = OpenedUrls();
        Main_Notice notice = Main.Instance.uiPopUpManager.main_Notice;
        Assert.True(notice.gameObject.activeSelf, "the notice did not show");
        Assert.Equal("Maintenance at 10:00", notice.contentText.text);
        PopUp_CrossPromotion_Normal promotion = game.crosspromotionManager.PopUp_CrossPromotion_Normal;
        Assert.True(promotion.gameObject.activeSelf, "the cross-promotion did not show");
        Assert.Equal("Other game", promotion.textTitle.text);
        promotion.Click_Download();
        Assert.Equal(new[] { "market://details?id=other" }, urls);
        Assert.False(promotion.gameObject.activeSelf);
        notice.toggle.isOn = true;
        notice.CheckToggle();
        GamePlay.Instance.backButtonManager.CheckBackButton();
        Assert.False(notice.gameObject.activeSelf);

        Launch(install);
        Assert.True(Main.Instance.uiPopUpManager.main_Notice == null || !Main.Instance.uiPopUpManager.main_Notice.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // The rating question comes after a match: on a tenth play it shows; four stars lead
    // to the store page, and then neither question comes back.
    [Fact]
    public void AGoodRatingLeadsToTheStorePage()
    {
        GameStart game = Launch();
        List<string> urls = OpenedUrls();
        game.localDataManager.SetPlayCount(10);
        Result_Comment_1_Panel rate = Main.Instance.result_Comment_1_Panel;

        rate.Show();
        Assert.True(rate.gameObject.activeSelf);
        rate.Click_Rate_4();
        Assert.True(rate.radioImgs[3].activeSelf);
        Assert.False(rate.radioImgs[4].activeSelf);
        rate.Click_OK();
        Assert.True(Main.Instance.result_Comment_2_Panel.gameObject.activeSelf);
        Main.Instance.result_Comment_2_Panel.ClickButton_3();

        Assert.Equal(new[] { (string)game.staticSet.OpenURLStore }, urls);
        Assert.Equal(4, PlayerPrefs.GetInt("SetComment_1"));
        game.localDataManager.SetPlayCount(20);
        rate.Show();
        Assert.False(rate.gameObject.activeSelf);
        Assert.False(Main.Instance.result_Comment_2_Panel.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // The reward popup shows the magic essence video's amount with the essence icon.
    [Fact]
    public void TheRewardPopupShowsTheEssenceAmountWithItsIcon()
    {
        GameStart game = Launch();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        StepUntil(() => true);

        Main.Instance.main_Bottom_Panel.main_Shop_Panel.Click_GetFreeMagicEssense_Video();
        StepUntil(() => true);

        Main_RewardGold popup = Main.Instance.main_RewardGold;
        Assert.Equal(4000, game.localDataManager.GetMagicEssence());
        Assert.Equal("<b>4,000</b>", popup.Text_RewardGold.text);
        Assert.True(popup.Icon_MagicEssence.activeSelf);
        Assert.False(popup.Icon_FreeGold.activeSelf);
        popup.Hide();
        Assert.False(popup.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Leaving the app while a chest counts down schedules its reminder; coming back cancels it.
    [Fact]
    public void AChestCountingDownIsRemindedWhileAway()
    {
        GameStart game = Launch();
        UTNotifications.Manager.Instance.CancelAllNotifications();
        // A chest won in a match waits in the first slot.
        OnlyUser().Slots.Add(new Slot { ID = "Chest_1004", State = 1, Registered = DateTime.UtcNow, OpenSecond = 3600 });
        Main.Instance.mainMenuSlotManager.StartTimeSlotItem("0");
        StepUntil(() => true);

        Engine.SendApplicationMessage("OnApplicationFocus", false);
        Engine.SendApplicationMessage("OnApplicationPause", true);

        UTNotifications.ScheduledNotification reminder = Assert.Single(UTNotifications.Manager.Instance.ScheduledNotifications);
        Assert.InRange((reminder.fireTimeUtc - DateTime.UtcNow).TotalSeconds, 3500, 3601);
        string language = game.localizationDataManager.language.ToString();
        Assert.Equal(game.localizationDataManager.GetData(language, "LocalPushTitle").Localization_Data, reminder.title);
        Assert.Equal(game.localizationDataManager.GetData(language, "LocalPushChest_1004").Localization_Data, reminder.text);

        Engine.SendApplicationMessage("OnApplicationPause", false);
        Engine.SendApplicationMessage("OnApplicationFocus", true);
        Assert.Empty(UTNotifications.Manager.Instance.ScheduledNotifications);
        Assert.Empty(Engine.Exceptions);
    }

    // XP saved by an older version is turned into the level and percent on launch.
    [Fact]
    public void SavedXpGivesTheLevelAndItsPercentOnLaunch()
    {
        string install = GameFixture.NewDataPath();
        GameStart game = Launch(install);
        game.localDataManager.SetXP(150);
        game.localDataManager.SetUserLevelVersion(0);
        game.userDatasManager.Update_FreeGold();
        StepUntil(() => true);

        game = Launch(install);

        Assert.Equal(2, game.localDataManager.GetLevel());
        Assert.Equal("25.000%", Main.Instance.userExp.ExpText.text);
        Assert.Equal(0.25f, Main.Instance.userExp.ExpSlider.value);
        Assert.Empty(Engine.Exceptions);
    }

    // The menu shortcuts open their panels and pages.
    [Fact]
    public void MenuShortcutsOpenTheirPanelsAndPages()
    {
        GameStart game = Launch();
        List<string> urls = OpenedUrls();

        Live<Button_Shop>().Click_Button();
        Live<Button_Battle>().Click_Button();
        Main.Instance.Button_QuickStart.Click_ShowPopup();
        Live<Button_Rate>().Click_Button();
        Live<Button_Help>().Click_Button();

        Assert.True(Main.Instance.main_Bottom_Panel.main_Shop_Panel.gameObject.activeSelf);
        Assert.True(Main.Instance.uiPopUpManager.main_BattleMode.gameObject.activeSelf);
        Assert.True(Main.Instance.uiPopUpManager.main_GameStart.gameObject.activeSelf);
        Assert.Equal(new[] { (string)game.staticSet.OpenURLStore, "https://www.facebook.com/examplegamestudio/" }, urls);
        Assert.Empty(Engine.Exceptions);
    }

    // A request that cannot reach the server shows the network-lost overlay; its button
    // sends the request again and hides it.
    [Fact]
    public void AFailedRequestShowsTheOverlayAndItsButtonRetries()
    {
        GameStart game = Launch();
        System.Net.Sockets.TcpListener closed = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        closed.Start();
        int port = ((System.Net.IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        Environment.SetEnvironmentVariable("GAME_SERVER_URL", "http://127.0.0.1:" + port + "/");
        game.localDataManager.SetJewel(7);
        game.userDatasManager.Update_FreeGold();
        // The failed request stays queued (IsSendProtocol) until the retry, so StepUntil cannot wait here.
        for (int i = 0; i < 1000 && !game.networkManager.NetworkLost.activeSelf; i++)
        {
            Engine.Step();
            System.Threading.Thread.Sleep(5);
        }
        Assert.True(game.networkManager.NetworkLost.activeSelf);

        Environment.SetEnvironmentVariable("GAME_SERVER_URL", server.BaseUrl);
        game.networkManager.NetworkLost.GetComponent<Main_NetworkError_Panel>().Click_Button();
        StepUntil(() => true);

        Assert.False(game.networkManager.NetworkLost.activeSelf);
        Assert.Equal(7, OnlyUser().DataInt(REQ_UserDatas_DataType.Goods, 1));
        Assert.Empty(Engine.Exceptions);
    }
}
