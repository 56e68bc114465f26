namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TransactionPostingDefinitionReceivableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionReceivableSingle")]
    public class TransactionPostingDefinitionReceivableSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransactionPostingDefinitionReceivable>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionReceivableSingle object.
        /// </summary>
        public TransactionPostingDefinitionReceivableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionReceivableSingle object.
        /// </summary>
        public TransactionPostingDefinitionReceivableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionReceivableSingle object.
        /// </summary>
        public TransactionPostingDefinitionReceivableSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransactionPostingDefinitionReceivable> query) : 
                base(query)
        {
        }
    }
}
