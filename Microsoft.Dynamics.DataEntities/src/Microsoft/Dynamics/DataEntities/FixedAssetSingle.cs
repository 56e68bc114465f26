namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for FixedAssetSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetSingle")]
    public class FixedAssetSingle : Microsoft.OData.Client.DataServiceQuerySingle<FixedAsset> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _AssetFixedAssetWorkerResponsible;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetLocationSingle _AssetFixedAssetLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroupSingle _AssetFixedAssetGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfile> _FixedAssetNumberPostingProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetStatementRow> _AssetStatementRow;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookSpecialDepreciationAllowance> _FixedAssetBookSpecialDepreciationAllowance;

        /// <summary>
        /// Initialize a new FixedAssetSingle object.
        /// </summary>
        public FixedAssetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new FixedAssetSingle object.
        /// </summary>
        public FixedAssetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new FixedAssetSingle object.
        /// </summary>
        public FixedAssetSingle(Microsoft.OData.Client.DataServiceQuerySingle<FixedAsset> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for AssetFixedAssetWorkerResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetWorkerResponsible")]
        public virtual WorkerSingle AssetFixedAssetWorkerResponsible {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetWorkerResponsible == null)) {
                    this._AssetFixedAssetWorkerResponsible = new WorkerSingle(this.Context, this.GetPath("AssetFixedAssetWorkerResponsible"));
                }
                return this._AssetFixedAssetWorkerResponsible;
            }
        }

        /// <summary>
        /// There are no comments for AssetFixedAssetLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetLocation")]
        public virtual AssetLocationSingle AssetFixedAssetLocation {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetLocation == null)) {
                    this._AssetFixedAssetLocation = new AssetLocationSingle(this.Context, this.GetPath("AssetFixedAssetLocation"));
                }
                return this._AssetFixedAssetLocation;
            }
        }

        /// <summary>
        /// There are no comments for AssetFixedAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetGroup")]
        public virtual FixedAssetGroupSingle AssetFixedAssetGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetFixedAssetGroup == null)) {
                    this._AssetFixedAssetGroup = new FixedAssetGroupSingle(this.Context, this.GetPath("AssetFixedAssetGroup"));
                }
                return this._AssetFixedAssetGroup;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetNumberPostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumberPostingProfile")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfile> FixedAssetNumberPostingProfile {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetNumberPostingProfile == null)) {
                    this._FixedAssetNumberPostingProfile = this.Context.CreateQuery<FixedAssetPostingProfile>(this.GetPath("FixedAssetNumberPostingProfile"));
                }
                return this._FixedAssetNumberPostingProfile;
            }
        }

        /// <summary>
        /// There are no comments for AssetStatementRow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetStatementRow")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetStatementRow> AssetStatementRow {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetStatementRow == null)) {
                    this._AssetStatementRow = this.Context.CreateQuery<AssetStatementRow>(this.GetPath("AssetStatementRow"));
                }
                return this._AssetStatementRow;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetBookSpecialDepreciationAllowance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookSpecialDepreciationAllowance")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookSpecialDepreciationAllowance> FixedAssetBookSpecialDepreciationAllowance {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetBookSpecialDepreciationAllowance == null)) {
                    this._FixedAssetBookSpecialDepreciationAllowance = this.Context.CreateQuery<FixedAssetBookSpecialDepreciationAllowance>(this.GetPath("FixedAssetBookSpecialDepreciationAllowance"));
                }
                return this._FixedAssetBookSpecialDepreciationAllowance;
            }
        }
    }
}
