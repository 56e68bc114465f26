namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ReleasedProductV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// </KeyProperties>
    public partial class ReleasedProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        /// There are no comments for VendInvoicePriceTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePriceTolerance")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance> VendInvoicePriceTolerance
        {
            get
            {
                return this._VendInvoicePriceTolerance;
            }
            set
            {
                this._VendInvoicePriceTolerance = value;
                this.OnPropertyChanged("VendInvoicePriceTolerance");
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
        /// There are no comments for ReleasedProductReadinessChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductReadinessChecks")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductReadinessCheck> ReleasedProductReadinessChecks
        {
            get
            {
                return this._ReleasedProductReadinessChecks;
            }
            set
            {
                this._ReleasedProductReadinessChecks = value;
                this.OnPropertyChanged("ReleasedProductReadinessChecks");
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
        /// There are no comments for WarehouseWorkPolicyProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPolicyProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WarehouseWorkPolicyProduct> WarehouseWorkPolicyProducts
        {
            get
            {
                return this._WarehouseWorkPolicyProducts;
            }
            set
            {
                this._WarehouseWorkPolicyProducts = value;
                this.OnPropertyChanged("WarehouseWorkPolicyProducts");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailDeliveryModeProductLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDeliveryModeProductLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailDeliveryModeProductLine> RetailDeliveryModeProductLine
        {
            get
            {
                return this._RetailDeliveryModeProductLine;
            }
            set
            {
                this._RetailDeliveryModeProductLine = value;
                this.OnPropertyChanged("RetailDeliveryModeProductLine");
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
        /// There are no comments for SalesAgreementConfirmationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine> SalesAgreementConfirmationLines
        {
            get
            {
                return this._SalesAgreementConfirmationLines;
            }
            set
            {
                this._SalesAgreementConfirmationLines = value;
                this.OnPropertyChanged("SalesAgreementConfirmationLines");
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
        /// There are no comments for RetailItemLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailItemLabel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailItemLabel> RetailItemLabel
        {
            get
            {
                return this._RetailItemLabel;
            }
            set
            {
                this._RetailItemLabel = value;
                this.OnPropertyChanged("RetailItemLabel");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesAgreementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine> SalesAgreementLines
        {
            get
            {
                return this._SalesAgreementLines;
            }
            set
            {
                this._SalesAgreementLines = value;
                this.OnPropertyChanged("SalesAgreementLines");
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
        /// There are no comments for PurchaseAgreementLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLine> PurchaseAgreementLine
        {
            get
            {
                return this._PurchaseAgreementLine;
            }
            set
            {
                this._PurchaseAgreementLine = value;
                this.OnPropertyChanged("PurchaseAgreementLine");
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
        /// There are no comments for ReleasedDistinctProductCDS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedDistinctProductCDS")]
        public virtual Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct ReleasedDistinctProductCDS
        {
            get
            {
                return this._ReleasedDistinctProductCDS;
            }
            set
            {
                this._ReleasedDistinctProductCDS = value;
                this.OnPropertyChanged("ReleasedDistinctProductCDS");
            }
        }
        
        /// <summary>
        /// There are no comments for BarcodeSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual Microsoft.Dynamics.DataEntities.BarcodeSetup BarcodeSetup
        {
            get
            {
                return this._BarcodeSetup;
            }
            set
            {
                this._BarcodeSetup = value;
                this.OnPropertyChanged("BarcodeSetup");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseUnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitOfMeasure")]
        public virtual Microsoft.Dynamics.DataEntities.UnitOfMeasure PurchaseUnitOfMeasure
        {
            get
            {
                return this._PurchaseUnitOfMeasure;
            }
            set
            {
                this._PurchaseUnitOfMeasure = value;
                this.OnPropertyChanged("PurchaseUnitOfMeasure");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductV2 is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ProductV2 ProductV2
        {
            get
            {
                return this._ProductV2;
            }
            set
            {
                this._ProductV2 = value;
                this.OnPropertyChanged("ProductV2");
            }
        }
        
        /// <summary>
        /// There are no comments for AlternativeProductVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductVersion")]
        public virtual Microsoft.Dynamics.DataEntities.ProductVersion AlternativeProductVersion
        {
            get
            {
                return this._AlternativeProductVersion;
            }
            set
            {
                this._AlternativeProductVersion = value;
                this.OnPropertyChanged("AlternativeProductVersion");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColor DefaultProductColor
        {
            get
            {
                return this._DefaultProductColor;
            }
            set
            {
                this._DefaultProductColor = value;
                this.OnPropertyChanged("DefaultProductColor");
            }
        }
        
        /// <summary>
        /// There are no comments for OriginCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegion")]
        public virtual Microsoft.Dynamics.DataEntities.AddressCountryRegion OriginCountryRegion
        {
            get
            {
                return this._OriginCountryRegion;
            }
            set
            {
                this._OriginCountryRegion = value;
                this.OnPropertyChanged("OriginCountryRegion");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxServiceAccountingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxServiceAccountingCode")]
        public virtual Microsoft.Dynamics.DataEntities.ServiceAccountingCode TaxServiceAccountingCode
        {
            get
            {
                return this._TaxServiceAccountingCode;
            }
            set
            {
                this._TaxServiceAccountingCode = value;
                this.OnPropertyChanged("TaxServiceAccountingCode");
            }
        }
        
        /// <summary>
        /// There are no comments for AlternativeProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyle AlternativeProductStyle
        {
            get
            {
                return this._AlternativeProductStyle;
            }
            set
            {
                this._AlternativeProductStyle = value;
                this.OnPropertyChanged("AlternativeProductStyle");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductCoverageGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCoverageGroup")]
        public virtual Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroup ProductCoverageGroup
        {
            get
            {
                return this._ProductCoverageGroup;
            }
            set
            {
                this._ProductCoverageGroup = value;
                this.OnPropertyChanged("ProductCoverageGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for InventCountingReasonCodePolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicy")]
        public virtual Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy InventCountingReasonCodePolicy
        {
            get
            {
                return this._InventCountingReasonCodePolicy;
            }
            set
            {
                this._InventCountingReasonCodePolicy = value;
                this.OnPropertyChanged("InventCountingReasonCodePolicy");
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalClassificationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalClassificationCode")]
        public virtual Microsoft.Dynamics.DataEntities.FiscalClassificationCode FiscalClassificationCode
        {
            get
            {
                return this._FiscalClassificationCode;
            }
            set
            {
                this._FiscalClassificationCode = value;
                this.OnPropertyChanged("FiscalClassificationCode");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseLineDiscountProductGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDiscountProductGroup")]
        public virtual Microsoft.Dynamics.DataEntities.LineDiscountProductGroup PurchaseLineDiscountProductGroup
        {
            get
            {
                return this._PurchaseLineDiscountProductGroup;
            }
            set
            {
                this._PurchaseLineDiscountProductGroup = value;
                this.OnPropertyChanged("PurchaseLineDiscountProductGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for CostGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostGroup")]
        public virtual Microsoft.Dynamics.DataEntities.CostGroup CostGroup
        {
            get
            {
                return this._CostGroup;
            }
            set
            {
                this._CostGroup = value;
                this.OnPropertyChanged("CostGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for PlanningFormulaReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2 PlanningFormulaReleasedProductV2
        {
            get
            {
                return this._PlanningFormulaReleasedProductV2;
            }
            set
            {
                this._PlanningFormulaReleasedProductV2 = value;
                this.OnPropertyChanged("PlanningFormulaReleasedProductV2");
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
        /// There are no comments for EveryProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EveryProduct")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EveryProduct is required.")]
        public virtual Microsoft.Dynamics.DataEntities.EveryProduct EveryProduct
        {
            get
            {
                return this._EveryProduct;
            }
            set
            {
                this._EveryProduct = value;
                this.OnPropertyChanged("EveryProduct");
            }
        }
        
        /// <summary>
        /// There are no comments for AlternativeProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSize AlternativeProductSize
        {
            get
            {
                return this._AlternativeProductSize;
            }
            set
            {
                this._AlternativeProductSize = value;
                this.OnPropertyChanged("AlternativeProductSize");
            }
        }
        
        /// <summary>
        /// There are no comments for OriginState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginState")]
        public virtual Microsoft.Dynamics.DataEntities.AddressState OriginState
        {
            get
            {
                return this._OriginState;
            }
            set
            {
                this._OriginState = value;
                this.OnPropertyChanged("OriginState");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategory")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectCategoryEntity ProjectCategory
        {
            get
            {
                return this._ProjectCategory;
            }
            set
            {
                this._ProjectCategory = value;
                this.OnPropertyChanged("ProjectCategory");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchasePriceToleranceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceToleranceGroup")]
        public virtual Microsoft.Dynamics.DataEntities.ItemPriceToleranceGroup PurchasePriceToleranceGroup
        {
            get
            {
                return this._PurchasePriceToleranceGroup;
            }
            set
            {
                this._PurchasePriceToleranceGroup = value;
                this.OnPropertyChanged("PurchasePriceToleranceGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductGroup")]
        public virtual Microsoft.Dynamics.DataEntities.ProductGroup ProductGroup
        {
            get
            {
                return this._ProductGroup;
            }
            set
            {
                this._ProductGroup = value;
                this.OnPropertyChanged("ProductGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for GSTReliefCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTReliefCategory")]
        public virtual Microsoft.Dynamics.DataEntities.GSTReliefCategory GSTReliefCategory
        {
            get
            {
                return this._GSTReliefCategory;
            }
            set
            {
                this._GSTReliefCategory = value;
                this.OnPropertyChanged("GSTReliefCategory");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductionPool in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPool")]
        public virtual Microsoft.Dynamics.DataEntities.ProductionPool ProductionPool
        {
            get
            {
                return this._ProductionPool;
            }
            set
            {
                this._ProductionPool = value;
                this.OnPropertyChanged("ProductionPool");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifecycleState")]
        public virtual Microsoft.Dynamics.DataEntities.ProductLifecycleState ProductLifecycleState
        {
            get
            {
                return this._ProductLifecycleState;
            }
            set
            {
                this._ProductLifecycleState = value;
                this.OnPropertyChanged("ProductLifecycleState");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPolicy")]
        public virtual Microsoft.Dynamics.DataEntities.InventoryPolicy InventoryPolicy
        {
            get
            {
                return this._InventoryPolicy;
            }
            set
            {
                this._InventoryPolicy = value;
                this.OnPropertyChanged("InventoryPolicy");
            }
        }
        
        /// <summary>
        /// There are no comments for CostCalculationGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCalculationGroup")]
        public virtual Microsoft.Dynamics.DataEntities.CostCalculationGroup CostCalculationGroup
        {
            get
            {
                return this._CostCalculationGroup;
            }
            set
            {
                this._CostCalculationGroup = value;
                this.OnPropertyChanged("CostCalculationGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryReservationHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryReservationHierarchy")]
        public virtual Microsoft.Dynamics.DataEntities.InventoryReservationHierarchy InventoryReservationHierarchy
        {
            get
            {
                return this._InventoryReservationHierarchy;
            }
            set
            {
                this._InventoryReservationHierarchy = value;
                this.OnPropertyChanged("InventoryReservationHierarchy");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductLifeCycleSeason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleSeason")]
        public virtual Microsoft.Dynamics.DataEntities.Season ProductLifeCycleSeason
        {
            get
            {
                return this._ProductLifeCycleSeason;
            }
            set
            {
                this._ProductLifeCycleSeason = value;
                this.OnPropertyChanged("ProductLifeCycleSeason");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseMultilineDiscountProductGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseMultilineDiscountProductGroup")]
        public virtual Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroup PurchaseMultilineDiscountProductGroup
        {
            get
            {
                return this._PurchaseMultilineDiscountProductGroup;
            }
            set
            {
                this._PurchaseMultilineDiscountProductGroup = value;
                this.OnPropertyChanged("PurchaseMultilineDiscountProductGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for PrimaryVendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryVendorV2")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 PrimaryVendorV2
        {
            get
            {
                return this._PrimaryVendorV2;
            }
            set
            {
                this._PrimaryVendorV2 = value;
                this.OnPropertyChanged("PrimaryVendorV2");
            }
        }
        
        /// <summary>
        /// There are no comments for CatchWeightItemHandlingPolicyV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightItemHandlingPolicyV2")]
        public virtual Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2 CatchWeightItemHandlingPolicyV2
        {
            get
            {
                return this._CatchWeightItemHandlingPolicyV2;
            }
            set
            {
                this._CatchWeightItemHandlingPolicyV2 = value;
                this.OnPropertyChanged("CatchWeightItemHandlingPolicyV2");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        /// <summary>
        /// There are no comments for CatchWeightItemHandlingPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightItemHandlingPolicy")]
        public virtual Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicy CatchWeightItemHandlingPolicy
        {
            get
            {
                return this._CatchWeightItemHandlingPolicy;
            }
            set
            {
                this._CatchWeightItemHandlingPolicy = value;
                this.OnPropertyChanged("CatchWeightItemHandlingPolicy");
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
        /// There are no comments for RevRecSetupBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecSetupBasis")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RecSetupBasis> RevRecSetupBasis
        {
            get
            {
                return this._RevRecSetupBasis;
            }
            set
            {
                this._RevRecSetupBasis = value;
                this.OnPropertyChanged("RevRecSetupBasis");
            }
        }
        
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProduct> TradeAllowanceAgreementMerchandisingEventProducts
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEventProducts;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEventProducts = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventProducts");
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
        /// There are no comments for EngineeringChangeOrderProductReleases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductReleases")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease> EngineeringChangeOrderProductReleases
        {
            get
            {
                return this._EngineeringChangeOrderProductReleases;
            }
            set
            {
                this._EngineeringChangeOrderProductReleases = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductReleases");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemBatches in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatches")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemBatch> ItemBatches
        {
            get
            {
                return this._ItemBatches;
            }
            set
            {
                this._ItemBatches = value;
                this.OnPropertyChanged("ItemBatches");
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
        /// There are no comments for ProductApprovedVendors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductApprovedVendors")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductApprovedVendor> ProductApprovedVendors
        {
            get
            {
                return this._ProductApprovedVendors;
            }
            set
            {
                this._ProductApprovedVendors = value;
                this.OnPropertyChanged("ProductApprovedVendors");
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
        /// There are no comments for CustomerProductDescriptionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerProductDescriptionV2> CustomerProductDescriptionsV2
        {
            get
            {
                return this._CustomerProductDescriptionsV2;
            }
            set
            {
                this._CustomerProductDescriptionsV2 = value;
                this.OnPropertyChanged("CustomerProductDescriptionsV2");
            }
        }
    }
}
