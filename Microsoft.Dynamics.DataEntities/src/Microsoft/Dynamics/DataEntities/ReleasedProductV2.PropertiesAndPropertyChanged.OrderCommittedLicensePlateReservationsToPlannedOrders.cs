namespace Microsoft.Dynamics.DataEntities {
    public partial class ReleasedProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> _ItemCoverageSettings = new Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> _PlanningFormulaItemCoverageSettings = new Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine> _ProductAllocationLines = new Microsoft.OData.Client.DataServiceCollection<ProductAllocationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV3>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerProductDescription> _CustomerProductDescriptions = new Microsoft.OData.Client.DataServiceCollection<CustomerProductDescription>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2 = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2 = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2 = new Microsoft.OData.Client.DataServiceCollection<ProductSpecificOrderSettingV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorProductDescriptionV2> _VendorProductDescriptionsV2 = new Microsoft.OData.Client.DataServiceCollection<VendorProductDescriptionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance> _VendInvoicePriceTolerance = new Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> _CatchWeightTags = new Microsoft.OData.Client.DataServiceCollection<CatchWeightTag>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines = new Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductReadinessCheck> _ReleasedProductReadinessChecks = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductReadinessCheck>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WarehouseWorkPolicyProduct> _WarehouseWorkPolicyProducts = new Microsoft.OData.Client.DataServiceCollection<WarehouseWorkPolicyProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailDeliveryModeProductLine> _RetailDeliveryModeProductLine = new Microsoft.OData.Client.DataServiceCollection<RetailDeliveryModeProductLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcode> _ProductBarcodes = new Microsoft.OData.Client.DataServiceCollection<ProductBarcode>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailItemLabel> _RetailItemLabel = new Microsoft.OData.Client.DataServiceCollection<RetailItemLabel>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine> _SalesAgreementLines = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLine> _PurchaseAgreementLine = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation> _ProductBarcodesV2 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeAssociation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion> _ReleasedEngineeringProductVersions = new Microsoft.OData.Client.DataServiceCollection<ReleasedEngineeringProductVersion>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RecSetupBasis> _RevRecSetupBasis = new Microsoft.OData.Client.DataServiceCollection<RecSetupBasis>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProduct> _TradeAllowanceAgreementMerchandisingEventProducts = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FormulaVersion> _FormulaVersions = new Microsoft.OData.Client.DataServiceCollection<FormulaVersion>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease> _EngineeringChangeOrderProductReleases = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemBatch> _ItemBatches = new Microsoft.OData.Client.DataServiceCollection<ItemBatch>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3> _ProductBarcodesV3 = new Microsoft.OData.Client.DataServiceCollection<ProductBarcodeV3>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductApprovedVendor> _ProductApprovedVendors = new Microsoft.OData.Client.DataServiceCollection<ProductApprovedVendor>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerProductDescriptionV2> _CustomerProductDescriptionsV2 = new Microsoft.OData.Client.DataServiceCollection<CustomerProductDescriptionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation> _OrderCommittedLicensePlateReservations = new Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailPackageLines> _RetailPackageLines = new Microsoft.OData.Client.DataServiceCollection<RetailPackageLines>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProductV2> _TradeAllowanceAgreementMerchandisingEventProductsV2 = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine> _ServiceAgreementLines = new Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProductV2> _TradeAllowanceAgreementProductsV2 = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProduct> _TradeAllowanceAgreementProducts = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorProductDescription> _VendorProductDescriptions = new Microsoft.OData.Client.DataServiceCollection<VendorProductDescription>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductRebateAndDeductionsGroupAssignment> _ReleasedProductRebateAndDeductionsGroupAssignments = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductRebateAndDeductionsGroupAssignment>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PlannedOrder> _PlannedOrders = new Microsoft.OData.Client.DataServiceCollection<PlannedOrder>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OrderCommittedLicensePlateReservation> OrderCommittedLicensePlateReservations {
            get {
                return this._OrderCommittedLicensePlateReservations;
            }
            set {
                this._OrderCommittedLicensePlateReservations = value;
                this.OnPropertyChanged("OrderCommittedLicensePlateReservations");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPackageLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailPackageLines> RetailPackageLines {
            get {
                return this._RetailPackageLines;
            }
            set {
                this._RetailPackageLines = value;
                this.OnPropertyChanged("RetailPackageLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProductV2> TradeAllowanceAgreementMerchandisingEventProductsV2 {
            get {
                return this._TradeAllowanceAgreementMerchandisingEventProductsV2;
            }
            set {
                this._TradeAllowanceAgreementMerchandisingEventProductsV2 = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventProductsV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine> ServiceAgreementLines {
            get {
                return this._ServiceAgreementLines;
            }
            set {
                this._ServiceAgreementLines = value;
                this.OnPropertyChanged("ServiceAgreementLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProductV2> TradeAllowanceAgreementProductsV2 {
            get {
                return this._TradeAllowanceAgreementProductsV2;
            }
            set {
                this._TradeAllowanceAgreementProductsV2 = value;
                this.OnPropertyChanged("TradeAllowanceAgreementProductsV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines {
            get {
                return this._CycleCountingWarehouseWorkLines;
            }
            set {
                this._CycleCountingWarehouseWorkLines = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProduct> TradeAllowanceAgreementProducts {
            get {
                return this._TradeAllowanceAgreementProducts;
            }
            set {
                this._TradeAllowanceAgreementProducts = value;
                this.OnPropertyChanged("TradeAllowanceAgreementProducts");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries {
            get {
                return this._ReportAsFinishedProductionJournalEntries;
            }
            set {
                this._ReportAsFinishedProductionJournalEntries = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalEntries");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorProductDescription> VendorProductDescriptions {
            get {
                return this._VendorProductDescriptions;
            }
            set {
                this._VendorProductDescriptions = value;
                this.OnPropertyChanged("VendorProductDescriptions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductRebateAndDeductionsGroupAssignment> ReleasedProductRebateAndDeductionsGroupAssignments {
            get {
                return this._ReleasedProductRebateAndDeductionsGroupAssignments;
            }
            set {
                this._ReleasedProductRebateAndDeductionsGroupAssignments = value;
                this.OnPropertyChanged("ReleasedProductRebateAndDeductionsGroupAssignments");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PlannedOrder> PlannedOrders {
            get {
                return this._PlannedOrders;
            }
            set {
                this._PlannedOrders = value;
                this.OnPropertyChanged("PlannedOrders");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
