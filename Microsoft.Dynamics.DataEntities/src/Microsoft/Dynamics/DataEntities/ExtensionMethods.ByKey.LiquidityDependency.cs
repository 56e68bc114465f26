namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from LiquidityDependencyEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static LiquidityDependencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LiquidityDependency> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must carry all six key properties, including both enum-typed ones,
            // under their exact service names.
            return new LiquidityDependencySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from LiquidityDependencyEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="chartOfAccountsName">Key property ChartOfAccountsName value</param>
        /// <param name="transactionOrBudget">Key property TransactionOrBudget value</param>
        /// <param name="fromMainAccountId">Key property FromMainAccountId value</param>
        /// <param name="toMainAccountId">Key property ToMainAccountId value</param>
        /// <param name="termsOfPayment">Key property TermsOfPayment value</param>
        /// <param name="postingType">Key property PostingType value</param>
        public static LiquidityDependencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LiquidityDependency> _source, string chartOfAccountsName, TransBudget? transactionOrBudget, string fromMainAccountId, string toMainAccountId, string termsOfPayment, LedgerPostingType? postingType) {
            // The key spans a main account range plus payment terms and two nullable enums; every
            // part must match for a single dependency to be found, and null enums are passed on
            // unchanged.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"ChartOfAccountsName", chartOfAccountsName}, 
                {"TransactionOrBudget", transactionOrBudget}, 
                {"FromMainAccountId", fromMainAccountId}, 
                {"ToMainAccountId", toMainAccountId}, 
                {"TermsOfPayment", termsOfPayment}, 
                {"PostingType", postingType}
            };
            // Enum values are formatted by the serializer using the context's type mapping, so the
            // enum types must be known to that context.
            return new LiquidityDependencySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
