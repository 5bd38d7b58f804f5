namespace UnityEngine.Purchasing
{
    /// <summary>
    /// An IAP helper utility class. Handles boilerplate binding to Unity IAP using any configured
    /// IAPBindingConfiguration.
    /// </summary>
    public static class IAPConfigurationHelper
    {
        /// <summary>
        /// Helper method to add a product catalog to an IAP ConfigurationBuilder.
        /// </summary>
        /// <param name="builder">
        /// Unity IAP's configuration builder to which the product catalog should be added.
        /// </param>
        /// <param name="catalog">
        /// Unity IAP Services' product catalog.
        /// </param>
        public static void PopulateConfigurationBuilder(ref ConfigurationBuilder builder, ProductCatalog catalog)
        {
            // Every catalog product is added; an empty catalog leaves the builder unchanged.
            foreach (var product in catalog.allProducts)
            {
                IDs ids = null;
                // A product with no store IDs passes null, leaving the builder without per-store
                // overrides for it.
                if (product.allStoreIDs.Count > 0)
                {
                    ids = new IDs();
                    foreach (var storeID in product.allStoreIDs)
                    {
                        // IDs.Add takes the store ID first and the store name second.
                        ids.Add(storeID.id, storeID.store);
                    }
                }
                builder.AddProduct(product.id, product.type, ids);
            }
        }
    }
}
