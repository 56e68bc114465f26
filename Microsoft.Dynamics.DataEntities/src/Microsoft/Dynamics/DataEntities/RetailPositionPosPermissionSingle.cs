namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailPositionPosPermissionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPositionPosPermissionSingle")]
    public class RetailPositionPosPermissionSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailPositionPosPermission> {
        
        /// <summary>
        /// Initialize a new RetailPositionPosPermissionSingle object.
        /// </summary>
        public RetailPositionPosPermissionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailPositionPosPermissionSingle object.
        /// </summary>
        public RetailPositionPosPermissionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailPositionPosPermissionSingle object.
        /// </summary>
        public RetailPositionPosPermissionSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailPositionPosPermission> query) : 
                base(query) {
        }
        #region Complex Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPosPermissionGroup")]
        public virtual RetailPosPermissionGroupSingle RetailPosPermissionGroup {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailPosPermissionGroup == null)) {
                    this._RetailPosPermissionGroup = new RetailPosPermissionGroupSingle(this.Context, this.GetPath("RetailPosPermissionGroup"));
                }
                return this._RetailPosPermissionGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailPosPermissionGroupSingle _RetailPosPermissionGroup;
        #endregion
    }
}
