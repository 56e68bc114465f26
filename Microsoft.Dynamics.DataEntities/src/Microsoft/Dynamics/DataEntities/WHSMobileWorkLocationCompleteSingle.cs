namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WHSMobileWorkLocationComplete in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkLocationCompleteSingle")]
    public class WHSMobileWorkLocationCompleteSingle : Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkLocationComplete> {
        /// <summary>
        /// Initialize a new WHSMobileWorkLocationCompleteSingle object.
        /// </summary>
        public WHSMobileWorkLocationCompleteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WHSMobileWorkLocationCompleteSingle object.
        /// </summary>
        public WHSMobileWorkLocationCompleteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WHSMobileWorkLocationCompleteSingle object.
        /// </summary>
        public WHSMobileWorkLocationCompleteSingle(Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkLocationComplete> query) : 
                base(query) {
        }
    }
}
