namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSalesPricePointGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSalesPricePointGroupSingle")]
    public class RetailSalesPricePointGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailSalesPricePointGroup>
    {
        /// <summary>
        /// Initialize a new RetailSalesPricePointGroupSingle object.
        /// </summary>
        public RetailSalesPricePointGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailSalesPricePointGroupSingle object.
        /// </summary>
        public RetailSalesPricePointGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailSalesPricePointGroupSingle object.
        /// </summary>
        public RetailSalesPricePointGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailSalesPricePointGroup> query) : 
                base(query)
        {
        }
    }
}
