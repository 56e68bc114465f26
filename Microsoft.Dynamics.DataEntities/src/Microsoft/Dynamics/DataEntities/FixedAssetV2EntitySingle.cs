namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for FixedAssetV2EntitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetV2EntitySingle")]
    public class FixedAssetV2EntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetV2Entity>
    {
        /// <summary>
        /// Initialize a new FixedAssetV2EntitySingle object.
        /// </summary>
        public FixedAssetV2EntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetV2EntitySingle object.
        /// </summary>
        public FixedAssetV2EntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new FixedAssetV2EntitySingle object.
        /// </summary>
        public FixedAssetV2EntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetV2Entity> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroupSingle _AssetFixedAssetV2Group;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _AssetFixedAssetV2WorkerResponsible;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetLocationSingle _AssetFixedAssetV2Location;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2Group")]
        public virtual FixedAssetGroupSingle AssetFixedAssetV2Group
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetV2Group == null))
                {
                    this._AssetFixedAssetV2Group = new FixedAssetGroupSingle(this.Context, this.GetPath("AssetFixedAssetV2Group"));
                }
                return this._AssetFixedAssetV2Group;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2WorkerResponsible")]
        public virtual WorkerSingle AssetFixedAssetV2WorkerResponsible
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetV2WorkerResponsible == null))
                {
                    this._AssetFixedAssetV2WorkerResponsible = new WorkerSingle(this.Context, this.GetPath("AssetFixedAssetV2WorkerResponsible"));
                }
                return this._AssetFixedAssetV2WorkerResponsible;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2Location")]
        public virtual AssetLocationSingle AssetFixedAssetV2Location
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetV2Location == null))
                {
                    this._AssetFixedAssetV2Location = new AssetLocationSingle(this.Context, this.GetPath("AssetFixedAssetV2Location"));
                }
                return this._AssetFixedAssetV2Location;
            }
        }
    }
}
