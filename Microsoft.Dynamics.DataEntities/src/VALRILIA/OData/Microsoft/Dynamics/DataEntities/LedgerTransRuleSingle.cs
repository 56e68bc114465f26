namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerTransRuleSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerTransRuleSingle")]
    public partial class LedgerTransRuleSingle : DataServiceQuerySingle<LedgerTransRule> {
        /// <summary>
        /// Create a new instance of LedgerTransRuleSingle.
        /// </summary>
        public LedgerTransRuleSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Create a new instance of LedgerTransRuleSingle.
        /// </summary>
        public LedgerTransRuleSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Create a new instance of LedgerTransRuleSingle.
        /// </summary>
        public LedgerTransRuleSingle(DataServiceQuerySingle<LedgerTransRule> query) : 
                base(query) {
        }
    }
}
