// Stand-in for Unity IAP (UnityEngine.Purchasing): an in-process store that knows the products the game added and answers every purchase unpaid, unless a test approves one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using Hosts;
using UnityEngine.Purchasing.Extension;

namespace UnityEngine.Purchasing
{
    public enum ProductType
    {
        Consumable,
        NonConsumable,
        Subscription
    }

    public enum PurchaseProcessingResult
    {
        Complete,
        Pending
    }

    public enum InitializationFailureReason
    {
        PurchasingUnavailable,
        NoProductsAvailable,
        AppNotKnown
    }

    public enum PurchaseFailureReason
    {
        PurchasingUnavailable,
        ExistingPurchasePending,
        ProductUnavailable,
        SignatureInvalid,
        UserCancelled,
        PaymentDeclined,
        DuplicateTransaction,
        Unknown
    }

    public interface IStoreListener
    {
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product i, PurchaseFailureReason p);
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
    }

    public interface IStoreController
    {
        ProductCollection products { get; }
        void InitiatePurchase(Product product);
        void InitiatePurchase(string productId);
        void ConfirmPendingPurchase(Product product);
    }

    public interface IExtensionProvider
    {
        T GetExtension<T>() where T : IStoreExtension;
    }

    public interface IAppleExtensions : IStoreExtension
    {
        void RestoreTransactions(Action<bool> callback);
    }

    public static class AppleAppStore
    {
        public const string Name = "AppleAppStore";
    }

    public static class GooglePlay
    {
        public const string Name = "GooglePlay";
    }

    public class StandardPurchasingModule : IPurchasingModule
    {
        static readonly StandardPurchasingModule instance = new StandardPurchasingModule();

        public static StandardPurchasingModule Instance()
        {
            return instance;
        }
    }

    // Store-specific product IDs: { id, storeName } pairs.
    public class IDs : IEnumerable<KeyValuePair<string, string>>
    {
        readonly Dictionary<string, string> byStore = new Dictionary<string, string>();

        public void Add(string id, params string[] stores)
        {
            foreach (string store in stores)
            {
                byStore[store] = id;
            }
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            return byStore.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal string For(string store)
        {
            string id;
            return byStore.TryGetValue(store, out id) ? id : null;
        }
    }

    public class ProductDefinition
    {
        public ProductDefinition(string id, string storeSpecificId, ProductType type)
        {
            this.id = id;
            this.storeSpecificId = storeSpecificId;
            this.type = type;
        }

        public string id { get; private set; }
        public string storeSpecificId { get; private set; }
        public ProductType type { get; private set; }
    }

    public class ProductMetadata
    {
        public ProductMetadata(string priceString, string title, string description, string currencyCode, decimal localizedPrice)
        {
            localizedPriceString = priceString;
            localizedTitle = title;
            localizedDescription = description;
            isoCurrencyCode = currencyCode;
            this.localizedPrice = localizedPrice;
        }

        public string localizedPriceString { get; private set; }
        public string localizedTitle { get; private set; }
        public string localizedDescription { get; private set; }
        public string isoCurrencyCode { get; private set; }
        public decimal localizedPrice { get; private set; }
    }

    public class Product
    {
        internal Product(ProductDefinition definition, ProductMetadata metadata)
        {
            this.definition = definition;
            this.metadata = metadata;
            availableToPurchase = true;
        }

        public ProductDefinition definition { get; private set; }
        public ProductMetadata metadata { get; internal set; }
        public bool availableToPurchase { get; internal set; }
        public string transactionID { get; internal set; }
        public string receipt { get; internal set; }

        public bool hasReceipt
        {
            get { return !string.IsNullOrEmpty(receipt); }
        }
    }

    public class ProductCollection
    {
        readonly List<Product> list;

        internal ProductCollection(List<Product> products)
        {
            list = products;
        }

        public Product[] all
        {
            get { return list.ToArray(); }
        }

        public HashSet<Product> set
        {
            get { return new HashSet<Product>(list); }
        }

        public Product WithID(string id)
        {
            return list.Find(p => p.definition.id == id);
        }

        public Product WithStoreSpecificID(string id)
        {
            return list.Find(p => p.definition.storeSpecificId == id);
        }
    }

    public class PurchaseEventArgs
    {
        internal PurchaseEventArgs(Product purchasedProduct)
        {
            this.purchasedProduct = purchasedProduct;
        }

        public Product purchasedProduct { get; private set; }
    }

    public class ConfigurationBuilder
    {
        readonly List<ProductDefinition> definitions = new List<ProductDefinition>();

        ConfigurationBuilder()
        {
        }

        public static ConfigurationBuilder Instance(IPurchasingModule first, params IPurchasingModule[] rest)
        {
            // Both module arguments are ignored, and the store follows Store.Name. In Unity IAP,
            // the modules passed in decide which store is used.
            return new ConfigurationBuilder();
        }

        public HashSet<ProductDefinition> products
        {
            get { return new HashSet<ProductDefinition>(definitions); }
        }

        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            return AddProduct(id, type, null);
        }

        public ConfigurationBuilder AddProduct(string id, ProductType type, IDs storeIDs)
        {
            string storeId = id;
            if (storeIDs != null)
            {
                storeId = storeIDs.For(Store.Name) ?? id;
            }
            definitions.RemoveAll(d => d.id == id);
            definitions.Add(new ProductDefinition(id, storeId, type));
            return this;
        }

        internal List<ProductDefinition> Definitions
        {
            get { return definitions; }
        }
    }

    public static class UnityPurchasing
    {
        // Answers OnInitialized on the next frame with the products the builder holds.
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            if (listener == null || builder == null)
            {
                throw new ArgumentNullException(listener == null ? "listener" : "builder");
            }
            Store store = new Store(listener, builder.Definitions);
            HostDriver.Post(() =>
            {
                if (builder.Definitions.Count == 0)
                {
                    listener.OnInitializeFailed(InitializationFailureReason.NoProductsAvailable);
                    return;
                }
                listener.OnInitialized(store, store);
            });
        }
    }

    // The only way a purchase succeeds here: a test's own call.
    public static class StoreStandIn
    {
        static readonly List<string> approved = new List<string>();
        static readonly HashSet<string> issued = new HashSet<string>();

        static StoreStandIn()
        {
            HostDriver.EngineReset += () => approved.Clear();
        }

        // The next InitiatePurchase of this product is paid: ProcessPurchase gets it with a receipt.
        public static void CompleteNextPurchaseForTest(string productId)
        {
            HostDriver.CheckReset();
            approved.Add(productId);
        }

        internal static bool TakeApproval(string productId)
        {
            HostDriver.CheckReset();
            return approved.Remove(productId);
        }

        // The token the game sends for an approved purchase (Google Play's purchaseToken, else the
        // receipt payload); the game server stand-in credits only these.
        internal static string Issue(string token)
        {
            lock (issued)
            {
                issued.Add(token);
            }
            return token;
        }

        public static bool Issued(string token)
        {
            lock (issued)
            {
                return issued.Contains(token);
            }
        }
    }

    internal sealed class Store : IStoreController, IExtensionProvider, IAppleExtensions
    {
        readonly IStoreListener listener;
        readonly ProductCollection collection;
        readonly HashSet<string> pending = new HashSet<string>();

        internal Store(IStoreListener listener, List<ProductDefinition> definitions)
        {
            this.listener = listener;
            List<Product> list = new List<Product>();
            foreach (ProductDefinition d in definitions)
            {
                // No real price list exists here; the price string says so plainly.
                list.Add(new Product(d, new ProductMetadata("-", d.id, string.Empty, string.Empty, 0m)));
            }
            collection = new ProductCollection(list);
        }

        internal static string Name
        {
            get
            {
                return Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXPlayer
                    ? AppleAppStore.Name
                    : GooglePlay.Name;
            }
        }

        public ProductCollection products
        {
            get { return collection; }
        }

        public void InitiatePurchase(string productId)
        {
            Product p = collection.WithID(productId);
            if (p == null)
            {
                Debug.LogWarning("Unable to purchase unknown product with id: " + productId);
                HostDriver.Post(() => listener.OnPurchaseFailed(new Product(new ProductDefinition(productId, productId, ProductType.Consumable), new ProductMetadata("-", productId, string.Empty, string.Empty, 0m)) { availableToPurchase = false }, PurchaseFailureReason.ProductUnavailable));
                return;
            }
            InitiatePurchase(p);
        }

        public void InitiatePurchase(Product product)
        {
            if (product == null)
            {
                Debug.LogWarning("Trying to purchase null Product");
                return;
            }
            string id = product.definition.id;
            if (pending.Contains(id))
            {
                HostDriver.Post(() => listener.OnPurchaseFailed(product, PurchaseFailureReason.ExistingPurchasePending));
                return;
            }
            // Without an earlier CompleteNextPurchaseForTest, every purchase fails as
            // PaymentDeclined. Unity IAP hands the purchase to the platform store's checkout
            // instead.
            if (!StoreStandIn.TakeApproval(id))
            {
                HostDriver.Post(() => listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined));
                return;
            }
            HostDriver.Post(() =>
            {
                string transaction = "GPA.STANDIN-" + Guid.NewGuid().ToString("N");
                product.transactionID = transaction;
                product.receipt = Receipt(product, transaction);
                if (listener.ProcessPurchase(new PurchaseEventArgs(product)) == PurchaseProcessingResult.Pending)
                {
                    pending.Add(id);
                }
            });
        }

        public void ConfirmPendingPurchase(Product product)
        {
            if (product != null)
            {
                pending.Remove(product.definition.id);
            }
        }

        public T GetExtension<T>() where T : IStoreExtension
        {
            if (this is T)
            {
                return (T)(object)this;
            }
            throw new ArgumentException("No extension of type " + typeof(T).Name + " in this store.");
        }

        // Nothing was ever bought from this store, so a restore finds nothing.
        public void RestoreTransactions(Action<bool> callback)
        {
            // The callback always gets false, which reports a failed restore. Unity IAP passes
            // true once the restore completes, even when nothing is restored.
            HostDriver.Post(() =>
            {
                if (callback != null)
                {
                    callback(false);
                }
            });
        }

        static readonly JsonSerializerOptions Plain = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        // Unity IAP's unified receipt: {"Store","TransactionID","Payload"}; on Google Play the payload holds the purchase json.
        static string Receipt(Product product, string transaction)
        {
            string store = Name;
            string payload;
            if (store == GooglePlay.Name)
            {
                string purchase = JsonSerializer.Serialize(new Dictionary<string, object>
                {
                    { "orderId", transaction },
                    { "packageName", Application.identifier },
                    { "productId", product.definition.storeSpecificId },
                    { "purchaseTime", DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() },
                    { "purchaseState", 0 },
                    { "purchaseToken", StoreStandIn.Issue("standin-token-" + Guid.NewGuid().ToString("N")) }
                }, Plain);
                // The signature is empty, so any check of it fails. A real Google Play receipt
                // carries the store's signature of this json.
                payload = JsonSerializer.Serialize(new Dictionary<string, string>
                {
                    { "json", purchase },
                    { "signature", string.Empty }
                }, Plain);
            }
            else
            {
                payload = StoreStandIn.Issue(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("standin-receipt:" + product.definition.storeSpecificId + ":" + transaction)));
            }
            return JsonSerializer.Serialize(new Dictionary<string, string>
            {
                { "Store", store },
                { "TransactionID", transaction },
                { "Payload", payload }
            }, Plain);
        }
    }
}

namespace UnityEngine.Purchasing.Extension
{
    public interface IPurchasingModule
    {
    }

    public interface IStoreExtension
    {
    }
}

namespace UnityEngine.Purchasing.Models
{
    // Placeholder: the generated Bolt stubs import this namespace and use nothing in it.
    public static class PurchasingModelsPlaceholder
    {
    }
}

namespace UnityEngine.Purchasing.Utils
{
    // Placeholder: the generated Bolt stubs import this namespace and use nothing in it.
    public static class PurchasingUtilsPlaceholder
    {
    }
}
