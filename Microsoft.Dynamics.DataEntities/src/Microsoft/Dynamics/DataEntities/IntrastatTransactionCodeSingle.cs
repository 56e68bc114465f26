namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for IntrastatTransactionCodeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// IntrastatTransactionCodeId (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCodeSingle")]
    public class IntrastatTransactionCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntrastatTransactionCode> {
        
        /// <summary>
        /// Initialize a new IntrastatTransactionCodeSingle object.
        /// </summary>
        public IntrastatTransactionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new IntrastatTransactionCodeSingle object.
        /// </summary>
        public IntrastatTransactionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new IntrastatTransactionCodeSingle object.
        /// </summary>
        public IntrastatTransactionCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntrastatTransactionCode> query) : 
                base(query) {
        }
    }
}
