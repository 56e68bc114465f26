namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetV2Single")]
    public class AssetMaintenanceAssetV2Single : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetV2> {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetV2Single object.
        /// </summary>
        public AssetMaintenanceAssetV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetV2Single object.
        /// </summary>
        public AssetMaintenanceAssetV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetV2Single object.
        /// </summary>
        public AssetMaintenanceAssetV2Single(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetV2> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Product_EntAssetObjectTableEntity")]
        public virtual AssetMaintenanceProductSingle Product_EntAssetObjectTableEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Product_EntAssetObjectTableEntity == null)) {
                    this._Product_EntAssetObjectTableEntity = new AssetMaintenanceProductSingle(this.Context, this.GetPath("Product_EntAssetObjectTableEntity"));
                }
                return this._Product_EntAssetObjectTableEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceProductSingle _Product_EntAssetObjectTableEntity;

        /// <summary>
        /// There are no comments for LifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LifecycleState_EntAssetObjectTableEntity")]
        public virtual AssetMaintenanceAssetLifecycleStateSingle LifecycleState_EntAssetObjectTableEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LifecycleState_EntAssetObjectTableEntity == null)) {
                    this._LifecycleState_EntAssetObjectTableEntity = new AssetMaintenanceAssetLifecycleStateSingle(this.Context, this.GetPath("LifecycleState_EntAssetObjectTableEntity"));
                }
                return this._LifecycleState_EntAssetObjectTableEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetLifecycleStateSingle _LifecycleState_EntAssetObjectTableEntity;

        /// <summary>
        /// There are no comments for Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Model_EntAssetObjectTableEntity")]
        public virtual AssetMaintenanceModelSingle Model_EntAssetObjectTableEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Model_EntAssetObjectTableEntity == null)) {
                    this._Model_EntAssetObjectTableEntity = new AssetMaintenanceModelSingle(this.Context, this.GetPath("Model_EntAssetObjectTableEntity"));
                }
                return this._Model_EntAssetObjectTableEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceModelSingle _Model_EntAssetObjectTableEntity;

        /// <summary>
        /// There are no comments for Warranty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warranty_EntAssetObjectTableEntity")]
        public virtual AssetMaintenanceWarrantySingle Warranty_EntAssetObjectTableEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warranty_EntAssetObjectTableEntity == null)) {
                    this._Warranty_EntAssetObjectTableEntity = new AssetMaintenanceWarrantySingle(this.Context, this.GetPath("Warranty_EntAssetObjectTableEntity"));
                }
                return this._Warranty_EntAssetObjectTableEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWarrantySingle _Warranty_EntAssetObjectTableEntity;

        /// <summary>
        /// There are no comments for FunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocation_EntAssetObjectTableEntity")]
        public virtual AssetMaintenanceFunctionalLocationSingle FunctionalLocation_EntAssetObjectTableEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FunctionalLocation_EntAssetObjectTableEntity == null)) {
                    this._FunctionalLocation_EntAssetObjectTableEntity = new AssetMaintenanceFunctionalLocationSingle(this.Context, this.GetPath("FunctionalLocation_EntAssetObjectTableEntity"));
                }
                return this._FunctionalLocation_EntAssetObjectTableEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationSingle _FunctionalLocation_EntAssetObjectTableEntity;

        /// <summary>
        /// There are no comments for ParentAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentAsset_EntAssetObjectTableEntity")]
        public virtual AssetMaintenanceAssetV2Single ParentAsset_EntAssetObjectTableEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ParentAsset_EntAssetObjectTableEntity == null)) {
                    this._ParentAsset_EntAssetObjectTableEntity = new AssetMaintenanceAssetV2Single(this.Context, this.GetPath("ParentAsset_EntAssetObjectTableEntity"));
                }
                return this._ParentAsset_EntAssetObjectTableEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetV2Single _ParentAsset_EntAssetObjectTableEntity;

        /// <summary>
        /// There are no comments for EntAssetObjectTableEntity_ParentAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectTableEntity_ParentAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetV2> EntAssetObjectTableEntity_ParentAsset {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EntAssetObjectTableEntity_ParentAsset == null)) {
                    this._EntAssetObjectTableEntity_ParentAsset = Context.CreateQuery<AssetMaintenanceAssetV2>(GetPath("EntAssetObjectTableEntity_ParentAsset"));
                }
                return this._EntAssetObjectTableEntity_ParentAsset;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetV2> _EntAssetObjectTableEntity_ParentAsset;
    }
}
