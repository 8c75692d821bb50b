/*
 * Connects the game's shop to Unity IAP and to the game server. InitializePurchasing registers the
 * product ids with the store, and OnInitialized keeps the controller and extension provider in
 * static fields that GetPrice, BuyProductID and RestorePurchase depend on. On a device a purchase
 * goes from BuyProductID to the store and then to ProcessPurchase, which unpacks the receipt and
 * sends it through Protocol_BuyJewel; in the editor BuyProductID calls Protocol_BuyJewel directly.
 * Protocol_BuyJewel_Complete applies the server reply to local data and the shop panel. It picks
 * its branch from buyInAppItem and InAppCompleteCallback, which are set at purchase time. The
 * receipt classes at the end mirror the nested JSON layers that ProcessPurchase parses.
 */
using JsonFx.Json;
using MiniGame;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;

/// <summary>
/// Unity component and IAP listener. Unity IAP calls OnInitialized, OnInitializeFailed,
/// ProcessPurchase and OnPurchaseFailed on the instance passed to UnityPurchasing.Initialize.
/// </summary>
public class InAppManager : MonoBehaviour, IStoreListener
{
    /// <summary>
    /// Static, so every InAppManager instance shares one store connection. It stays null until
    /// OnInitialized runs, and until then GetPrice returns "Error" and purchases on a device do
    /// nothing.
    /// </summary>
    private static IStoreController storeController;
    /// <summary>
    /// Set together with storeController in OnInitialized. RestorePurchase uses it to reach the
    /// Apple-specific extension.
    /// </summary>
    private static IExtensionProvider extensionProvider;

    /// <summary>
    /// productId7 to productId14 are the "period" products. Protocol_BuyJewel_Complete rebuilds
    /// their ticket inventory when they are bought through the callback overload.
    /// </summary>
    public const string productId1 = "item_001";
    public const string productId2 = "item_002";
    public const string productId3 = "item_003";
    public const string productId4 = "item_004";
    public const string productId5 = "item_005";
    public const string productId6 = "item_006";
    public const string productId7 = "period_item_001";
    public const string productId8 = "period_item_002";
    public const string productId9 = "period_item_003";
    public const string productId10 = "period_item_004";
    public const string productId11 = "period_item_005";
    public const string productId12 = "period_item_006";
    public const string productId13 = "period_item_007";
    public const string productId14 = "period_item_008";

    /// <summary>
    /// Each duration id is registered as a consumable. duration_item_007 is only registered when
    /// not running on iPhone.
    /// </summary>
    public const string duration_item_001 = "duration_item_001";
    public const string duration_item_002 = "duration_item_002";
    public const string duration_item_003 = "duration_item_003";
    public const string duration_item_004 = "duration_item_004";
    public const string duration_item_005 = "duration_item_005";
    public const string duration_item_006 = "duration_item_006";
    public const string duration_item_007 = "duration_item_007";
    /// <summary>
    /// These three ids are never sent to the store under their own names for completion handling.
    /// The callback overload of BuyProductID maps them to productId8, productId14 and productId11
    /// in buyInAppItem.
    /// </summary>
    public const string sale_period_item_002 = "sale_period_item_002";
    public const string sale_period_item_008 = "sale_period_item_008";
    public const string sale_period_item_005 = "sale_period_item_005";

    //할인 이벤트

    public const string productId1_Sale = "item_007";
    public const string productId2_Sale = "item_008";
    public const string productId3_Sale = "item_009";
    public const string productId4_Sale = "item_010";
    public const string productId5_Sale = "item_011";
    public const string productId6_Sale = "item_012";

    /// <summary>
    /// Only matched in the callback branch of Protocol_BuyJewel_Complete, where it grants coins and
    /// clears the StarterPack flag.
    /// </summary>
    public const string productId_StarterPack = "package_item_001";




    /// <summary>
    /// Choice of completion path. When it is null (one-argument BuyProductID), completion handles
    /// the sale jewel ids; when it is set, it handles period and starter-pack ids and is invoked
    /// with the server's JSONData.
    /// </summary>
    public System.Action<string> InAppCompleteCallback;

