namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PbsItemizationsSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    ///     dataAreaId(), CCTransUniqueID(), SubcategoryCode(), TransactionDate()
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PbsItemizationsSingle")]
    public class PbsItemizationsSingle : Microsoft.OData.Client.DataServiceQuerySingle<PbsItemizations> {
        /// <summary>
        /// Initializes a new PbsItemizationsSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public PbsItemizationsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new PbsItemizationsSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public PbsItemizationsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new PbsItemizationsSingle object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public PbsItemizationsSingle(Microsoft.OData.Client.DataServiceQuerySingle<PbsItemizations> query) : 
                base(query) {
        }
    }
}
