namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceRequestLifecycleModelState in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Model
    /// State
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelStateSingle")]
    public class AssetMaintenanceRequestLifecycleModelStateSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequestLifecycleModelState>
    {

        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceRequestLifecycleModelSingle _AssetMaintenanceRequestLifecycleModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceRequestLifecycleStateSingle _AssetMaintenanceRequestLifecycleState;
        #endregion Navigation Properties
        #region Constructors
        public AssetMaintenanceRequestLifecycleModelStateSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        public AssetMaintenanceRequestLifecycleModelStateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        public AssetMaintenanceRequestLifecycleModelStateSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequestLifecycleModelState> query)
            : base(query) {}
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModel")]
        public virtual AssetMaintenanceRequestLifecycleModelSingle AssetMaintenanceRequestLifecycleModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceRequestLifecycleModel == null))
                {
                    this._AssetMaintenanceRequestLifecycleModel = new AssetMaintenanceRequestLifecycleModelSingle(this.Context, this.GetPath("AssetMaintenanceRequestLifecycleModel"));
                }
                return this._AssetMaintenanceRequestLifecycleModel;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleState")]
        public virtual AssetMaintenanceRequestLifecycleStateSingle AssetMaintenanceRequestLifecycleState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceRequestLifecycleState == null))
                {
                    this._AssetMaintenanceRequestLifecycleState = new AssetMaintenanceRequestLifecycleStateSingle(this.Context, this.GetPath("AssetMaintenanceRequestLifecycleState"));
                }
                return this._AssetMaintenanceRequestLifecycleState;
            }
        }
        #endregion Navigation Properties
    }
}
