namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the key-less entry EntitySet Single
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransDataSingle")]
    public partial class TransDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransData> {
        /// <summary>
        /// Initialize a new TransDataSingle object.
        /// </summary>
        public TransDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TransDataSingle object.
        /// </summary>
        public TransDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TransDataSingle object.
        /// </summary>
        public TransDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransData> query) : 
                base(query) {
        }
    }
}
