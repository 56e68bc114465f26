namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailPosBatch2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPosBatch2Single")]
    public partial class RetailPosBatch2Single : Microsoft.OData.Client.DataServiceQuerySingle<RetailPosBatch2> {
        /// <summary>
        /// Initialize a new RetailPosBatch2Single object.
        /// </summary>
        public RetailPosBatch2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailPosBatch2Single object.
        /// </summary>
        public RetailPosBatch2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailPosBatch2Single object.
        /// </summary>
        public RetailPosBatch2Single(Microsoft.OData.Client.DataServiceQuerySingle<RetailPosBatch2> query) : 
                base(query) {
        }
    }
}
