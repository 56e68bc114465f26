namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Query wrapper for one DimAttributeLedgerFund_GARVARO; the key is company plus Value, so Value
    /// must be unique within each company.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeLedgerFund_GARVAROSingle")]
    public class DimAttributeLedgerFund_GARVAROSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeLedgerFund_GARVARO>
    {
        public DimAttributeLedgerFund_GARVAROSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path) {}
        
        public DimAttributeLedgerFund_GARVAROSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable) {}
        
        /// <summary>
        /// Wraps an existing single-entity query, keeping its context and path.
        /// </summary>
        public DimAttributeLedgerFund_GARVAROSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeLedgerFund_GARVARO> query) 
                : base(query) {}
    }
}
