namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleStateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleStateSingle")]
    public class AssetMaintenanceRequestLifecycleStateSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequestLifecycleState>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelState> _AssetMaintenanceRequestLifecycleModelState;
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestLifecycleStateSingle object.
        /// </summary>
        public AssetMaintenanceRequestLifecycleStateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestLifecycleStateSingle object.
        /// </summary>
        public AssetMaintenanceRequestLifecycleStateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestLifecycleStateSingle object.
        /// </summary>
        public AssetMaintenanceRequestLifecycleStateSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequestLifecycleState> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelState")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelState> AssetMaintenanceRequestLifecycleModelState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceRequestLifecycleModelState == null))
                {
                    this._AssetMaintenanceRequestLifecycleModelState = this.Context.CreateQuery<AssetMaintenanceRequestLifecycleModelState>(GetPath("AssetMaintenanceRequestLifecycleModelState"));
                }
                return this._AssetMaintenanceRequestLifecycleModelState;
            }
        }
    }
}
