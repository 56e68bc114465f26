namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalTransPaymentLineAdjustmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransPaymentLineAdjustmentSingle")]
    public class FiscalTransPaymentLineAdjustmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalTransPaymentLineAdjustment> {
        /// <summary>
        /// Initializes a new FiscalTransPaymentLineAdjustmentSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public FiscalTransPaymentLineAdjustmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new FiscalTransPaymentLineAdjustmentSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public FiscalTransPaymentLineAdjustmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new FiscalTransPaymentLineAdjustmentSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public FiscalTransPaymentLineAdjustmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalTransPaymentLineAdjustment> query) : 
                base(query) {
        }
    }
}
