namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for VoyageAutoCostHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VoyageCostAutoNumber
    /// </KeyProperties>
    /// <ActionNames>
    /// </ActionNames>
    /// <FunctionNames>
    /// </FunctionNames>
    [Microsoft.OData.Client.OriginalNameAttribute("VoyageAutoCostHeaderSingle")]
    public class VoyageAutoCostHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<VoyageAutoCostHeader> {
        
        /// <summary>
        /// Initialize a new VoyageAutoCostHeaderSingle object.
        /// </summary>
        public VoyageAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new VoyageAutoCostHeaderSingle object.
        /// </summary>
        public VoyageAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new VoyageAutoCostHeaderSingle object.
        /// </summary>
        public VoyageAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<VoyageAutoCostHeader> query) : 
                base(query) {
        }
    }
}
