namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Single type for querying and filtering function <c>AddressObject</c>. </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressObjectSingle")]
    public class AddressObjectSingle : Microsoft.OData.Client.DataServiceQuerySingle<AddressObject> {
        
        /// <summary>
        /// Initializes a new AddressObjectSingle instance.
        /// </summary>
        public AddressObjectSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new AddressObjectSingle instance.
        /// </summary>
        public AddressObjectSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new AddressObjectSingle instance.
        /// </summary>
        public AddressObjectSingle(Microsoft.OData.Client.DataServiceQuerySingle<AddressObject> query) : 
                base(query) {
        }
    }
}
