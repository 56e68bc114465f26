namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for StaffPermissionGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PermissionGroupId
    /// </KeyProperties>
    /// <ActionNames>
    /// </ActionNames>
    /// <FunctionNames>
    /// </FunctionNames>
    [Microsoft.OData.Client.OriginalNameAttribute("StaffPermissionGroupSingle")]
    public class StaffPermissionGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<StaffPermissionGroup> {
        
        /// <summary>
        /// Initialize a new StaffPermissionGroupSingle object.
        /// </summary>
        public StaffPermissionGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new StaffPermissionGroupSingle object.
        /// </summary>
        public StaffPermissionGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new StaffPermissionGroupSingle object.
        /// </summary>
        public StaffPermissionGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<StaffPermissionGroup> query) : 
                base(query) {
        }
    }
}
