namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for LedgerBalanceSheetDefinitionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerBalanceSheetDefinitionSingle")]
    public class LedgerBalanceSheetDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerBalanceSheetDefinition> {
        
        /// <summary>
        /// Initialize a new LedgerBalanceSheetDefinitionSingle object.
        /// </summary>
        public LedgerBalanceSheetDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new LedgerBalanceSheetDefinitionSingle object.
        /// </summary>
        public LedgerBalanceSheetDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new LedgerBalanceSheetDefinitionSingle object.
        /// </summary>
        public LedgerBalanceSheetDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerBalanceSheetDefinition> query) : 
                base(query) {
        }
    }
}
