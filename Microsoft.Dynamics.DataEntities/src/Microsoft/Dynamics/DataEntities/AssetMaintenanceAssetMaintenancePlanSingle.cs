using System;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetMaintenancePlanSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetMaintenancePlanSingle")]
    public class AssetMaintenanceAssetMaintenancePlanSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetMaintenancePlan> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenancePlanSingle _AssetMaintenancePlan;
        
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetMaintenancePlanSingle object.
        /// </summary>
        public AssetMaintenanceAssetMaintenancePlanSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetMaintenancePlanSingle object.
        /// </summary>
        public AssetMaintenanceAssetMaintenancePlanSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetMaintenancePlanSingle object.
        /// </summary>
        public AssetMaintenanceAssetMaintenancePlanSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetMaintenancePlan> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlan")]
        public virtual AssetMaintenancePlanSingle AssetMaintenancePlan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenancePlan == null)) {
                    this._AssetMaintenancePlan = new AssetMaintenancePlanSingle(this.Context, this.GetPath("AssetMaintenancePlan"));
                }
                return this._AssetMaintenancePlan;
            }
        }
    }
}
