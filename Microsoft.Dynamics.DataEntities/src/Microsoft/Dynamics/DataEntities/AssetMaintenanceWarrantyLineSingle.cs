namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    #region Entity Single
    
    /// <summary>
    /// There are no comments for AssetMaintenanceWarrantyLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWarrantyLineSingle")]
    public class AssetMaintenanceWarrantyLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWarrantyLine>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWarrantyLineSingle object.
        /// </summary>
        public AssetMaintenanceWarrantyLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new AssetMaintenanceWarrantyLineSingle object.
        /// </summary>
        public AssetMaintenanceWarrantyLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new AssetMaintenanceWarrantyLineSingle object.
        /// </summary>
        public AssetMaintenanceWarrantyLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWarrantyLine> query)
            : base(query) {}
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceWarrantySingle _AssetMaintenanceWarranty;
        /// <summary>
        /// Get the single entity for the AssetMaintenanceWarranty navigation property.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWarranty")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceWarrantySingle AssetMaintenanceWarranty
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWarranty == null))
                {
                    this._AssetMaintenanceWarranty = new Microsoft.Dynamics.DataEntities.AssetMaintenanceWarrantySingle(this.Context, this.GetPath("AssetMaintenanceWarranty"));
                }
                return this._AssetMaintenanceWarranty;
            }
        }
        #endregion
    }
    #endregion Entity Single
}
