namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The class represents the entity AssetSorting for single element query.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetSortingSingle")]
    public class AssetSortingSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetSorting>
    {
        #region Navigation Properties

        /// <summary>
        /// Get value of AssetBookV2SortField3Asset
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField3Asset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> AssetBookV2SortField3Asset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SortField3Asset == null))
                {
                    this._AssetBookV2SortField3Asset = this.Context.CreateQuery<FixedAssetBookV2>(this.GetPath("AssetBookV2SortField3Asset"));
                }
                return this._AssetBookV2SortField3Asset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _AssetBookV2SortField3Asset;

        /// <summary>
        /// Get value of AssetBookV2SortField1Asset
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField1Asset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> AssetBookV2SortField1Asset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SortField1Asset == null))
                {
                    this._AssetBookV2SortField1Asset = this.Context.CreateQuery<FixedAssetBookV2>(this.GetPath("AssetBookV2SortField1Asset"));
                }
                return this._AssetBookV2SortField1Asset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _AssetBookV2SortField1Asset;

        /// <summary>
        /// Get value of AssetBookV2SortField2Asset
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField2Asset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> AssetBookV2SortField2Asset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SortField2Asset == null))
                {
                    this._AssetBookV2SortField2Asset = this.Context.CreateQuery<FixedAssetBookV2>(this.GetPath("AssetBookV2SortField2Asset"));
                }
                return this._AssetBookV2SortField2Asset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _AssetBookV2SortField2Asset;

        /// <summary>
        /// Get value of SortField1ValueModel
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField1ValueModel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> SortField1ValueModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SortField1ValueModel == null))
                {
                    this._SortField1ValueModel = this.Context.CreateQuery<FixedAssetValueModel>(this.GetPath("SortField1ValueModel"));
                }
                return this._SortField1ValueModel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _SortField1ValueModel;

        /// <summary>
        /// Get value of SortField3ValueModel
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField3ValueModel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> SortField3ValueModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SortField3ValueModel == null))
                {
                    this._SortField3ValueModel = this.Context.CreateQuery<FixedAssetValueModel>(this.GetPath("SortField3ValueModel"));
                }
                return this._SortField3ValueModel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _SortField3ValueModel;

        /// <summary>
        /// Get value of SortField2ValueModel
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField2ValueModel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> SortField2ValueModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SortField2ValueModel == null))
                {
                    this._SortField2ValueModel = this.Context.CreateQuery<FixedAssetValueModel>(this.GetPath("SortField2ValueModel"));
                }
                return this._SortField2ValueModel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _SortField2ValueModel;
        #endregion

        /// <summary>
        /// Initialize a new AssetSortingSingle object.
        /// </summary>
        public AssetSortingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetSortingSingle object.
        /// </summary>
        public AssetSortingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetSortingSingle object.
        /// </summary>
        public AssetSortingSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetSorting> query) : 
                base(query)
        {
        }
    }
}
