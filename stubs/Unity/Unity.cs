// Stand-ins for the engine and its purchasing package, which can't run here: only the members
// that this project's code, its test and its example call.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Empty stand-in for the engine's base class of scripts.
    /// </summary>
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.Purchasing
{
    public enum ProductType
    {
        Consumable,
        NonConsumable,
        Subscription
    }

    /// <summary>
    /// A product catalog: its items in order.
    /// </summary>
    public class ProductCatalog
    {
        public List<ProductCatalogItem> allProducts = new List<ProductCatalogItem>();
    }

    public class ProductCatalogItem
    {
        public string id;
        public ProductType type;
        public List<StoreID> allStoreIDs = new List<StoreID>();
    }

    /// <summary>
    /// A store's name and the product's ID in that store.
    /// </summary>
    public class StoreID
    {
        public string store;
        public string id;
    }

    /// <summary>
    /// Maps each store's name to the product's ID in that store.
    /// </summary>
    public class IDs : Dictionary<string, string>
    {
        /// <summary>
        /// Takes the store ID first and the store name second.
        /// </summary>
        public new void Add(string id, string store)
        {
            base.Add(store, id);
        }
    }

    /// <summary>
    /// Keeps the products it is given, in order.
    /// </summary>
    public class ConfigurationBuilder
    {
        public List<(string id, ProductType type, IDs storeIDs)> products = new List<(string id, ProductType type, IDs storeIDs)>();

        public ConfigurationBuilder AddProduct(string id, ProductType type, IDs storeIDs)
        {
            products.Add((id, type, storeIDs));
            return this;
        }
    }
}

namespace UnityEngine.Purchasing.Security
{
    /// <summary>
    /// Stand-in that decodes nothing: it hands back a copy of the encoded bytes as they are.
    /// </summary>
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return (byte[])data.Clone();
        }
    }
}
