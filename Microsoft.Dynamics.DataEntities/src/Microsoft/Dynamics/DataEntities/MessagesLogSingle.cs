namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for MessagesLog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MessageId
    /// ActionId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MessagesLogSingle")]
    public class MessagesLogSingle : Microsoft.OData.Client.DataServiceQuerySingle<MessagesLog> {
        /// <summary>
        /// Initialize a new MessagesLogSingle object.
        /// </summary>
        public MessagesLogSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new MessagesLogSingle object.
        /// </summary>
        public MessagesLogSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new MessagesLogSingle object.
        /// </summary>
        public MessagesLogSingle(Microsoft.OData.Client.DataServiceQuerySingle<MessagesLog> query) : 
                base(query) {
        }
    }
}
