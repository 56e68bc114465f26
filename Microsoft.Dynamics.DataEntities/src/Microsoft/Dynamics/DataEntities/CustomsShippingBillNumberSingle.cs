namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomsShippingBillNumberSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomsShippingBillNumberSingle")]
    public class CustomsShippingBillNumberSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomsShippingBillNumber> {
        /// <summary>
        /// Initializes a new CustomsShippingBillNumberSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public CustomsShippingBillNumberSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new CustomsShippingBillNumberSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public CustomsShippingBillNumberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new CustomsShippingBillNumberSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public CustomsShippingBillNumberSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomsShippingBillNumber> query) : 
                base(query) {
        }
    }
}
