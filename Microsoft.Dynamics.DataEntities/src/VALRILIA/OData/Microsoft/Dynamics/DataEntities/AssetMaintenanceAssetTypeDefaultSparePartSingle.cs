namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeDefaultSparePartSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("AssetMaintenanceAssetTypeDefaultSparePartSingle")]
    public class AssetMaintenanceAssetTypeDefaultSparePartSingle : DataServiceQuerySingle<AssetMaintenanceAssetTypeDefaultSparePart>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAssetTypeDefaultSingle _AssetMaintenanceAssetTypeDefault;
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeDefaultSparePartSingle object.
        /// </summary>
        public AssetMaintenanceAssetTypeDefaultSparePartSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeDefaultSparePartSingle object.
        /// </summary>
        public AssetMaintenanceAssetTypeDefaultSparePartSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeDefaultSparePartSingle object.
        /// </summary>
        public AssetMaintenanceAssetTypeDefaultSparePartSingle(DataServiceQuerySingle<AssetMaintenanceAssetTypeDefaultSparePart> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeDefault in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AssetMaintenanceAssetTypeDefault")]
        public AssetMaintenanceAssetTypeDefaultSingle AssetMaintenanceAssetTypeDefault
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetTypeDefault == null))
                {
                    this._AssetMaintenanceAssetTypeDefault = new AssetMaintenanceAssetTypeDefaultSingle(this.Context, this.GetPath("AssetMaintenanceAssetTypeDefault"));
                }
                return this._AssetMaintenanceAssetTypeDefault;
            }
        }
    }
}
