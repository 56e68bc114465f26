namespace Microsoft.Dynamics.DataEntities
{
    #region Named Function Single-entry Types
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceStopSingle")]
    public class AssetMaintenanceStopSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceStop>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStopObject> _AssetMaintenanceStopObject;
        /// <summary>
        /// Initialize a new AssetMaintenanceStopSingle object.
        /// </summary>
        public AssetMaintenanceStopSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceStopSingle object.
        /// </summary>
        public AssetMaintenanceStopSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceStopSingle object.
        /// </summary>
        public AssetMaintenanceStopSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceStop> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceStopObject")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceStopObject> AssetMaintenanceStopObject
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceStopObject == null))
                {
                    this._AssetMaintenanceStopObject = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceStopObject>(this.GetPath("AssetMaintenanceStopObject"));
                }
                return this._AssetMaintenanceStopObject;
            }
        }
    }
    #endregion
}
