namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Query Single that returns results of type CostAccountingDataConnectorBudgetEntry.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetEntrySingle")]
    public class CostAccountingDataConnectorBudgetEntrySingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorBudgetEntry>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetEntrySingle object.
        /// </summary>
        public CostAccountingDataConnectorBudgetEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetEntrySingle object.
        /// </summary>
        public CostAccountingDataConnectorBudgetEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetEntrySingle object.
        /// </summary>
        public CostAccountingDataConnectorBudgetEntrySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntry> query) : 
                base(query)
        {
        }
    }
}