    /// <summary>
    /// Id of the purchase in progress, read by Protocol_BuyJewel_Complete. Only one purchase is
    /// tracked at a time, so a second BuyProductID before the server replies overwrites it.
    /// </summary>
    private string buyInAppItem;

    /// <summary>
    /// Unity calls Start once when the component is enabled, so the store connection begins as soon
    /// as the object is live.
    /// </summary>
    private void Start()
    {
        InitializePurchasing();
    }

    public string GetPrice(string pID)
    {
        // Returned unchanged whenever OnInitialized has not yet stored the controller.
        string _Price = "Error";
        if (storeController != null)
        {
            // The string is already formatted by the store for the user's locale and currency, so
            // callers can display it as is.
            _Price = storeController.products.WithID(pID).metadata.localizedPriceString;
        }

        return _Price;
    }


    private bool IsInitialized()
    {
        // Both fields are assigned only in OnInitialized, so this is true exactly after a
        // successful store initialization.
        return ((storeController != null) && (extensionProvider != null));
    }

    public void InitializePurchasing()
    {
        // A repeat call after success returns here, so UnityPurchasing.Initialize is not started
        // twice.
        if (IsInitialized())
            return;

        // Create a builder, first passing in a suite of Unity provided stores.
        StandardPurchasingModule _Module = StandardPurchasingModule.Instance();

        // The empty module array means only the standard Unity store module is used.
        var builder = ConfigurationBuilder.Instance(_Module, new IPurchasingModule[0]);

        // Each product is registered under the same id for both Apple and Google, and all are
        // declared Consumable, so the store allows buying them again.
        builder.AddProduct(productId1, ProductType.Consumable, new IDs() { { productId1, AppleAppStore.Name }, { productId1, GooglePlay.Name } });
        builder.AddProduct(productId2, ProductType.Consumable, new IDs() { { productId2, AppleAppStore.Name }, { productId2, GooglePlay.Name } });
        builder.AddProduct(productId3, ProductType.Consumable, new IDs() { { productId3, AppleAppStore.Name }, { productId3, GooglePlay.Name } });
        builder.AddProduct(productId4, ProductType.Consumable, new IDs() { { productId4, AppleAppStore.Name }, { productId4, GooglePlay.Name } });
        builder.AddProduct(productId5, ProductType.Consumable, new IDs() { { productId5, AppleAppStore.Name }, { productId5, GooglePlay.Name } });
        builder.AddProduct(productId6, ProductType.Consumable, new IDs() { { productId6, AppleAppStore.Name }, { productId6, GooglePlay.Name } });
        builder.AddProduct(productId7, ProductType.Consumable, new IDs() { { productId7, AppleAppStore.Name }, { productId7, GooglePlay.Name } });
        builder.AddProduct(productId8, ProductType.Consumable, new IDs() { { productId8, AppleAppStore.Name }, { productId8, GooglePlay.Name } });
        builder.AddProduct(productId9, ProductType.Consumable, new IDs() { { productId9, AppleAppStore.Name }, { productId9, GooglePlay.Name } });
        builder.AddProduct(productId10, ProductType.Consumable, new IDs() { { productId10, AppleAppStore.Name }, { productId10, GooglePlay.Name } });
        builder.AddProduct(productId11, ProductType.Consumable, new IDs() { { productId11, AppleAppStore.Name }, { productId11, GooglePlay.Name } });
        builder.AddProduct(productId12, ProductType.Consumable, new IDs() { { productId12, AppleAppStore.Name }, { productId12, GooglePlay.Name } });
        builder.AddProduct(productId13, ProductType.Consumable, new IDs() { { productId13, AppleAppStore.Name }, { productId13, GooglePlay.Name } });
        builder.AddProduct(productId14, ProductType.Consumable, new IDs() { { productId14, AppleAppStore.Name }, { productId14, GooglePlay.Name } });

        builder.AddProduct(productId1_Sale, ProductType.Consumable, new IDs() { { productId1_Sale, AppleAppStore.Name }, { productId1_Sale, GooglePlay.Name } });
        builder.AddProduct(productId2_Sale, ProductType.Consumable, new IDs() { { productId2_Sale, AppleAppStore.Name }, { productId2_Sale, GooglePlay.Name } });
        builder.AddProduct(productId3_Sale, ProductType.Consumable, new IDs() { { productId3_Sale, AppleAppStore.Name }, { productId3_Sale, GooglePlay.Name } });
        builder.AddProduct(productId4_Sale, ProductType.Consumable, new IDs() { { productId4_Sale, AppleAppStore.Name }, { productId4_Sale, GooglePlay.Name } });
        builder.AddProduct(productId5_Sale, ProductType.Consumable, new IDs() { { productId5_Sale, AppleAppStore.Name }, { productId5_Sale, GooglePlay.Name } });
        builder.AddProduct(productId6_Sale, ProductType.Consumable, new IDs() { { productId6_Sale, AppleAppStore.Name }, { productId6_Sale, GooglePlay.Name } });

        builder.AddProduct(productId_StarterPack, ProductType.Consumable, new IDs() { { productId_StarterPack, AppleAppStore.Name }, { productId_StarterPack, GooglePlay.Name } });


        builder.AddProduct(duration_item_001, ProductType.Consumable, new IDs() { { duration_item_001, AppleAppStore.Name }, { duration_item_001, GooglePlay.Name } });
        builder.AddProduct(duration_item_002, ProductType.Consumable, new IDs() { { duration_item_002, AppleAppStore.Name }, { duration_item_002, GooglePlay.Name } });
        builder.AddProduct(duration_item_003, ProductType.Consumable, new IDs() { { duration_item_003, AppleAppStore.Name }, { duration_item_003, GooglePlay.Name } });
        builder.AddProduct(duration_item_004, ProductType.Consumable, new IDs() { { duration_item_004, AppleAppStore.Name }, { duration_item_004, GooglePlay.Name } });
        builder.AddProduct(duration_item_005, ProductType.Consumable, new IDs() { { duration_item_005, AppleAppStore.Name }, { duration_item_005, GooglePlay.Name } });
        builder.AddProduct(duration_item_006, ProductType.Consumable, new IDs() { { duration_item_006, AppleAppStore.Name }, { duration_item_006, GooglePlay.Name } });
        // On iPhone the branch is empty, so duration_item_007 is unknown to the store there, and
        // looking it up by id will not find a configured product.
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
        }
        else
        {
            builder.AddProduct(duration_item_007, ProductType.Consumable, new IDs() { { duration_item_007, AppleAppStore.Name }, { duration_item_007, GooglePlay.Name } });
        }
        builder.AddProduct(sale_period_item_002, ProductType.Consumable, new IDs() { { sale_period_item_002, AppleAppStore.Name }, { sale_period_item_002, GooglePlay.Name } });
        builder.AddProduct(sale_period_item_008, ProductType.Consumable, new IDs() { { sale_period_item_008, AppleAppStore.Name }, { sale_period_item_008, GooglePlay.Name } });
        builder.AddProduct(sale_period_item_005, ProductType.Consumable, new IDs() { { sale_period_item_005, AppleAppStore.Name }, { sale_period_item_005, GooglePlay.Name } });

