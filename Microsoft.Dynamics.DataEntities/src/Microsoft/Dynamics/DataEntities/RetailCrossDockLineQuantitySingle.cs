namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailCrossDockLineQuantitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCrossDockLineQuantitySingle")]
    public class RetailCrossDockLineQuantitySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCrossDockLineQuantity> {
        /// <summary>
        /// Initialize a new RetailCrossDockLineQuantitySingle object.
        /// </summary>
        public RetailCrossDockLineQuantitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailCrossDockLineQuantitySingle object.
        /// </summary>
        public RetailCrossDockLineQuantitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailCrossDockLineQuantitySingle object.
        /// </summary>
        public RetailCrossDockLineQuantitySingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCrossDockLineQuantity> query) : 
                base(query) {
        }
    }
}
