namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductVersion in the schema.
    /// </summary>
    /// <KeyProperties>
    /// VersionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("VersionId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductVersions")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
    public class ProductVersion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProductVersion object.
        /// 
        /// <param name="versionId">Initial value of VersionId.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductVersion CreateProductVersion(string versionId)
        {
            return new ProductVersion
            {
                VersionId = versionId
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionId;
        /// <summary>
        /// There are no comments for VersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VersionId is required.")]
        public virtual string VersionId
        {
            get
            {
                return this._VersionId;
            }
            set
            {
                this._VersionId = value;
                this.OnPropertyChanged("VersionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RouteCardProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
        {
            get
            {
                return this._RouteCardProductionJournalEntries;
            }
            set
            {
                this._RouteCardProductionJournalEntries = value;
                this.OnPropertyChanged("RouteCardProductionJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> _ProductAllocationLines = new Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductAllocationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> ProductAllocationLines
        {
            get
            {
                return this._ProductAllocationLines;
            }
            set
            {
                this._ProductAllocationLines = value;
                this.OnPropertyChanged("ProductAllocationLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                return this._ProductSpecificOrderSettingsV3;
            }
            set
            {
                this._ProductSpecificOrderSettingsV3 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2 = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2
        {
            get
            {
                return this._CycleCountingWarehouseWorkLinesV2;
            }
            set
            {
                this._CycleCountingWarehouseWorkLinesV2 = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ItemArrivalJournalLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                return this._ItemArrivalJournalLinesV2;
            }
            set
            {
                this._ItemArrivalJournalLinesV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> _JobCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for JobCardProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> JobCardProductionJournalEntries
        {
            get
            {
                return this._JobCardProductionJournalEntries;
            }
            set
            {
                this._JobCardProductionJournalEntries = value;
                this.OnPropertyChanged("JobCardProductionJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> _CatchWeightTags = new Microsoft.OData.Client.DataServiceCollection<CatchWeightTag>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CatchWeightTags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> CatchWeightTags
        {
            get
            {
                return this._CatchWeightTags;
            }
            set
            {
                this._CatchWeightTags = value;
                this.OnPropertyChanged("CatchWeightTags");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines = new Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for InventoryTagCountingJournalLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> InventoryTagCountingJournalLines
        {
            get
            {
                return this._InventoryTagCountingJournalLines;
            }
            set
            {
                this._InventoryTagCountingJournalLines = value;
                this.OnPropertyChanged("InventoryTagCountingJournalLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductMasterVersion> _ProductMasterVersions = new Microsoft.OData.Client.DataServiceCollection<ProductMasterVersion>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductMasterVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductMasterVersion> ProductMasterVersions
        {
            get
            {
                return this._ProductMasterVersions;
            }
            set
            {
                this._ProductMasterVersions = value;
                this.OnPropertyChanged("ProductMasterVersions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3
        {
            get
            {
                return this._BillOfMaterialsVersionsV3;
            }
            set
            {
                this._BillOfMaterialsVersionsV3 = value;
                this.OnPropertyChanged("BillOfMaterialsVersionsV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                return this._QualityOrderHeaders;
            }
            set
            {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation> _ProductBarcodesV2 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductBarcodesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation> ProductBarcodesV2
        {
            get
            {
                return this._ProductBarcodesV2;
            }
            set
            {
                this._ProductBarcodesV2 = value;
                this.OnPropertyChanged("ProductBarcodesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSReleasedDistinctProduct _CDSReleasedDistinctProducts;
        /// <summary>
        /// There are no comments for CDSReleasedDistinctProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProducts")]
        public virtual CDSReleasedDistinctProduct CDSReleasedDistinctProducts
        {
            get
            {
                return this._CDSReleasedDistinctProducts;
            }
            set
            {
                this._CDSReleasedDistinctProducts = value;
                this.OnPropertyChanged("CDSReleasedDistinctProducts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                return this._ReleasedProductsV2;
            }
            set
            {
                this._ReleasedProductsV2 = value;
                this.OnPropertyChanged("ReleasedProductsV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3> _ProductBarcodesV3 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductBarcodesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3> ProductBarcodesV3
        {
            get
            {
                return this._ProductBarcodesV3;
            }
            set
            {
                this._ProductBarcodesV3 = value;
                this.OnPropertyChanged("ProductBarcodesV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FormulaVersionV2> _FormulaVersions = new Microsoft.OData.Client.DataServiceCollection<FormulaVersionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for FormulaVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FormulaVersionV2> FormulaVersions
        {
            get
            {
                return this._FormulaVersions;
            }
            set
            {
                this._FormulaVersions = value;
                this.OnPropertyChanged("FormulaVersions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProduct> _CurrentVersionReplacingEngineeringChangeOrderProducts = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CurrentVersionReplacingEngineeringChangeOrderProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentVersionReplacingEngineeringChangeOrderProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProduct> CurrentVersionReplacingEngineeringChangeOrderProducts
        {
            get
            {
                return this._CurrentVersionReplacingEngineeringChangeOrderProducts;
            }
            set
            {
                this._CurrentVersionReplacingEngineeringChangeOrderProducts = value;
                this.OnPropertyChanged("CurrentVersionReplacingEngineeringChangeOrderProducts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProduct> _NewVersionIntroducingEngineeringChangeOrderProducts = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for NewVersionIntroducingEngineeringChangeOrderProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewVersionIntroducingEngineeringChangeOrderProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProduct> NewVersionIntroducingEngineeringChangeOrderProducts
        {
            get
            {
                return this._NewVersionIntroducingEngineeringChangeOrderProducts;
            }
            set
            {
                this._NewVersionIntroducingEngineeringChangeOrderProducts = value;
                this.OnPropertyChanged("NewVersionIntroducingEngineeringChangeOrderProducts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2> _ReleasedProductVariantExternalCodesV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2> ReleasedProductVariantExternalCodesV2
        {
            get
            {
                return this._ReleasedProductVariantExternalCodesV2;
            }
            set
            {
                this._ReleasedProductVariantExternalCodesV2 = value;
                this.OnPropertyChanged("ReleasedProductVariantExternalCodesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
