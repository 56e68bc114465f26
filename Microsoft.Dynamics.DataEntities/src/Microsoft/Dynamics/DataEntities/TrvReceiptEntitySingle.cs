namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvReceiptEntitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvReceiptEntitySingle")]
    public class TrvReceiptEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<TrvReceiptEntity> {
        /// <summary>
        /// Initializes a new TrvReceiptEntitySingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public TrvReceiptEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new TrvReceiptEntitySingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public TrvReceiptEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new TrvReceiptEntitySingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public TrvReceiptEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<TrvReceiptEntity> query) : 
                base(query) {
        }
    }
}
