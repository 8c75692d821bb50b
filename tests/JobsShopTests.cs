// The shop jobs, each started from the main menu as a player reaches it.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class JobsShopTests : GameSession
{
    static GameStart Game => GameStart.Instance;
    static Main_Shop_Panel Shop => Main.Instance.main_Bottom_Panel.main_Shop_Panel;

    // Launches, waits for the store to initialize and opens the shop from the bottom menu.
    Main_Shop_Panel OpenShop()
    {
        // The store connection is static, as in a player that starts once; each test starts anew.
        typeof(InAppManager).GetField("storeController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
        Launch();
        StepUntil(() => Game.inAppManager.GetPrice("item_001") != "Error");
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        Engine.StepFrames(2);
        return Shop;
    }

    // The shop opens on the normal tab with the player's balances and the store prices.
    [Fact]
    public void ShopOpensWithBalancesPricesAndTabs()
    {
        Main_Shop_Panel shop = OpenShop();

        Assert.True(shop.gameObject.activeSelf);
        Assert.True(shop.Shop_Normal.activeSelf);
        Assert.Equal(Game.localizationDataManager.NumberToCommaNumber(Game.localDataManager.GetCoin()), shop.Menu_Text_Gold.text);
        Assert.Equal("-", shop.main_Shop_BuyJewel.Cash_Price_0.text);
        shop.Click_Shop_Crystal();
        Assert.True(shop.Shop_Crystal.activeSelf);
        Assert.False(shop.Shop_Normal.activeSelf);
        // The server offers every sale at first: the sale items show, not the regular ones.
        Assert.True(shop.Shop_Crystal_Items[6].activeSelf);
        Assert.False(shop.Shop_Crystal_Items[0].activeSelf);
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // An unpaid purchase shows the purchase error and credits nothing.
    [Fact]
    public void UnpaidJewelPurchaseShowsTheError()
    {
        Main_Shop_Panel shop = OpenShop();
        Engine.Platform = RuntimePlatform.Android;

        Main_InAppBuyError error = Main.Instance.uiPopUpManager.main_InAppBuyError;
        Assert.False(error.gameObject.activeSelf);

        shop.main_Shop_BuyJewel.Click_Buy_Jewel_0();
        StepUntil(() => error.gameObject.activeSelf);

        Assert.Equal(0, Game.localDataManager.GetJewel());
        Assert.Equal(0, Game.localDataManager.GetInappUser());
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // A paid sale pack goes receipt → BuyJewel → server, credits the jewels and ends the sale.
    [Fact]
    public void PaidSaleJewelPurchaseCreditsJewelsAndEndsTheSale()
    {
        Main_Shop_Panel shop = OpenShop();
        shop.Click_Shop_Crystal();
        Engine.Platform = RuntimePlatform.Android;
        StoreStandIn.CompleteNextPurchaseForTest("item_007");

        shop.main_Shop_BuyJewel.Click_Buy_Jewel_6();
        StepUntil(() => shop.Shop_Crystal_Items[0].activeSelf);

        Assert.Equal(60, Game.localDataManager.GetJewel());
        Assert.Equal("60", shop.Menu_Text_Cash.text);
        Assert.Equal(1, Game.localDataManager.GetInappUser());
        Assert.False(shop.Shop_Crystal_Items[6].activeSelf);
        Assert.False(server.State.Users.Values.Single().Sale.Jewel_0);
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // A paid starter pack credits the pack's gold, takes the offer off the shop and opens chest 1200.
    [Fact]
    public void PaidStarterPackOpensItsChest()
    {
        Main_Shop_Panel shop = OpenShop();
        ChestPopup();
        Engine.Platform = RuntimePlatform.Android;
        StoreStandIn.CompleteNextPurchaseForTest("package_item_001");
        Assert.True(shop.Shop_Normal_Package.activeSelf);

        double coin = Game.localDataManager.GetCoin();

        shop.Click_StarterPack();
        StepUntil(() => GamePlay.Instance.gameScoreManager.ChestBoxList.Contains(1200));

        Assert.True(Game.localDataManager.GetCoin() >= coin + 20000000000d);
        Assert.Equal(new[] { 1200 }, GamePlay.Instance.gameScoreManager.ChestBoxList.ToArray());
        Assert.True(Main.Instance.uiPopUpManager.result_Chest.gameObject.activeSelf);
        Assert.False(shop.Shop_Normal_Package.activeSelf);
        Assert.False(server.State.Users.Values.Single().Sale.StarterPack);
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // The limited-time tab reads the counts from the server; a paid beginner pack is
    // bought through DurationItem and sold out after.
    [Fact]
    public void PaidBeginnerPackIsGrantedAndSoldOut()
    {
        Main_Shop_Panel shop = OpenShop();
        ChestPopup();
        shop.Click_Main_Shop_Period();
        Main_Shop_Period period = shop.main_Shop_Period;
        StepUntil(() => period.dataList != null);
        Assert.Equal("1/1", period.Text_PeriodCount_BeginnerPack.text);
        Engine.Platform = RuntimePlatform.Android;
        StoreStandIn.CompleteNextPurchaseForTest("duration_item_001");

        double coin = Game.localDataManager.GetCoin();

        period.Click_Button_BeginnerPack();
        StepUntil(() => period.Text_PeriodCount_BeginnerPack.text == "0/1");

        Assert.True(period.Button_BeginnerPack_PeriodLimited.activeSelf);
        Assert.True(Game.localDataManager.GetCoin() >= coin + 20000000000d);
        Assert.Equal(new[] { 1200 }, GamePlay.Instance.gameScoreManager.ChestBoxList.ToArray());
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // A paid 30-day gold x3 pass shows as owned with its days left.
    [Fact]
    public void PaidPassShowsOwned()
    {
        Main_Shop_Panel shop = OpenShop();
        shop.Click_Shop_Etc();
        Main_Shop_Ticket ticket = shop.main_Shop_Ticket;
        Assert.True(ticket.AdEarningGold_x3.activeSelf);
        Engine.Platform = RuntimePlatform.Android;
        StoreStandIn.CompleteNextPurchaseForTest("period_item_002");

        ticket.Click_AdEarningGold_x3();
        StepUntil(() => ticket.AdEarningGold_x3_Buy.activeSelf);

        Assert.False(ticket.AdEarningGold_x3.activeSelf);
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // At the popup threshold the promotion check loads the limited-time counts and offers
    // one bundle the player can still buy; the counter starts over.
    [Fact]
    public void PromotionPopupOffersABundleAtTheThreshold()
    {
        OpenShop();
        UIPopUpManager popups = Main.Instance.uiPopUpManager;
        Func<Component[]> shown = () => Enumerable.Range(0, 10)
            .Select(i => (Component)typeof(UIPopUpManager).GetField("main_InAppInduce_" + i).GetValue(popups))
            .Where(p => p != null && p.gameObject.activeSelf).ToArray();
        Assert.Empty(shown());
        PlayerPrefs.SetInt("CheckShowPopUp", 5);

        Main.Instance.inAppIntroduceManager.CheckShowPopUp();
        StepUntil(() => Shop.main_Shop_Period.dataList != null);

        Assert.Single(shown());
        Assert.Equal(0, PlayerPrefs.GetInt("CheckShowPopUp", -1));
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }

    // A protection book bought for jewels in the Etc tab is deducted, credited and synced.
    [Fact]
    public void ProtectionBookBoughtWithJewels()
    {
        Main_Shop_Panel shop = OpenShop();
        Game.localDataManager.SetJewel(120);
        int books = Game.localDataManager.GetProtectionBook();
        shop.Click_Shop_Etc();

        shop.main_Shop_Etc.Click_Buy_ProtectionBook();
        Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem.Click_Yes();
        StepUntil(() => true);

        Assert.Equal(70, Game.localDataManager.GetJewel());
        Assert.Equal(books + 1, Game.localDataManager.GetProtectionBook());
        Assert.Equal("70", shop.Menu_Text_Cash.text);
        Assert.Equal(70, server.State.Users.Values.Single().DataInt(REQ_UserDatas_DataType.Goods, 1));
        Assert.Empty(Engine.Exceptions);
        Assert.Empty(server.ErrorLogs);
    }
}
