namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query for single CustomerAttributeValue
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeValueSingle")]
    public class CustomerAttributeValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerAttributeValue> {
        
        /// <summary>
        /// Initializes a new CustomerAttributeValueSingle for the specified DataServiceContext and Path.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path.</param>
        public CustomerAttributeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new CustomerAttributeValueSingle for the specified DataServiceContext and Path.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">Value whether the previous query function is composable.</param>
        public CustomerAttributeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new CustomerAttributeValueSingle for the specified query.
        /// </summary>
        /// <param name="query">The query.</param>
        public CustomerAttributeValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerAttributeValue> query) : 
                base(query) {
        }
    }
}
