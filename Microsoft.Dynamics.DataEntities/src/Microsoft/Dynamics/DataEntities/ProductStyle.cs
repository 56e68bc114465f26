namespace Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for ProductStyle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// StyleId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("StyleId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductStyles")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
    public class ProductStyle : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProductStyle object.
        /// </summary>
        /// <param name="styleId">Initial value of StyleId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductStyle CreateProductStyle(string styleId)
        {
            ProductStyle productStyle = new ProductStyle();
            productStyle.StyleId = styleId;
            return productStyle;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property StyleId in the schema.
        /// </summary>
        /// <remarks>
        /// This is a key property.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StyleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StyleId is required.")]
        public virtual string StyleId
        {
            get
            {
                return this._StyleId;
            }
            set
            {
                this._StyleId = value;
                this.OnPropertyChanged("StyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StyleId;
        #endregion
        #region Navigation Properties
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
        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCode> ReleasedProductVariantExternalCodes
        {
            get
            {
                return this._ReleasedProductVariantExternalCodes;
            }
            set
            {
                this._ReleasedProductVariantExternalCodes = value;
                this.OnPropertyChanged("ReleasedProductVariantExternalCodes");
            }
        }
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
        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                return this._ProductSpecificOrderSettingsV2;
            }
            set
            {
                this._ProductSpecificOrderSettingsV2 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV2");
            }
        }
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
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        /// <summary>
        /// There are no comments for ProductMasterStyles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterStyles")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductMasterStyle> ProductMasterStyles
        {
            get
            {
                return this._ProductMasterStyles;
            }
            set
            {
                this._ProductMasterStyles = value;
                this.OnPropertyChanged("ProductMasterStyles");
            }
        }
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
        /// <summary>
        /// There are no comments for ProductionPickingListJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                return this._ProductionPickingListJournalEntries;
            }
            set
            {
                this._ProductionPickingListJournalEntries = value;
                this.OnPropertyChanged("ProductionPickingListJournalEntries");
            }
        }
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
        /// <summary>
        /// There are no comments for ProductStyleGroupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductStyleGroupLine> ProductStyleGroupLines
        {
            get
            {
                return this._ProductStyleGroupLines;
            }
            set
            {
                this._ProductStyleGroupLines = value;
                this.OnPropertyChanged("ProductStyleGroupLines");
            }
        }
        /// <summary>
        /// There are no comments for ProductBarcodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductBarcode> ProductBarcodes
        {
            get
            {
                return this._ProductBarcodes;
            }
            set
            {
                this._ProductBarcodes = value;
                this.OnPropertyChanged("ProductBarcodes");
            }
        }
        /// <summary>
        /// There are no comments for ReleasedProductWarehouseDefaults in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                return this._ReleasedProductWarehouseDefaults;
            }
            set
            {
                this._ReleasedProductWarehouseDefaults = value;
                this.OnPropertyChanged("ReleasedProductWarehouseDefaults");
            }
        }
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
        /// <summary>
        /// There are no comments for CostMontlyStatementEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostMontlyStatementEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<MonthlyCostStatementEntry> CostMontlyStatementEntries
        {
            get
            {
                return this._CostMontlyStatementEntries;
            }
            set
            {
                this._CostMontlyStatementEntries = value;
                this.OnPropertyChanged("CostMontlyStatementEntries");
            }
        }
        /// <summary>
        /// There are no comments for CDSReleasedDistinctProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CDSReleasedDistinctProduct> CDSReleasedDistinctProducts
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
        /// <summary>
        /// There are no comments for ReleasedEngineeringProductVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion> ReleasedEngineeringProductVersions
        {
            get
            {
                return this._ReleasedEngineeringProductVersions;
            }
            set
            {
                this._ReleasedEngineeringProductVersions = value;
                this.OnPropertyChanged("ReleasedEngineeringProductVersions");
            }
        }
        /// <summary>
        /// There are no comments for FormulaVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FormulaVersion> FormulaVersions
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
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2> BillOfMaterialsVersionsV2
        {
            get
            {
                return this._BillOfMaterialsVersionsV2;
            }
            set
            {
                this._BillOfMaterialsVersionsV2 = value;
                this.OnPropertyChanged("BillOfMaterialsVersionsV2");
            }
        }
        /// <summary>
        /// There are no comments for OrderCommittedLicensePlateReservations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation> OrderCommittedLicensePlateReservations
        {
            get
            {
                return this._OrderCommittedLicensePlateReservations;
            }
            set
            {
                this._OrderCommittedLicensePlateReservations = value;
                this.OnPropertyChanged("OrderCommittedLicensePlateReservations");
            }
        }
        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines
        {
            get
            {
                return this._CycleCountingWarehouseWorkLines;
            }
            set
            {
                this._CycleCountingWarehouseWorkLines = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLines");
            }
        }
        /// <summary>
        /// There are no comments for ReportAsFinishedProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get
            {
                return this._ReportAsFinishedProductionJournalEntries;
            }
            set
            {
                this._ReportAsFinishedProductionJournalEntries = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalEntries");
            }
        }
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaderDateSetupCriterionItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem> RebateAndDeductionsAgreementHeaderDateSetupCriterionItems
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems");
            }
        }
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
        #endregion
        #region ICollection<T> Collections
        /// <summary>
        /// There are no comments for RouteCardProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductAllocationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> _ProductAllocationLines = new Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCode> _ReleasedProductVariantExternalCodes = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCode>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2 = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ItemArrivalJournalLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for JobCardProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> _JobCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductMasterStyles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductMasterStyle> _ProductMasterStyles = new Microsoft.OData.Client.DataServiceCollection<ProductMasterStyle>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for CatchWeightTags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> _CatchWeightTags = new Microsoft.OData.Client.DataServiceCollection<CatchWeightTag>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for InventoryTagCountingJournalLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines = new Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductionPickingListJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductStyleGroupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductStyleGroupLine> _ProductStyleGroupLines = new Microsoft.OData.Client.DataServiceCollection<ProductStyleGroupLine>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductBarcodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcode> _ProductBarcodes = new Microsoft.OData.Client.DataServiceCollection<ProductBarcode>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductWarehouseDefaults in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductBarcodesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation> _ProductBarcodesV2 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for CostMontlyStatementEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<MonthlyCostStatementEntry> _CostMontlyStatementEntries = new Microsoft.OData.Client.DataServiceCollection<MonthlyCostStatementEntry>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for CDSReleasedDistinctProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CDSReleasedDistinctProduct> _CDSReleasedDistinctProducts = new Microsoft.OData.Client.DataServiceCollection<CDSReleasedDistinctProduct>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedEngineeringProductVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion> _ReleasedEngineeringProductVersions = new Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for FormulaVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FormulaVersion> _FormulaVersions = new Microsoft.OData.Client.DataServiceCollection<FormulaVersion>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ProductBarcodesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3> _ProductBarcodesV3 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for OrderCommittedLicensePlateReservations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation> _OrderCommittedLicensePlateReservations = new Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ReportAsFinishedProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaderDateSetupCriterionItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem> _RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2> _ReleasedProductVariantExternalCodesV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantExternalCodeV2>(null, TrackingMode.None);
        #endregion
        /// <summary>
        /// Event raised when a property is changed on this entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property is changed on this entity.
        /// </summary>
        /// <param name="property">The property that was changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
