namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.OperationalSite in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteSingle")]
    public class OperationalSiteSingle : Microsoft.OData.Client.DataServiceQuerySingle<OperationalSite> {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> _ItemCoverageSettings;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> _SupplyForecastEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeader> _ItemSpecificBillOfMaterialsHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV3> _ItemSpecificBillOfMaterialsHeadersV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AggregatedCostStatementEntry> _AggregatedCostStatementEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryCountingJournalLine> _InventoryCountingJournalLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Kitting_KitHeader> _BillOfMaterialsHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductDefaultOrderSettings> _ProductDefaultOrderSettings;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> _JobCardProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> _SalesAgreementLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandEntry> _CDSInventoryOnHandEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> _OpenPurchasePriceJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> _PurchaseAgreementLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<MonthlyCostStatementEntry> _CostMontlyStatementEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesLineDiscountJournalLine> _OpenSalesLineDiscountJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CostStatementEntry> _CostStatementEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SentProductReleaseHeader> _ReceivingSentProductReleaseHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SentProductReleaseHeader> _ReleasingSentProductReleaseHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseHeader> _ReceivingReceivedProductReleaseHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseHeader> _ReleasingReceivedProductReleaseHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesPostageDiscountJournalLine> _OpenSalesPostageDiscountJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceAgreementLine> _ServiceAgreementLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RoutePendingRouteCostCategoryUnitCost> _PendingRouteCostCategoryUnitCosts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> _ItemSpecificBillOfMaterialsHeadersV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> _OpenPurchaseLineDiscountJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FiscalEstablishmentSingle _FiscalEstablishment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;

        /// <summary>
        /// Initializes a new OperationalSiteSingle object.
        /// </summary>
        public OperationalSiteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initializes a new OperationalSiteSingle object.
        /// </summary>
        public OperationalSiteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new OperationalSiteSingle object.
        /// </summary>
        public OperationalSiteSingle(Microsoft.OData.Client.DataServiceQuerySingle<OperationalSite> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteCardProductionJournalEntries == null)) {
                    this._RouteCardProductionJournalEntries = this.Context.CreateQuery<RouteCardProductionJournalEntry>(this.GetPath("RouteCardProductionJournalEntries"));
                }
                return this._RouteCardProductionJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> ItemCoverageSettings {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemCoverageSettings == null)) {
                    this._ItemCoverageSettings = this.Context.CreateQuery<ItemCoverageSettings>(this.GetPath("ItemCoverageSettings"));
                }
                return this._ItemCoverageSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> SupplyForecastEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SupplyForecastEntries == null)) {
                    this._SupplyForecastEntries = this.Context.CreateQuery<SupplyForecastEntry>(this.GetPath("SupplyForecastEntries"));
                }
                return this._SupplyForecastEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeader> ItemSpecificBillOfMaterialsHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemSpecificBillOfMaterialsHeaders == null)) {
                    this._ItemSpecificBillOfMaterialsHeaders = this.Context.CreateQuery<ItemSpecificBillOfMaterialsHeader>(this.GetPath("ItemSpecificBillOfMaterialsHeaders"));
                }
                return this._ItemSpecificBillOfMaterialsHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeadersV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV3> ItemSpecificBillOfMaterialsHeadersV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemSpecificBillOfMaterialsHeadersV3 == null)) {
                    this._ItemSpecificBillOfMaterialsHeadersV3 = this.Context.CreateQuery<ItemSpecificBillOfMaterialsHeaderV3>(this.GetPath("ItemSpecificBillOfMaterialsHeadersV3"));
                }
                return this._ItemSpecificBillOfMaterialsHeadersV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSpecificOrderSettingsV3 == null)) {
                    this._ProductSpecificOrderSettingsV3 = this.Context.CreateQuery<ProductSpecificOrderSettingV3>(this.GetPath("ProductSpecificOrderSettingsV3"));
                }
                return this._ProductSpecificOrderSettingsV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesPriceJournalLine> OpenSalesPriceJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPriceJournalLine == null)) {
                    this._OpenSalesPriceJournalLine = this.Context.CreateQuery<OpenSalesPriceJournalLine>(this.GetPath("OpenSalesPriceJournalLine"));
                }
                return this._OpenSalesPriceJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregatedCostStatementEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AggregatedCostStatementEntry> AggregatedCostStatementEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AggregatedCostStatementEntries == null)) {
                    this._AggregatedCostStatementEntries = this.Context.CreateQuery<AggregatedCostStatementEntry>(this.GetPath("AggregatedCostStatementEntries"));
                }
                return this._AggregatedCostStatementEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryCountingJournalLine> InventoryCountingJournalLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryCountingJournalLines == null)) {
                    this._InventoryCountingJournalLines = this.Context.CreateQuery<InventoryCountingJournalLine>(this.GetPath("InventoryCountingJournalLines"));
                }
                return this._InventoryCountingJournalLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Kitting_KitHeader> BillOfMaterialsHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsHeaders == null)) {
                    this._BillOfMaterialsHeaders = this.Context.CreateQuery<Kitting_KitHeader>(this.GetPath("BillOfMaterialsHeaders"));
                }
                return this._BillOfMaterialsHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLinesV2 == null)) {
                    this._PurchaseAgreementLinesV2 = this.Context.CreateQuery<PurchaseAgreementConfirmationLine>(this.GetPath("PurchaseAgreementLinesV2"));
                }
                return this._PurchaseAgreementLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSpecificOrderSettingsV2 == null)) {
                    this._ProductSpecificOrderSettingsV2 = this.Context.CreateQuery<ProductSpecificOrderSettingV2>(this.GetPath("ProductSpecificOrderSettingsV2"));
                }
                return this._ProductSpecificOrderSettingsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDefaultOrderSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductDefaultOrderSettings> ProductDefaultOrderSettings {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductDefaultOrderSettings == null)) {
                    this._ProductDefaultOrderSettings = this.Context.CreateQuery<ProductDefaultOrderSettings>(this.GetPath("ProductDefaultOrderSettings"));
                }
                return this._ProductDefaultOrderSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalLinesV2 == null)) {
                    this._ItemArrivalJournalLinesV2 = this.Context.CreateQuery<ItemArrivalJournalLineV2>(this.GetPath("ItemArrivalJournalLinesV2"));
                }
                return this._ItemArrivalJournalLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> JobCardProductionJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobCardProductionJournalEntries == null)) {
                    this._JobCardProductionJournalEntries = this.Context.CreateQuery<JobCardProductionJournalEntry>(this.GetPath("JobCardProductionJournalEntries"));
                }
                return this._JobCardProductionJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null)) {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<RebateAndDeductionAgreementHeader>(this.GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalLine> InventoryTagCountingJournalLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryTagCountingJournalLines == null)) {
                    this._InventoryTagCountingJournalLines = this.Context.CreateQuery<InventoryTagCountingJournalLine>(this.GetPath("InventoryTagCountingJournalLines"));
                }
                return this._InventoryTagCountingJournalLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionPickingListJournalEntries == null)) {
                    this._ProductionPickingListJournalEntries = this.Context.CreateQuery<ProductionPickingListJournalEntry>(this.GetPath("ProductionPickingListJournalEntries"));
                }
                return this._ProductionPickingListJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersionsV3 == null)) {
                    this._BillOfMaterialsVersionsV3 = this.Context.CreateQuery<BillOfMaterialsVersionV3>(this.GetPath("BillOfMaterialsVersionsV3"));
                }
                return this._BillOfMaterialsVersionsV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> SalesAgreementConfirmationLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementConfirmationLines == null)) {
                    this._SalesAgreementConfirmationLines = this.Context.CreateQuery<SalesAgreementConfirmationLine>(this.GetPath("SalesAgreementConfirmationLines"));
                }
                return this._SalesAgreementConfirmationLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> Warehouses {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null)) {
                    this._Warehouses = this.Context.CreateQuery<Warehouse>(this.GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> SalesAgreementLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementLines == null)) {
                    this._SalesAgreementLines = this.Context.CreateQuery<SalesAgreementLine>(this.GetPath("SalesAgreementLines"));
                }
                return this._SalesAgreementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandEntry> CDSInventoryOnHandEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSInventoryOnHandEntries == null)) {
                    this._CDSInventoryOnHandEntries = this.Context.CreateQuery<CDSInventoryOnHandEntry>(this.GetPath("CDSInventoryOnHandEntries"));
                }
                return this._CDSInventoryOnHandEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchasePriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> OpenPurchasePriceJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchasePriceJournalLine == null)) {
                    this._OpenPurchasePriceJournalLine = this.Context.CreateQuery<OpenPurchasePriceJournalLine>(this.GetPath("OpenPurchasePriceJournalLine"));
                }
                return this._OpenPurchasePriceJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeaders == null)) {
                    this._QualityOrderHeaders = this.Context.CreateQuery<QualityOrderHeader>(this.GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> PurchaseAgreementLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLine == null)) {
                    this._PurchaseAgreementLine = this.Context.CreateQuery<PurchaseAgreementLine>(this.GetPath("PurchaseAgreementLine"));
                }
                return this._PurchaseAgreementLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostMontlyStatementEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MonthlyCostStatementEntry> CostMontlyStatementEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostMontlyStatementEntries == null)) {
                    this._CostMontlyStatementEntries = this.Context.CreateQuery<MonthlyCostStatementEntry>(this.GetPath("CostMontlyStatementEntries"));
                }
                return this._CostMontlyStatementEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesLineDiscountJournalLine> OpenSalesLineDiscountJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesLineDiscountJournalLine == null)) {
                    this._OpenSalesLineDiscountJournalLine = this.Context.CreateQuery<OpenSalesLineDiscountJournalLine>(this.GetPath("OpenSalesLineDiscountJournalLine"));
                }
                return this._OpenSalesLineDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostStatementEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostStatementEntry> CostStatementEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostStatementEntries == null)) {
                    this._CostStatementEntries = this.Context.CreateQuery<CostStatementEntry>(this.GetPath("CostStatementEntries"));
                }
                return this._CostStatementEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV2> BillOfMaterialsVersionsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersionsV2 == null)) {
                    this._BillOfMaterialsVersionsV2 = this.Context.CreateQuery<BillOfMaterialsVersionV2>(this.GetPath("BillOfMaterialsVersionsV2"));
                }
                return this._BillOfMaterialsVersionsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSentProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SentProductReleaseHeader> ReceivingSentProductReleaseHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingSentProductReleaseHeaders == null)) {
                    this._ReceivingSentProductReleaseHeaders = this.Context.CreateQuery<SentProductReleaseHeader>(this.GetPath("ReceivingSentProductReleaseHeaders"));
                }
                return this._ReceivingSentProductReleaseHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasingSentProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SentProductReleaseHeader> ReleasingSentProductReleaseHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasingSentProductReleaseHeaders == null)) {
                    this._ReleasingSentProductReleaseHeaders = this.Context.CreateQuery<SentProductReleaseHeader>(this.GetPath("ReleasingSentProductReleaseHeaders"));
                }
                return this._ReleasingSentProductReleaseHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalHeadersV2 == null)) {
                    this._ItemArrivalJournalHeadersV2 = this.Context.CreateQuery<ItemArrivalJournalHeaderV2>(this.GetPath("ItemArrivalJournalHeadersV2"));
                }
                return this._ItemArrivalJournalHeadersV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingReceivedProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseHeader> ReceivingReceivedProductReleaseHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingReceivedProductReleaseHeaders == null)) {
                    this._ReceivingReceivedProductReleaseHeaders = this.Context.CreateQuery<ReceivedProductReleaseHeader>(this.GetPath("ReceivingReceivedProductReleaseHeaders"));
                }
                return this._ReceivingReceivedProductReleaseHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasingReceivedProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseHeader> ReleasingReceivedProductReleaseHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasingReceivedProductReleaseHeaders == null)) {
                    this._ReleasingReceivedProductReleaseHeaders = this.Context.CreateQuery<ReceivedProductReleaseHeader>(this.GetPath("ReleasingReceivedProductReleaseHeaders"));
                }
                return this._ReleasingReceivedProductReleaseHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPostageDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesPostageDiscountJournalLine> OpenSalesPostageDiscountJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPostageDiscountJournalLine == null)) {
                    this._OpenSalesPostageDiscountJournalLine = this.Context.CreateQuery<OpenSalesPostageDiscountJournalLine>(this.GetPath("OpenSalesPostageDiscountJournalLine"));
                }
                return this._OpenSalesPostageDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceAgreementLine> ServiceAgreementLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceAgreementLines == null)) {
                    this._ServiceAgreementLines = this.Context.CreateQuery<ServiceAgreementLine>(this.GetPath("ServiceAgreementLines"));
                }
                return this._ServiceAgreementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PendingRouteCostCategoryUnitCosts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RoutePendingRouteCostCategoryUnitCost> PendingRouteCostCategoryUnitCosts {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PendingRouteCostCategoryUnitCosts == null)) {
                    this._PendingRouteCostCategoryUnitCosts = this.Context.CreateQuery<RoutePendingRouteCostCategoryUnitCost>(this.GetPath("PendingRouteCostCategoryUnitCosts"));
                }
                return this._PendingRouteCostCategoryUnitCosts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> ItemSpecificBillOfMaterialsHeadersV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemSpecificBillOfMaterialsHeadersV2 == null)) {
                    this._ItemSpecificBillOfMaterialsHeadersV2 = this.Context.CreateQuery<ItemSpecificBillOfMaterialsHeaderV2>(this.GetPath("ItemSpecificBillOfMaterialsHeadersV2"));
                }
                return this._ItemSpecificBillOfMaterialsHeadersV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> OpenPurchaseLineDiscountJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchaseLineDiscountJournalLine == null)) {
                    this._OpenPurchaseLineDiscountJournalLine = this.Context.CreateQuery<OpenPurchaseLineDiscountJournalLine>(this.GetPath("OpenPurchaseLineDiscountJournalLine"));
                }
                return this._OpenPurchaseLineDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSiteCurrentPostalAddresses == null)) {
                    this._OperationalSiteCurrentPostalAddresses = this.Context.CreateQuery<InventOperationalSiteCurrentPostalAddress>(this.GetPath("OperationalSiteCurrentPostalAddresses"));
                }
                return this._OperationalSiteCurrentPostalAddresses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishment")]
        public virtual FiscalEstablishmentSingle FiscalEstablishment {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalEstablishment == null)) {
                    this._FiscalEstablishment = new FiscalEstablishmentSingle(this.Context, this.GetPath("FiscalEstablishment"));
                }
                return this._FiscalEstablishment;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReportAsFinishedProductionJournalEntries == null)) {
                    this._ReportAsFinishedProductionJournalEntries = this.Context.CreateQuery<ReportAsFinishedProductionJournalEntry>(this.GetPath("ReportAsFinishedProductionJournalEntries"));
                }
                return this._ReportAsFinishedProductionJournalEntries;
            }
        }
    }
}
