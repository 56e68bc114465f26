namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleStateSingle")]
    public partial class AssetMaintenanceRequestLifecycleStateSingle :
        global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequestLifecycleState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestLifecycleStateSingle object.
        /// </summary>
        public AssetMaintenanceRequestLifecycleStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        // Transparent Identifier extension constructor with isComposable flag
        public AssetMaintenanceRequestLifecycleStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public AssetMaintenanceRequestLifecycleStateSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequestLifecycleState> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelState> _AssetMaintenanceRequestLifecycleModelState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelState")]
        public global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelState> AssetMaintenanceRequestLifecycleModelState
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceRequestLifecycleModelState == null))
                {
                    this._AssetMaintenanceRequestLifecycleModelState = Context.CreateQuery<AssetMaintenanceRequestLifecycleModelState>(GetPath("AssetMaintenanceRequestLifecycleModelState"));
                }
                return this._AssetMaintenanceRequestLifecycleModelState;
            }
        }
    }
    #pragma warning restore 1591
}
