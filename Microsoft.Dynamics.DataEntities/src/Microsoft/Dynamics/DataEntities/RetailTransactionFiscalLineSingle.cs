namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionFiscalLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionFiscalLineSingle")]
    public class RetailTransactionFiscalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionFiscalLine> {
        /// <summary>
        /// Initializes a new RetailTransactionFiscalLineSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public RetailTransactionFiscalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new RetailTransactionFiscalLineSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public RetailTransactionFiscalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new RetailTransactionFiscalLineSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public RetailTransactionFiscalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionFiscalLine> query) : 
                base(query) {
        }
    }
}
