namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// Class to represent a query builder for single entities which each map to an exact resource url.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarrantyTransactionSalesSingle")]
    public class WarrantyTransactionSalesSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarrantyTransactionSales>
    {
        /// <summary>
        /// Initialize a new WarrantyTransactionSalesSingle object.
        /// </summary>
        public WarrantyTransactionSalesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new WarrantyTransactionSalesSingle object.
        /// </summary>
        public WarrantyTransactionSalesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }

        /// <summary>
        /// Initialize a new WarrantyTransactionSalesSingle object.
        /// </summary>
        public WarrantyTransactionSalesSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarrantyTransactionSales> query) : 
                base(query) 
        {
        }
    }
    #pragma warning restore 1591
}
