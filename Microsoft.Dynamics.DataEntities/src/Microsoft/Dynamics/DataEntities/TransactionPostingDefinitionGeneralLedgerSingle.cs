namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for TransactionPostingDefinitionGeneralLedgers
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionGeneralLedgerSingle")]
    public class TransactionPostingDefinitionGeneralLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionGeneralLedgerSingle object.
        /// </summary>
        public TransactionPostingDefinitionGeneralLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionGeneralLedgerSingle object.
        /// </summary>
        public TransactionPostingDefinitionGeneralLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionGeneralLedgerSingle object.
        /// </summary>
        public TransactionPostingDefinitionGeneralLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger> query) : 
                base(query)
        {
        }
    }
}
