namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetStatementRow in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetStatementRowSingle")]
    public class AssetStatementRowSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetStatementRow>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetSingle _FixedAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroupSingle _FixedAssetGroup;

        /// <summary>
        /// Initialize a new AssetStatementRowSingle object.
        /// </summary>
        public AssetStatementRowSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new AssetStatementRowSingle object.
        /// </summary>
        public AssetStatementRowSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new AssetStatementRowSingle object.
        /// </summary>
        public AssetStatementRowSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetStatementRow> query)
            : base(query) {}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        public virtual FixedAssetSingle FixedAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAsset == null))
                {
                    this._FixedAsset = new FixedAssetSingle(this.Context, this.GetPath("FixedAsset"));
                }
                return this._FixedAsset;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroup")]
        public virtual FixedAssetGroupSingle FixedAssetGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetGroup == null))
                {
                    this._FixedAssetGroup = new FixedAssetGroupSingle(this.Context, this.GetPath("FixedAssetGroup"));
                }
                return this._FixedAssetGroup;
            }
        }
    }
}