        // Asynchronous: the result arrives later through OnInitialized or OnInitializeFailed, not
        // on return.
        UnityPurchasing.Initialize(this, builder);
    }
    

    /// <summary>
    /// Purchase entry whose completion runs the callback path of Protocol_BuyJewel_Complete. The
    /// callback and id are stored on the instance before anything else, so completion can read them
    /// when the server replies.
    /// </summary>
    public void BuyProductID(string productId, System.Action<string> _InAppCompleteCallback)
    {
        InAppCompleteCallback = _InAppCompleteCallback;
        buyInAppItem = productId;

        // 1회성 소모 상품 id가 다른거라서. 인식이 안돼서. 딕셔너리 쓰지 말고 그냥 if else로 빼둠.
        if (buyInAppItem.Equals(InAppManager.sale_period_item_002))
        {
            // Only buyInAppItem is remapped. The store lookup and the editor request below still
            // use productId as passed, so the store buys the sale_period id while completion
            // credits it as productId8.
            buyInAppItem = InAppManager.productId8;
        }
        else if (buyInAppItem.Equals(InAppManager.sale_period_item_008))
        {
            buyInAppItem = InAppManager.productId14;
        }
        else if (buyInAppItem.Equals(InAppManager.sale_period_item_005))
        {
            buyInAppItem = InAppManager.productId11;

        }

        try
        {
            // On a device the purchase goes through the store. ProcessPurchase then contacts the
            // server once the store reports success.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                if (IsInitialized())
                {
                    // Lookup by the id as given, not by the remapped buyInAppItem.
                    Product product = storeController.products.WithID(productId);
                    if (product != null && product.availableToPurchase)
                    {
                        // Starts the platform purchase UI. The result comes back later through
                        // ProcessPurchase or OnPurchaseFailed.
                        storeController.InitiatePurchase(product);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            else if(Application.platform == RuntimePlatform.OSXEditor || Application.platform == RuntimePlatform.WindowsEditor)
            {
                // In the editor the store is skipped. The server is called directly with the
                // current UTC tick count as the third argument, where ProcessPurchase passes a
                // store token.
                Protocol_BuyJewel.Request(Protocol_BuyJewel_Complete, productId, System.DateTime.UtcNow.Ticks.ToString());
            }
        }
        // If the iap subsystem fails to purchase, we will end up here
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Purchase entry with no callback. Clearing InAppCompleteCallback sends completion down the
    /// sale-event path, which matches the productIdN_Sale ids, and no sale_period remapping is done
    /// here.
    /// </summary>
    public void BuyProductID(string productId)
    {
        InAppCompleteCallback = null;
        buyInAppItem = productId;

        try
        {
            // Same device and editor split as the callback overload. If the store is not
            // initialized or the product is unavailable, nothing happens and no error is shown.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                if (IsInitialized())
                {
                    Product product = storeController.products.WithID(productId);
                    if (product != null && product.availableToPurchase)
                    {
                        storeController.InitiatePurchase(product);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            else if(Application.platform == RuntimePlatform.OSXEditor || Application.platform == RuntimePlatform.WindowsEditor)
            {
                // The reply goes to Protocol_BuyJewel_Complete, which reads buyInAppItem and the
                // cleared callback set just above.
                Protocol_BuyJewel.Request(Protocol_BuyJewel_Complete, productId, System.DateTime.UtcNow.Ticks.ToString());
            }
        }
        // If the iap subsystem fails to purchase, we will end up here
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Asks Apple to restore earlier transactions. Restored purchases, if any, arrive through
    /// ProcessPurchase like new ones.
    /// </summary>
    public void RestorePurchase()
    {
        if (!IsInitialized())
        {
            return;
        }
        // Other platforms take the empty else branch and get no restore request.
        if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXPlayer)
        {
            IAppleExtensions apple = extensionProvider.GetExtension<IAppleExtensions>();
            // The restore result flag is ignored by the empty lambda.
            apple.RestoreTransactions(
                (bool result) =>
            {
                });
        }
        else
        {
        }
    }

    /// <summary>
    /// Called by Unity IAP after a successful initialization. Storing both values here is what
    /// makes IsInitialized return true.
    /// </summary>
    public void OnInitialized(IStoreController sc, IExtensionProvider ep)
    {
        storeController = sc;
        extensionProvider = ep;
    }

    public void OnInitializeFailed(InitializationFailureReason reason)
    {
        // Purchasing set-up has not succeeded. Check error for reason.
    }

    /// <summary>
    /// Called by Unity IAP for each successful store transaction, including restored ones. It
    /// forwards proof of purchase to the server and returns Complete right away, without waiting
    /// for Protocol_BuyJewel's reply.
    /// </summary>
    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
    {
        Debug.Log(string.Format("ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
        Debug.Log(string.Format("Receipt: '{0}'", args.purchasedProduct.receipt));

        if (Application.platform == RuntimePlatform.Android)
        {
            // The Android receipt string is JSON whose Payload field is itself a JSON string. That
            // string has a json field holding a third JSON string, so three Deserialize calls
            // reach productId and purchaseToken.
            var receipt = JsonReader.Deserialize<Data_InAppReceipt_Android_A>(args.purchasedProduct.receipt);
            var payload = JsonReader.Deserialize<Data_InAppReceipt_Android_B>(receipt.Payload);
            var receiptJson = JsonReader.Deserialize<Data_InAppReceipt_Android_C>(payload.json);
            Protocol_BuyJewel.Request(Protocol_BuyJewel_Complete, receiptJson.productId, receiptJson.purchaseToken);
        }
        else if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            var receipt = JsonReader.Deserialize<Data_InAppReceipt_iOS>(args.purchasedProduct.receipt);
            // On iOS the receipt's Payload string is sent as is, with the store product id rather
            // than an id from the receipt.
            Protocol_BuyJewel.Request(Protocol_BuyJewel_Complete, args.purchasedProduct.definition.id, receipt.Payload);
        }

        // The event name is "Buy_InApp_" plus the product id, so each product logs its own event.
        // This runs on every platform, even when no server request was made.
        GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_InApp_" + args.purchasedProduct.definition.id);

        return PurchaseProcessingResult.Complete;
    }

    /// <summary>
    /// Handles the server's reply to Protocol_BuyJewel. It receives a response code and a JSON
    /// string that is parsed as RES_BuyJewel only on success.
    /// </summary>
    public void Protocol_BuyJewel_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            // Any successful reply marks the user as an in-app buyer before any product-specific
            // handling.
            GameStart.Instance.localDataManager.SetInappUser(1);
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckInapp();

            RES_BuyJewel rData = JsonReader.Deserialize<RES_BuyJewel>(rDataStr);
            // Jewel and mileage are replaced with the server's totals, not added to. Later
            // branches that add jewels therefore add on top of these totals.
            GameStart.Instance.localDataManager.SetJewel(rData.Jewel);
            GameStart.Instance.localDataManager.SetMileage(rData.Mileage);
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();

            if (InAppCompleteCallback == null)
            {
                // Sale branch for purchases started without a callback. Each productIdN_Sale logs
                // its own event, tells the server the sale was used, and sets the matching flag in
                // the locally stored sale-event JSON to false.
                if (buyInAppItem.Equals(productId1_Sale))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_SaleJewel_0");
                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.Jewel_0);
                    // Read, change one flag, write back. The other flags in the stored JSON keep
                    // their values.
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.Jewel_0 = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }
                else if (buyInAppItem.Equals(productId2_Sale))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_SaleJewel_1");

                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.Jewel_1);
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.Jewel_1 = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }
                else if (buyInAppItem.Equals(productId3_Sale))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_SaleJewel_2");

                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.Jewel_2);
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.Jewel_2 = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }
                else if (buyInAppItem.Equals(productId4_Sale))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_SaleJewel_3");

                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.Jewel_3);
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.Jewel_3 = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }
                else if (buyInAppItem.Equals(productId5_Sale))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_SaleJewel_4");

                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.Jewel_4);
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.Jewel_4 = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }
                else if (buyInAppItem.Equals(productId6_Sale))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_SaleJewel_5");
                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.Jewel_5);
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.Jewel_5 = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }
            }
            else
            {
                if (buyInAppItem.Equals(productId8))
                {
                    // Bonus on top of the server total set above. For example, a server Jewel of
                    // 100 ends as 5600 for productId8; productId11 adds 1000 and productId14 adds
                    // 4000.
                    GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() + 5500);
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
                    GameStart.Instance.userDatasManager.Update_FreeGold();

                }
                else if (buyInAppItem.Equals(productId11))
                {
                    GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() + 1000);
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
                    GameStart.Instance.userDatasManager.Update_FreeGold();

                }
                else if (buyInAppItem.Equals(productId14))
                {
                    GameStart.Instance.localDataManager.SetJewel(GameStart.Instance.localDataManager.GetJewel() + 4000);
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
                    GameStart.Instance.userDatasManager.Update_FreeGold();
                }
                // Runs for all eight period ids, including the three that just got a jewel bonus,
                // so those get both the bonus and the ticket rebuild.
                if (buyInAppItem.Equals(productId7) || buyInAppItem.Equals(productId8)
                    || buyInAppItem.Equals(productId9) || buyInAppItem.Equals(productId10) || buyInAppItem.Equals(productId11)
                    || buyInAppItem.Equals(productId12) || buyInAppItem.Equals(productId13) || buyInAppItem.Equals(productId14))
                {
                    if (rData.JSONData != null)
                    {
                        //클라이언트 인벤토리 아이템 갱신한다.
                        var _PeriodInAppItem = JsonReader.Deserialize<Data_PeriodInAppItem[]>(rData.JSONData);

                        for (int i = 0; i < _PeriodInAppItem.Length; i++)
                        {
                            // Turns the server's remaining duration into an absolute UTC end time.
                            // For example, with RemainTicks "864000000000" (one day at 10,000,000
                            // ticks per second), EndTicks becomes now plus one day, written as a
                            // tick string.
                            _PeriodInAppItem[i].EndTicks = System.DateTime.UtcNow.AddTicks(long.Parse(_PeriodInAppItem[i].RemainTicks)).Ticks.ToString();
                        }
                        // The list with end times replaces JSONData, so the stored ticket data and
                        // the value passed to the callback both carry EndTicks.
                        rData.JSONData = JsonWriter.Serialize(_PeriodInAppItem);
                        GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Ticket.ToString(), rData.JSONData);
                    }
                    else
                    {
                        //클라이언트 인벤토리 아이템 갱신한다.
                        var _PeriodInAppItem = new System.Collections.Generic.List<Data_PeriodInAppItem>();

                        // With no server data, an empty serialized list is stored under Ticket,
                        // and JSONData is non-null from here on.
                        rData.JSONData = JsonWriter.Serialize(_PeriodInAppItem);
                        GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.Ticket.ToString(), rData.JSONData);
                    }
                }

                if (buyInAppItem.Equals(productId_StarterPack))
                {
                    GameStart.Instance.firebaseAnalyticsManager.LogEvent("Buy_StarterPack");

                    // Sets jewels again from the server total, then adds 20,000,000,000 to the
                    // locally kept coin count.
                    GameStart.Instance.localDataManager.SetJewel(rData.Jewel);
                    GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() + 20000000000);
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.SetGoods();
                    GameStart.Instance.userDatasManager.Update_FreeGold();

                    Protocol_SaleEvent.Request(null, REQ_SaleEvent_SaleType.StarterPack);
                    PData_SaleEvent _pSaleEvent = JsonReader.Deserialize<PData_SaleEvent>(GameStart.Instance.localDataManager.GetEventSale());
                    _pSaleEvent.StarterPack = false;
                    GameStart.Instance.localDataManager.SetEventSale(JsonWriter.Serialize(_pSaleEvent));
                    Main.Instance.main_Bottom_Panel.main_Shop_Panel.CheckSaleEvent();
                }

               
                // Gets the rewritten JSONData for period items. For other ids it gets the server's
                // JSONData, which may be null.
                InAppCompleteCallback.Invoke(rData.JSONData);
            }
        }
        else if (rCode == DefineType.ResponseCode.Fail)
        {
            // Any response code other than Success or Fail falls through both branches and shows
            // nothing.
            Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppBuyError);
        }
    }

    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
    {
        // A product purchase attempt did not succeed: tell the user, as a refused receipt does.
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InAppBuyError);
    }
}


/// <summary>
/// iOS receipt as deserialized in ProcessPurchase. Only Payload is read, and it is sent to the
/// server unchanged.
/// </summary>
public class Data_InAppReceipt_iOS
{
    public string Store; //iOS.Store;
    public string TransactionID; //Transaction.ID;
    public string Payload; //Payload;
}

/// <summary>
/// Outer layer of the Android receipt. Its Payload is a JSON string that ProcessPurchase parses
/// again as Data_InAppReceipt_Android_B.
/// </summary>
public class Data_InAppReceipt_Android_A
{
    public string Payload; //Payload;
}

/// <summary>
/// Middle layer of the Android receipt. The json string is parsed once more as
/// Data_InAppReceipt_Android_C.
/// </summary>
public class Data_InAppReceipt_Android_B
{
    public string json;// json = Payload.Payload,
}

/// <summary>
/// Innermost Android purchase data. ProcessPurchase sends productId and purchaseToken to the
/// server, and packageName is deserialized but not read here.
/// </summary>
public class Data_InAppReceipt_Android_C
{
    public string purchaseToken; // purchaseToken = Payload.PurchaseToken;
    public string packageName; //packageName = AndroidJson.PackageName;
    public string productId; //productId = AndroidJson.ProductId;

}
