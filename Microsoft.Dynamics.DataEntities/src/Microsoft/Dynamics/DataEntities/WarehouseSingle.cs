namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseSingle")]
    public class WarehouseSingle : Microsoft.OData.Client.DataServiceQuerySingle<Warehouse>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> _ItemCoverageSettings;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> _DefaultPlannedTransferOrderItemCoverageSettings;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> _SupplyForecastEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocation> _AssetMaintenanceFunctionalLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductDefaultOrderSettings> _ProductDefaultOrderSettings;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> _WarehouseLocations;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> _JobCardProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> _RetailServiceCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _OperationalSite;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _ExternallyLocatedWarehouseCustomer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _ExternallyLocatedWarehouseVendor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _MainRefillingWarehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _MainRefillingAssignedWarehouses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _TransitWarehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _TransitAssignedWarehouses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _QuarantineWarehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _QuarantineAssignedWarehouses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventCountingReasonCodePolicySingle _InventCountingReasonCodePolicy;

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
        private Microsoft.OData.Client.DataServiceQuery<WarehouseAisle> _WarehouseAisles;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesLineDiscountJournalLine> _OpenSalesLineDiscountJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCallCenter> _RetailCallCenter;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenSalesPostageDiscountJournalLine> _OpenSalesPostageDiscountJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceAgreementLine> _ServiceAgreementLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> _OpenPurchaseLineDiscountJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStore> _RetailStore;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;

        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(Microsoft.OData.Client.DataServiceQuerySingle<Warehouse> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteCardProductionJournalEntries == null))
                {
                    this._RouteCardProductionJournalEntries = this.Context.CreateQuery<RouteCardProductionJournalEntry>(GetPath("RouteCardProductionJournalEntries"));
                }
                return this._RouteCardProductionJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> ItemCoverageSettings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemCoverageSettings == null))
                {
                    this._ItemCoverageSettings = this.Context.CreateQuery<ItemCoverageSettings>(GetPath("ItemCoverageSettings"));
                }
                return this._ItemCoverageSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPlannedTransferOrderItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> DefaultPlannedTransferOrderItemCoverageSettings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultPlannedTransferOrderItemCoverageSettings == null))
                {
                    this._DefaultPlannedTransferOrderItemCoverageSettings = this.Context.CreateQuery<ItemCoverageSettings>(GetPath("DefaultPlannedTransferOrderItemCoverageSettings"));
                }
                return this._DefaultPlannedTransferOrderItemCoverageSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> SupplyForecastEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SupplyForecastEntries == null))
                {
                    this._SupplyForecastEntries = this.Context.CreateQuery<SupplyForecastEntry>(GetPath("SupplyForecastEntries"));
                }
                return this._SupplyForecastEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSpecificOrderSettingsV3 == null))
                {
                    this._ProductSpecificOrderSettingsV3 = this.Context.CreateQuery<ProductSpecificOrderSettingV3>(GetPath("ProductSpecificOrderSettingsV3"));
                }
                return this._ProductSpecificOrderSettingsV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesPriceJournalLine> OpenSalesPriceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPriceJournalLine == null))
                {
                    this._OpenSalesPriceJournalLine = this.Context.CreateQuery<OpenSalesPriceJournalLine>(GetPath("OpenSalesPriceJournalLine"));
                }
                return this._OpenSalesPriceJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocation> AssetMaintenanceFunctionalLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocation == null))
                {
                    this._AssetMaintenanceFunctionalLocation = this.Context.CreateQuery<AssetMaintenanceFunctionalLocation>(GetPath("AssetMaintenanceFunctionalLocation"));
                }
                return this._AssetMaintenanceFunctionalLocation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLinesV2 == null))
                {
                    this._PurchaseAgreementLinesV2 = this.Context.CreateQuery<PurchaseAgreementConfirmationLine>(GetPath("PurchaseAgreementLinesV2"));
                }
                return this._PurchaseAgreementLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSpecificOrderSettingsV2 == null))
                {
                    this._ProductSpecificOrderSettingsV2 = this.Context.CreateQuery<ProductSpecificOrderSettingV2>(GetPath("ProductSpecificOrderSettingsV2"));
                }
                return this._ProductSpecificOrderSettingsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDefaultOrderSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductDefaultOrderSettings> ProductDefaultOrderSettings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductDefaultOrderSettings == null))
                {
                    this._ProductDefaultOrderSettings = this.Context.CreateQuery<ProductDefaultOrderSettings>(GetPath("ProductDefaultOrderSettings"));
                }
                return this._ProductDefaultOrderSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> WarehouseLocations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocations == null))
                {
                    this._WarehouseLocations = this.Context.CreateQuery<WarehouseLocation>(GetPath("WarehouseLocations"));
                }
                return this._WarehouseLocations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalLinesV2 == null))
                {
                    this._ItemArrivalJournalLinesV2 = this.Context.CreateQuery<ItemArrivalJournalLineV2>(GetPath("ItemArrivalJournalLinesV2"));
                }
                return this._ItemArrivalJournalLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> JobCardProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobCardProductionJournalEntries == null))
                {
                    this._JobCardProductionJournalEntries = this.Context.CreateQuery<JobCardProductionJournalEntry>(GetPath("JobCardProductionJournalEntries"));
                }
                return this._JobCardProductionJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null))
                {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<RebateAndDeductionAgreementHeader>(GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailServiceCategory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> RetailServiceCategory
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailServiceCategory == null))
                {
                    this._RetailServiceCategory = this.Context.CreateQuery<RetailServiceCategory>(GetPath("RetailServiceCategory"));
                }
                return this._RetailServiceCategory;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionPickingListJournalEntries == null))
                {
                    this._ProductionPickingListJournalEntries = this.Context.CreateQuery<ProductionPickingListJournalEntry>(GetPath("ProductionPickingListJournalEntries"));
                }
                return this._ProductionPickingListJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> SalesAgreementConfirmationLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementConfirmationLines == null))
                {
                    this._SalesAgreementConfirmationLines = this.Context.CreateQuery<SalesAgreementConfirmationLine>(GetPath("SalesAgreementConfirmationLines"));
                }
                return this._SalesAgreementConfirmationLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductWarehouseDefaults == null))
                {
                    this._ReleasedProductWarehouseDefaults = this.Context.CreateQuery<ReleasedProductWarehouseDefault>(GetPath("ReleasedProductWarehouseDefaults"));
                }
                return this._ReleasedProductWarehouseDefaults;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        public virtual OperationalSiteSingle OperationalSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSite == null))
                {
                    this._OperationalSite = new OperationalSiteSingle(this.Context, this.GetPath("OperationalSite"));
                }
                return this._OperationalSite;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyLocatedWarehouseCustomer")]
        public virtual CustomerV3Single ExternallyLocatedWarehouseCustomer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExternallyLocatedWarehouseCustomer == null))
                {
                    this._ExternallyLocatedWarehouseCustomer = new CustomerV3Single(this.Context, this.GetPath("ExternallyLocatedWarehouseCustomer"));
                }
                return this._ExternallyLocatedWarehouseCustomer;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyLocatedWarehouseVendor")]
        public virtual VendorV2Single ExternallyLocatedWarehouseVendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExternallyLocatedWarehouseVendor == null))
                {
                    this._ExternallyLocatedWarehouseVendor = new VendorV2Single(this.Context, this.GetPath("ExternallyLocatedWarehouseVendor"));
                }
                return this._ExternallyLocatedWarehouseVendor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainRefillingWarehouse")]
        public virtual WarehouseSingle MainRefillingWarehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MainRefillingWarehouse == null))
                {
                    this._MainRefillingWarehouse = new WarehouseSingle(this.Context, this.GetPath("MainRefillingWarehouse"));
                }
                return this._MainRefillingWarehouse;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainRefillingAssignedWarehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> MainRefillingAssignedWarehouses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MainRefillingAssignedWarehouses == null))
                {
                    this._MainRefillingAssignedWarehouses = this.Context.CreateQuery<Warehouse>(GetPath("MainRefillingAssignedWarehouses"));
                }
                return this._MainRefillingAssignedWarehouses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransitWarehouse")]
        public virtual WarehouseSingle TransitWarehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransitWarehouse == null))
                {
                    this._TransitWarehouse = new WarehouseSingle(this.Context, this.GetPath("TransitWarehouse"));
                }
                return this._TransitWarehouse;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransitAssignedWarehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> TransitAssignedWarehouses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransitAssignedWarehouses == null))
                {
                    this._TransitAssignedWarehouses = this.Context.CreateQuery<Warehouse>(GetPath("TransitAssignedWarehouses"));
                }
                return this._TransitAssignedWarehouses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineWarehouse")]
        public virtual WarehouseSingle QuarantineWarehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QuarantineWarehouse == null))
                {
                    this._QuarantineWarehouse = new WarehouseSingle(this.Context, this.GetPath("QuarantineWarehouse"));
                }
                return this._QuarantineWarehouse;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineAssignedWarehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> QuarantineAssignedWarehouses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QuarantineAssignedWarehouses == null))
                {
                    this._QuarantineAssignedWarehouses = this.Context.CreateQuery<Warehouse>(GetPath("QuarantineAssignedWarehouses"));
                }
                return this._QuarantineAssignedWarehouses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicy")]
        public virtual InventCountingReasonCodePolicySingle InventCountingReasonCodePolicy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventCountingReasonCodePolicy == null))
                {
                    this._InventCountingReasonCodePolicy = new InventCountingReasonCodePolicySingle(this.Context, this.GetPath("InventCountingReasonCodePolicy"));
                }
                return this._InventCountingReasonCodePolicy;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> SalesAgreementLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementLines == null))
                {
                    this._SalesAgreementLines = this.Context.CreateQuery<SalesAgreementLine>(GetPath("SalesAgreementLines"));
                }
                return this._SalesAgreementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandEntry> CDSInventoryOnHandEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSInventoryOnHandEntries == null))
                {
                    this._CDSInventoryOnHandEntries = this.Context.CreateQuery<CDSInventoryOnHandEntry>(GetPath("CDSInventoryOnHandEntries"));
                }
                return this._CDSInventoryOnHandEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchasePriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> OpenPurchasePriceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchasePriceJournalLine == null))
                {
                    this._OpenPurchasePriceJournalLine = this.Context.CreateQuery<OpenPurchasePriceJournalLine>(GetPath("OpenPurchasePriceJournalLine"));
                }
                return this._OpenPurchasePriceJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeaders == null))
                {
                    this._QualityOrderHeaders = this.Context.CreateQuery<QualityOrderHeader>(GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> PurchaseAgreementLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLine == null))
                {
                    this._PurchaseAgreementLine = this.Context.CreateQuery<PurchaseAgreementLine>(GetPath("PurchaseAgreementLine"));
                }
                return this._PurchaseAgreementLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseAisle> WarehouseAisles
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseAisles == null))
                {
                    this._WarehouseAisles = this.Context.CreateQuery<WarehouseAisle>(GetPath("WarehouseAisles"));
                }
                return this._WarehouseAisles;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesLineDiscountJournalLine> OpenSalesLineDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesLineDiscountJournalLine == null))
                {
                    this._OpenSalesLineDiscountJournalLine = this.Context.CreateQuery<OpenSalesLineDiscountJournalLine>(GetPath("OpenSalesLineDiscountJournalLine"));
                }
                return this._OpenSalesLineDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCallCenter> RetailCallCenter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCallCenter == null))
                {
                    this._RetailCallCenter = this.Context.CreateQuery<RetailCallCenter>(GetPath("RetailCallCenter"));
                }
                return this._RetailCallCenter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalHeadersV2 == null))
                {
                    this._ItemArrivalJournalHeadersV2 = this.Context.CreateQuery<ItemArrivalJournalHeaderV2>(GetPath("ItemArrivalJournalHeadersV2"));
                }
                return this._ItemArrivalJournalHeadersV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPostageDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenSalesPostageDiscountJournalLine> OpenSalesPostageDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPostageDiscountJournalLine == null))
                {
                    this._OpenSalesPostageDiscountJournalLine = this.Context.CreateQuery<OpenSalesPostageDiscountJournalLine>(GetPath("OpenSalesPostageDiscountJournalLine"));
                }
                return this._OpenSalesPostageDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceAgreementLine> ServiceAgreementLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceAgreementLines == null))
                {
                    this._ServiceAgreementLines = this.Context.CreateQuery<ServiceAgreementLine>(GetPath("ServiceAgreementLines"));
                }
                return this._ServiceAgreementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> OpenPurchaseLineDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchaseLineDiscountJournalLine == null))
                {
                    this._OpenPurchaseLineDiscountJournalLine = this.Context.CreateQuery<OpenPurchaseLineDiscountJournalLine>(GetPath("OpenPurchaseLineDiscountJournalLine"));
                }
                return this._OpenPurchaseLineDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStore> RetailStore
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = this.Context.CreateQuery<RetailStore>(GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReportAsFinishedProductionJournalEntries == null))
                {
                    this._ReportAsFinishedProductionJournalEntries = this.Context.CreateQuery<ReportAsFinishedProductionJournalEntry>(GetPath("ReportAsFinishedProductionJournalEntries"));
                }
                return this._ReportAsFinishedProductionJournalEntries;
            }
        }
    }
}
