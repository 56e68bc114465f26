namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing the RetailTransactionSalesLineV2 entity, single key access, and queries.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalName("RetailTransactionSalesLineV2Single")]
    public class RetailTransactionSalesLineV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionSalesLineV2>
    {
        /// <summary>
        /// Initialize a new & RetailTransactionSalesLineV2Single object.
        /// </summary>
        public RetailTransactionSalesLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        { }
    
        /// <summary>
        /// Initialize a new & RetailTransactionSalesLineV2Single object.
        /// </summary>
        public RetailTransactionSalesLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        { }
        /// <summary>
        /// Initialize a new & RetailTransactionSalesLineV2Single object.
        /// </summary>
        public RetailTransactionSalesLineV2Single(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionSalesLineV2> query) : 
                base(query)
        {}
    }
}
