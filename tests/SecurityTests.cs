using System.Linq;
using System.Runtime.InteropServices;
using Plugins.iOS;
using UnityEngine.Purchasing;
using Xunit;

public class IAPConfigurationHelperTests
{
    [Fact]
    public void AddsEveryProductInCatalogOrder()
    {
        var gems = new ProductCatalogItem { id = "gems", type = ProductType.Consumable };
        gems.allStoreIDs.Add(new StoreID { store = "AppleAppStore", id = "com.game.gems" });
        gems.allStoreIDs.Add(new StoreID { store = "GooglePlay", id = "gems_100" });
        var catalog = new ProductCatalog();
        catalog.allProducts.Add(gems);
        catalog.allProducts.Add(new ProductCatalogItem { id = "noads", type = ProductType.NonConsumable });
        var builder = new ConfigurationBuilder();

        IAPConfigurationHelper.PopulateConfigurationBuilder(ref builder, catalog);

        // Products must come out in catalog order, since the later asserts index them by position.
        Assert.Equal(new[] { "gems", "noads" }, builder.products.Select(product => product.id));
        Assert.Equal(ProductType.NonConsumable, builder.products[1].type);
        Assert.Equal("com.game.gems", builder.products[0].storeIDs["AppleAppStore"]);
        Assert.Equal("gems_100", builder.products[0].storeIDs["GooglePlay"]);
        // A product without store IDs gets null, not an empty dictionary.
        Assert.Null(builder.products[1].storeIDs);

        var empty = new ConfigurationBuilder();
        // An empty catalog adds no products.
        IAPConfigurationHelper.PopulateConfigurationBuilder(ref empty, new ProductCatalog());
        Assert.Empty(empty.products);
    }
}

public class GetMyOjbectiveCUnityPluginTests
{
    // Environment.SetEnvironmentVariable does not reach the native getenv on Linux.
    [DllImport("libc")]
    private static extern int setenv(string name, string value, int overwrite);

    [Theory]
    [InlineData("1", true)]
    [InlineData("0", false)]
    [InlineData("2", false)]
    public void OnlyOneMeansInstalled(string installed, bool expected)
    {
        // Overwrite 1 replaces the value an earlier case left in this process.
        setenv("BBF_INSTALLED", installed, 1);
        Assert.Equal(expected, GetMyOjbectiveCUnityPlugin.WegotBBFApp());
    }
}
