namespace Microsoft.Dynamics.DataEntities
{

	    /// <summary>
	    /// Class to represent the key selector for AssetMaintenanceAssetDocument
	    /// </summary>
	    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetDocumentSingle")]
	    public partial class AssetMaintenanceAssetDocumentSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetDocument>
	    {
	        /// <summary>
	        /// Initialize a new AssetMaintenanceAssetDocumentSingle object.
	        /// </summary>
	        public AssetMaintenanceAssetDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			        base(context, path)
	        {
	        }

	        /// <summary>
	        /// Initialize a new AssetMaintenanceAssetDocumentSingle object.
	        /// </summary>
	        public AssetMaintenanceAssetDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			        base(context, path, isComposable)
	        {
	        }

	        /// <summary>
	        /// Initialize a new AssetMaintenanceAssetDocumentSingle object.
	        /// </summary>
	        public AssetMaintenanceAssetDocumentSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetDocument> query) : 
			        base(query)
	        {
	        }


	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private AssetMaintenanceAssetSingle _AssetMaintenanceAsset;


                    /// <summary>
                    /// There are no comments for AssetMaintenanceAsset in the schema.
                    /// </summary>
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
                    public virtual AssetMaintenanceAssetSingle AssetMaintenanceAsset
                    {
                        get
                        {
                            if ((this.IsComposable == false))
                            {
                                throw new System.NotSupportedException("The previous function is not composable.");
                            }
                            if ((this._AssetMaintenanceAsset == null))
                            {
                                this._AssetMaintenanceAsset = new AssetMaintenanceAssetSingle(this.Context, GetPath("AssetMaintenanceAsset"));
                            }
                            return this._AssetMaintenanceAsset;
                        }
                    }
	    }
}
