using Plugins.iOS;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;

// Each argument is one catalog product: id:type[:store=storeID,...]
var catalog = new ProductCatalog();
foreach (var arg in args)
{
    // An id containing ':' splits wrongly, and a missing type part throws.
    var parts = arg.Split(':');
    var item = new ProductCatalogItem { id = parts[0], type = Enum.Parse<ProductType>(parts[1]) };
    // Without a third part, the item keeps no store IDs.
    foreach (var pair in parts.Length > 2 ? parts[2].Split(',') : [])
    {
        var storeAndID = pair.Split('=');
        item.allStoreIDs.Add(new StoreID { store = storeAndID[0], id = storeAndID[1] });
    }
    catalog.allProducts.Add(item);
}

var builder = new ConfigurationBuilder();
IAPConfigurationHelper.PopulateConfigurationBuilder(ref builder, catalog);
foreach (var product in builder.products)
{
    // storeIDs is null for products without store IDs, so only the id and type print.
    var storeIDs = product.storeIDs?.Select(storeID => $" {storeID.Key}={storeID.Value}") ?? [];
    Console.WriteLine($"{product.id} {product.type}{string.Concat(storeIDs)}");
}

Console.WriteLine($"AppleTangle.Data(): {AppleTangle.Data().Length} bytes");
Console.WriteLine($"BBF app installed: {GetMyOjbectiveCUnityPlugin.WegotBBFApp()}");
