namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent queries produced by calling CostAccountingDataConnectorGeneralLedgers.getItem(...) and CostAccountingDataConnectorGeneralLedgers.getFirst()
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorGeneralLedgerSingle")]
    public class CostAccountingDataConnectorGeneralLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorGeneralLedger>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorGeneralLedgerSingle object.
        /// </summary>
        public CostAccountingDataConnectorGeneralLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorGeneralLedgerSingle object.
        /// </summary>
        public CostAccountingDataConnectorGeneralLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorGeneralLedgerSingle object.
        /// </summary>
        public CostAccountingDataConnectorGeneralLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorGeneralLedger> query) : 
                base(query)
        {
        }
    }
}
