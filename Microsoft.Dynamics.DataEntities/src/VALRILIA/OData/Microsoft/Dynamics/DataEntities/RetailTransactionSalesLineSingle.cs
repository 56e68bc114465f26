namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionSalesLineSingle")]
    public class RetailTransactionSalesLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionSalesLineSingle object.
        /// </summary>
        public RetailTransactionSalesLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransactionSalesLineSingle object.
        /// </summary>
        public RetailTransactionSalesLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransactionSalesLineSingle object.
        /// </summary>
        public RetailTransactionSalesLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine> query) : 
                base(query)
        {
        }
    }
}
