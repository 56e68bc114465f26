namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailInventTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInventTableSingle")]
    public class RetailInventTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInventTable> {
        /// <summary>
        /// Initialize a new RetailInventTableSingle object.
        /// </summary>
        public RetailInventTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailInventTableSingle object.
        /// </summary>
        public RetailInventTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailInventTableSingle object.
        /// </summary>
        public RetailInventTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInventTable> query) : 
                base(query) {
        }
    }
}
