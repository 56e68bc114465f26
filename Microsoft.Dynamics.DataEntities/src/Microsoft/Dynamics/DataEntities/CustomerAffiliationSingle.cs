namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Query for one CustomerAffiliation addressed by a path. It adds no navigation members, so all
    /// behaviour, including the isComposable flag, comes from the base DataServiceQuerySingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerAffiliationSingle")]
    public class CustomerAffiliationSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerAffiliation> {
        /// <summary>
        /// Initialize a new CustomerAffiliationSingle object.
        /// </summary>
        public CustomerAffiliationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CustomerAffiliationSingle object.
        /// </summary>
        public CustomerAffiliationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CustomerAffiliationSingle object.
        /// </summary>
        public CustomerAffiliationSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerAffiliation> query) : 
                base(query) {
        }
    }
}
