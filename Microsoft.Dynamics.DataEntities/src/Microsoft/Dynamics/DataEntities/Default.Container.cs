namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for ItemCoverageSettingsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettingsSingle")]
    public class ItemCoverageSettingsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemCoverageSettings> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _CoverageWarehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _Vendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _CoverageSite;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocationSingle _CoverageWarehouseLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _DefaultPlannedTransferOrderFromWarehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _PlanningFormulaReleasedProduct;
        
        /// <summary>
        /// Initialize a new ItemCoverageSettingsSingle object.
        /// </summary>
        public ItemCoverageSettingsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ItemCoverageSettingsSingle object.
        /// </summary>
        public ItemCoverageSettingsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ItemCoverageSettingsSingle object.
        /// </summary>
        public ItemCoverageSettingsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemCoverageSettings> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoverageWarehouse")]
        public virtual WarehouseSingle CoverageWarehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CoverageWarehouse == null)) {
                    this._CoverageWarehouse = new WarehouseSingle(this.Context, this.GetPath("CoverageWarehouse"));
                }
                return this._CoverageWarehouse;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual VendorV2Single Vendor {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendor == null)) {
                    this._Vendor = new VendorV2Single(this.Context, this.GetPath("Vendor"));
                }
                return this._Vendor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoverageSite")]
        public virtual OperationalSiteSingle CoverageSite {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CoverageSite == null)) {
                    this._CoverageSite = new OperationalSiteSingle(this.Context, this.GetPath("CoverageSite"));
                }
                return this._CoverageSite;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoverageWarehouseLocation")]
        public virtual WarehouseLocationSingle CoverageWarehouseLocation {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CoverageWarehouseLocation == null)) {
                    this._CoverageWarehouseLocation = new WarehouseLocationSingle(this.Context, this.GetPath("CoverageWarehouseLocation"));
                }
                return this._CoverageWarehouseLocation;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual ReleasedProductV2Single ReleasedProduct {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null)) {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPlannedTransferOrderFromWarehouse")]
        public virtual WarehouseSingle DefaultPlannedTransferOrderFromWarehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultPlannedTransferOrderFromWarehouse == null)) {
                    this._DefaultPlannedTransferOrderFromWarehouse = new WarehouseSingle(this.Context, this.GetPath("DefaultPlannedTransferOrderFromWarehouse"));
                }
                return this._DefaultPlannedTransferOrderFromWarehouse;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaReleasedProduct")]
        public virtual ReleasedProductV2Single PlanningFormulaReleasedProduct {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlanningFormulaReleasedProduct == null)) {
                    this._PlanningFormulaReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("PlanningFormulaReleasedProduct"));
                }
                return this._PlanningFormulaReleasedProduct;
            }
        }
    }
}
