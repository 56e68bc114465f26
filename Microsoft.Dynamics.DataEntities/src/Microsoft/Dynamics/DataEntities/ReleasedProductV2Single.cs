namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2Single")]
    public class ReleasedProductV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductV2>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> _ItemCoverageSettings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> _PlanningFormulaItemCoverageSettings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAllocationLine> _ProductAllocationLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescription> _CustomerProductDescriptions;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductDefaultOrderSettingsSingle _ProductDefaultOrderSettings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescriptionV2> _VendorProductDescriptionsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendInvoicePriceTolerance> _VendInvoicePriceTolerance;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CatchWeightTag> _CatchWeightTags;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheck> _ReleasedProductReadinessChecks;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyProduct> _WarehouseWorkPolicyProducts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine> _RetailDeliveryModeProductLine;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcode> _ProductBarcodes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailItemLabel> _RetailItemLabel;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementLine> _SalesAgreementLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader> _QualityOrderHeaders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine> _PurchaseAgreementLine;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation> _ProductBarcodesV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProductSingle _ReleasedDistinctProductCDS;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BarcodeSetupSingle _BarcodeSetup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle _PurchaseUnitOfMeasure;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductV2Single _ProductV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductVersionSingle _AlternativeProductVersion;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductColorSingle _DefaultProductColor;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle _OriginCountryRegion;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ServiceAccountingCodeSingle _TaxServiceAccountingCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductStyleSingle _AlternativeProductStyle;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle _ProductCoverageGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle _InventCountingReasonCodePolicy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FiscalClassificationCodeSingle _FiscalClassificationCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle _PurchaseLineDiscountProductGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CostGroupSingle _CostGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2Single _PlanningFormulaReleasedProductV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductV2> _ReleasedProductsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EveryProductSingle _EveryProduct;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductSizeSingle _AlternativeProductSize;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AddressStateSingle _OriginState;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectCategoryEntitySingle _ProjectCategory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ItemPriceToleranceGroupSingle _PurchasePriceToleranceGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductGroupSingle _ProductGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.GSTReliefCategorySingle _GSTReliefCategory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductionPoolSingle _ProductionPool;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle _ProductLifecycleState;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InventoryPolicySingle _InventoryPolicy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CostCalculationGroupSingle _CostCalculationGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InventoryReservationHierarchySingle _InventoryReservationHierarchy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SeasonSingle _ProductLifeCycleSeason;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle _PurchaseMultilineDiscountProductGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2Single _PrimaryVendorV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single _CatchWeightItemHandlingPolicyV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle _CatchWeightItemHandlingPolicy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersion> _ReleasedEngineeringProductVersions;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RecSetupBasis> _RevRecSetupBasis;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProduct> _TradeAllowanceAgreementMerchandisingEventProducts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FormulaVersion> _FormulaVersions;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRelease> _EngineeringChangeOrderProductReleases;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemBatch> _ItemBatches;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeV3> _ProductBarcodesV3;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductApprovedVendor> _ProductApprovedVendors;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2> _CustomerProductDescriptionsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation> _OrderCommittedLicensePlateReservations;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailPackageLines> _RetailPackageLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProductV2> _TradeAllowanceAgreementMerchandisingEventProductsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceAgreementLine> _ServiceAgreementLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductV2> _TradeAllowanceAgreementProductsV2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> _TradeAllowanceAgreementProducts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription> _VendorProductDescriptions;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductRebateAndDeductionsGroupAssignment> _ReleasedProductRebateAndDeductionsGroupAssignments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PlannedOrder> _PlannedOrders;

        public ReleasedProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public ReleasedProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public ReleasedProductV2Single(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ReleasedProductV2> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> ItemCoverageSettings
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemCoverageSettings == null))
                {
                    this._ItemCoverageSettings = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings>(GetPath("ItemCoverageSettings"));
                }
                return this._ItemCoverageSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> PlanningFormulaItemCoverageSettings
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlanningFormulaItemCoverageSettings == null))
                {
                    this._PlanningFormulaItemCoverageSettings = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings>(GetPath("PlanningFormulaItemCoverageSettings"));
                }
                return this._PlanningFormulaItemCoverageSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAllocationLine> ProductAllocationLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductAllocationLines == null))
                {
                    this._ProductAllocationLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductAllocationLine>(GetPath("ProductAllocationLines"));
                }
                return this._ProductAllocationLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSpecificOrderSettingsV3 == null))
                {
                    this._ProductSpecificOrderSettingsV3 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3>(GetPath("ProductSpecificOrderSettingsV3"));
                }
                return this._ProductSpecificOrderSettingsV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescription> CustomerProductDescriptions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerProductDescriptions == null))
                {
                    this._CustomerProductDescriptions = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescription>(GetPath("CustomerProductDescriptions"));
                }
                return this._CustomerProductDescriptions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CycleCountingWarehouseWorkLinesV2 == null))
                {
                    this._CycleCountingWarehouseWorkLinesV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2>(GetPath("CycleCountingWarehouseWorkLinesV2"));
                }
                return this._CycleCountingWarehouseWorkLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLinesV2 == null))
                {
                    this._PurchaseAgreementLinesV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine>(GetPath("PurchaseAgreementLinesV2"));
                }
                return this._PurchaseAgreementLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSpecificOrderSettingsV2 == null))
                {
                    this._ProductSpecificOrderSettingsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2>(GetPath("ProductSpecificOrderSettingsV2"));
                }
                return this._ProductSpecificOrderSettingsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDefaultOrderSettings")]
        public virtual Microsoft.Dynamics.DataEntities.ProductDefaultOrderSettingsSingle ProductDefaultOrderSettings
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductDefaultOrderSettings == null))
                {
                    this._ProductDefaultOrderSettings = new Microsoft.Dynamics.DataEntities.ProductDefaultOrderSettingsSingle(this.Context, GetPath("ProductDefaultOrderSettings"));
                }
                return this._ProductDefaultOrderSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescriptionV2> VendorProductDescriptionsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorProductDescriptionsV2 == null))
                {
                    this._VendorProductDescriptionsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.VendorProductDescriptionV2>(GetPath("VendorProductDescriptionsV2"));
                }
                return this._VendorProductDescriptionsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalLinesV2 == null))
                {
                    this._ItemArrivalJournalLinesV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2>(GetPath("ItemArrivalJournalLinesV2"));
                }
                return this._ItemArrivalJournalLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null))
                {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader>(GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePriceTolerance")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendInvoicePriceTolerance> VendInvoicePriceTolerance
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoicePriceTolerance == null))
                {
                    this._VendInvoicePriceTolerance = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.VendInvoicePriceTolerance>(GetPath("VendInvoicePriceTolerance"));
                }
                return this._VendInvoicePriceTolerance;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CatchWeightTag> CatchWeightTags
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CatchWeightTags == null))
                {
                    this._CatchWeightTags = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CatchWeightTag>(GetPath("CatchWeightTags"));
                }
                return this._CatchWeightTags;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLine> InventoryTagCountingJournalLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryTagCountingJournalLines == null))
                {
                    this._InventoryTagCountingJournalLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLine>(GetPath("InventoryTagCountingJournalLines"));
                }
                return this._InventoryTagCountingJournalLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionPickingListJournalEntries == null))
                {
                    this._ProductionPickingListJournalEntries = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry>(GetPath("ProductionPickingListJournalEntries"));
                }
                return this._ProductionPickingListJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductReadinessChecks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheck> ReleasedProductReadinessChecks
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductReadinessChecks == null))
                {
                    this._ReleasedProductReadinessChecks = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheck>(GetPath("ReleasedProductReadinessChecks"));
                }
                return this._ReleasedProductReadinessChecks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersionsV3 == null))
                {
                    this._BillOfMaterialsVersionsV3 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV3>(GetPath("BillOfMaterialsVersionsV3"));
                }
                return this._BillOfMaterialsVersionsV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPolicyProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyProduct> WarehouseWorkPolicyProducts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseWorkPolicyProducts == null))
                {
                    this._WarehouseWorkPolicyProducts = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyProduct>(GetPath("WarehouseWorkPolicyProducts"));
                }
                return this._WarehouseWorkPolicyProducts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDeliveryModeProductLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine> RetailDeliveryModeProductLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailDeliveryModeProductLine == null))
                {
                    this._RetailDeliveryModeProductLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine>(GetPath("RetailDeliveryModeProductLine"));
                }
                return this._RetailDeliveryModeProductLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcode> ProductBarcodes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductBarcodes == null))
                {
                    this._ProductBarcodes = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductBarcode>(GetPath("ProductBarcodes"));
                }
                return this._ProductBarcodes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine> SalesAgreementConfirmationLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementConfirmationLines == null))
                {
                    this._SalesAgreementConfirmationLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine>(GetPath("SalesAgreementConfirmationLines"));
                }
                return this._SalesAgreementConfirmationLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductWarehouseDefaults == null))
                {
                    this._ReleasedProductWarehouseDefaults = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault>(GetPath("ReleasedProductWarehouseDefaults"));
                }
                return this._ReleasedProductWarehouseDefaults;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailItemLabel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailItemLabel> RetailItemLabel
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailItemLabel == null))
                {
                    this._RetailItemLabel = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailItemLabel>(GetPath("RetailItemLabel"));
                }
                return this._RetailItemLabel;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementLine> SalesAgreementLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementLines == null))
                {
                    this._SalesAgreementLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.SalesAgreementLine>(GetPath("SalesAgreementLines"));
                }
                return this._SalesAgreementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeaders == null))
                {
                    this._QualityOrderHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader>(GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine> PurchaseAgreementLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLine == null))
                {
                    this._PurchaseAgreementLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine>(GetPath("PurchaseAgreementLine"));
                }
                return this._PurchaseAgreementLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation> ProductBarcodesV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductBarcodesV2 == null))
                {
                    this._ProductBarcodesV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation>(GetPath("ProductBarcodesV2"));
                }
                return this._ProductBarcodesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedDistinctProductCDS")]
        public virtual Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProductSingle ReleasedDistinctProductCDS
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedDistinctProductCDS == null))
                {
                    this._ReleasedDistinctProductCDS = new Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProductSingle(this.Context, GetPath("ReleasedDistinctProductCDS"));
                }
                return this._ReleasedDistinctProductCDS;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual Microsoft.Dynamics.DataEntities.BarcodeSetupSingle BarcodeSetup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BarcodeSetup == null))
                {
                    this._BarcodeSetup = new Microsoft.Dynamics.DataEntities.BarcodeSetupSingle(this.Context, GetPath("BarcodeSetup"));
                }
                return this._BarcodeSetup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitOfMeasure")]
        public virtual Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle PurchaseUnitOfMeasure
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseUnitOfMeasure == null))
                {
                    this._PurchaseUnitOfMeasure = new Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle(this.Context, GetPath("PurchaseUnitOfMeasure"));
                }
                return this._PurchaseUnitOfMeasure;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ProductV2Single ProductV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductV2 == null))
                {
                    this._ProductV2 = new Microsoft.Dynamics.DataEntities.ProductV2Single(this.Context, GetPath("ProductV2"));
                }
                return this._ProductV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductVersion")]
        public virtual Microsoft.Dynamics.DataEntities.ProductVersionSingle AlternativeProductVersion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AlternativeProductVersion == null))
                {
                    this._AlternativeProductVersion = new Microsoft.Dynamics.DataEntities.ProductVersionSingle(this.Context, GetPath("AlternativeProductVersion"));
                }
                return this._AlternativeProductVersion;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColorSingle DefaultProductColor
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultProductColor == null))
                {
                    this._DefaultProductColor = new Microsoft.Dynamics.DataEntities.ProductColorSingle(this.Context, GetPath("DefaultProductColor"));
                }
                return this._DefaultProductColor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegion")]
        public virtual Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle OriginCountryRegion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OriginCountryRegion == null))
                {
                    this._OriginCountryRegion = new Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle(this.Context, GetPath("OriginCountryRegion"));
                }
                return this._OriginCountryRegion;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxServiceAccountingCode")]
        public virtual Microsoft.Dynamics.DataEntities.ServiceAccountingCodeSingle TaxServiceAccountingCode
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxServiceAccountingCode == null))
                {
                    this._TaxServiceAccountingCode = new Microsoft.Dynamics.DataEntities.ServiceAccountingCodeSingle(this.Context, GetPath("TaxServiceAccountingCode"));
                }
                return this._TaxServiceAccountingCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyleSingle AlternativeProductStyle
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AlternativeProductStyle == null))
                {
                    this._AlternativeProductStyle = new Microsoft.Dynamics.DataEntities.ProductStyleSingle(this.Context, GetPath("AlternativeProductStyle"));
                }
                return this._AlternativeProductStyle;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCoverageGroup")]
        public virtual Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle ProductCoverageGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductCoverageGroup == null))
                {
                    this._ProductCoverageGroup = new Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle(this.Context, GetPath("ProductCoverageGroup"));
                }
                return this._ProductCoverageGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicy")]
        public virtual Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle InventCountingReasonCodePolicy
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventCountingReasonCodePolicy == null))
                {
                    this._InventCountingReasonCodePolicy = new Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicySingle(this.Context, GetPath("InventCountingReasonCodePolicy"));
                }
                return this._InventCountingReasonCodePolicy;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalClassificationCode")]
        public virtual Microsoft.Dynamics.DataEntities.FiscalClassificationCodeSingle FiscalClassificationCode
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalClassificationCode == null))
                {
                    this._FiscalClassificationCode = new Microsoft.Dynamics.DataEntities.FiscalClassificationCodeSingle(this.Context, GetPath("FiscalClassificationCode"));
                }
                return this._FiscalClassificationCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDiscountProductGroup")]
        public virtual Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle PurchaseLineDiscountProductGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseLineDiscountProductGroup == null))
                {
                    this._PurchaseLineDiscountProductGroup = new Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle(this.Context, GetPath("PurchaseLineDiscountProductGroup"));
                }
                return this._PurchaseLineDiscountProductGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostGroup")]
        public virtual Microsoft.Dynamics.DataEntities.CostGroupSingle CostGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostGroup == null))
                {
                    this._CostGroup = new Microsoft.Dynamics.DataEntities.CostGroupSingle(this.Context, GetPath("CostGroup"));
                }
                return this._CostGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanningFormulaReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2Single PlanningFormulaReleasedProductV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlanningFormulaReleasedProductV2 == null))
                {
                    this._PlanningFormulaReleasedProductV2 = new Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, GetPath("PlanningFormulaReleasedProductV2"));
                }
                return this._PlanningFormulaReleasedProductV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null))
                {
                    this._ReleasedProductsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedProductV2>(GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EveryProduct")]
        public virtual Microsoft.Dynamics.DataEntities.EveryProductSingle EveryProduct
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EveryProduct == null))
                {
                    this._EveryProduct = new Microsoft.Dynamics.DataEntities.EveryProductSingle(this.Context, GetPath("EveryProduct"));
                }
                return this._EveryProduct;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSizeSingle AlternativeProductSize
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AlternativeProductSize == null))
                {
                    this._AlternativeProductSize = new Microsoft.Dynamics.DataEntities.ProductSizeSingle(this.Context, GetPath("AlternativeProductSize"));
                }
                return this._AlternativeProductSize;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginState")]
        public virtual Microsoft.Dynamics.DataEntities.AddressStateSingle OriginState
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OriginState == null))
                {
                    this._OriginState = new Microsoft.Dynamics.DataEntities.AddressStateSingle(this.Context, GetPath("OriginState"));
                }
                return this._OriginState;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategory")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectCategoryEntitySingle ProjectCategory
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectCategory == null))
                {
                    this._ProjectCategory = new Microsoft.Dynamics.DataEntities.ProjectCategoryEntitySingle(this.Context, GetPath("ProjectCategory"));
                }
                return this._ProjectCategory;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceToleranceGroup")]
        public virtual Microsoft.Dynamics.DataEntities.ItemPriceToleranceGroupSingle PurchasePriceToleranceGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchasePriceToleranceGroup == null))
                {
                    this._PurchasePriceToleranceGroup = new Microsoft.Dynamics.DataEntities.ItemPriceToleranceGroupSingle(this.Context, GetPath("PurchasePriceToleranceGroup"));
                }
                return this._PurchasePriceToleranceGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductGroup")]
        public virtual Microsoft.Dynamics.DataEntities.ProductGroupSingle ProductGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductGroup == null))
                {
                    this._ProductGroup = new Microsoft.Dynamics.DataEntities.ProductGroupSingle(this.Context, GetPath("ProductGroup"));
                }
                return this._ProductGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTReliefCategory")]
        public virtual Microsoft.Dynamics.DataEntities.GSTReliefCategorySingle GSTReliefCategory
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GSTReliefCategory == null))
                {
                    this._GSTReliefCategory = new Microsoft.Dynamics.DataEntities.GSTReliefCategorySingle(this.Context, GetPath("GSTReliefCategory"));
                }
                return this._GSTReliefCategory;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPool")]
        public virtual Microsoft.Dynamics.DataEntities.ProductionPoolSingle ProductionPool
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionPool == null))
                {
                    this._ProductionPool = new Microsoft.Dynamics.DataEntities.ProductionPoolSingle(this.Context, GetPath("ProductionPool"));
                }
                return this._ProductionPool;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifecycleState")]
        public virtual Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle ProductLifecycleState
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductLifecycleState == null))
                {
                    this._ProductLifecycleState = new Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle(this.Context, GetPath("ProductLifecycleState"));
                }
                return this._ProductLifecycleState;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPolicy")]
        public virtual Microsoft.Dynamics.DataEntities.InventoryPolicySingle InventoryPolicy
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryPolicy == null))
                {
                    this._InventoryPolicy = new Microsoft.Dynamics.DataEntities.InventoryPolicySingle(this.Context, GetPath("InventoryPolicy"));
                }
                return this._InventoryPolicy;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCalculationGroup")]
        public virtual Microsoft.Dynamics.DataEntities.CostCalculationGroupSingle CostCalculationGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostCalculationGroup == null))
                {
                    this._CostCalculationGroup = new Microsoft.Dynamics.DataEntities.CostCalculationGroupSingle(this.Context, GetPath("CostCalculationGroup"));
                }
                return this._CostCalculationGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryReservationHierarchy")]
        public virtual Microsoft.Dynamics.DataEntities.InventoryReservationHierarchySingle InventoryReservationHierarchy
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryReservationHierarchy == null))
                {
                    this._InventoryReservationHierarchy = new Microsoft.Dynamics.DataEntities.InventoryReservationHierarchySingle(this.Context, GetPath("InventoryReservationHierarchy"));
                }
                return this._InventoryReservationHierarchy;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifeCycleSeason")]
        public virtual Microsoft.Dynamics.DataEntities.SeasonSingle ProductLifeCycleSeason
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductLifeCycleSeason == null))
                {
                    this._ProductLifeCycleSeason = new Microsoft.Dynamics.DataEntities.SeasonSingle(this.Context, GetPath("ProductLifeCycleSeason"));
                }
                return this._ProductLifeCycleSeason;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseMultilineDiscountProductGroup")]
        public virtual Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle PurchaseMultilineDiscountProductGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseMultilineDiscountProductGroup == null))
                {
                    this._PurchaseMultilineDiscountProductGroup = new Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle(this.Context, GetPath("PurchaseMultilineDiscountProductGroup"));
                }
                return this._PurchaseMultilineDiscountProductGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryVendorV2")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2Single PrimaryVendorV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PrimaryVendorV2 == null))
                {
                    this._PrimaryVendorV2 = new Microsoft.Dynamics.DataEntities.VendorV2Single(this.Context, GetPath("PrimaryVendorV2"));
                }
                return this._PrimaryVendorV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightItemHandlingPolicyV2")]
        public virtual Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single CatchWeightItemHandlingPolicyV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CatchWeightItemHandlingPolicyV2 == null))
                {
                    this._CatchWeightItemHandlingPolicyV2 = new Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single(this.Context, GetPath("CatchWeightItemHandlingPolicyV2"));
                }
                return this._CatchWeightItemHandlingPolicyV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightItemHandlingPolicy")]
        public virtual Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle CatchWeightItemHandlingPolicy
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CatchWeightItemHandlingPolicy == null))
                {
                    this._CatchWeightItemHandlingPolicy = new Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle(this.Context, GetPath("CatchWeightItemHandlingPolicy"));
                }
                return this._CatchWeightItemHandlingPolicy;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersion> ReleasedEngineeringProductVersions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedEngineeringProductVersions == null))
                {
                    this._ReleasedEngineeringProductVersions = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersion>(GetPath("ReleasedEngineeringProductVersions"));
                }
                return this._ReleasedEngineeringProductVersions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecSetupBasis")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RecSetupBasis> RevRecSetupBasis
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RevRecSetupBasis == null))
                {
                    this._RevRecSetupBasis = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RecSetupBasis>(GetPath("RevRecSetupBasis"));
                }
                return this._RevRecSetupBasis;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProduct> TradeAllowanceAgreementMerchandisingEventProducts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventProducts == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventProducts = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProduct>(GetPath("TradeAllowanceAgreementMerchandisingEventProducts"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventProducts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FormulaVersion> FormulaVersions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FormulaVersions == null))
                {
                    this._FormulaVersions = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FormulaVersion>(GetPath("FormulaVersions"));
                }
                return this._FormulaVersions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductReleases")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRelease> EngineeringChangeOrderProductReleases
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductReleases == null))
                {
                    this._EngineeringChangeOrderProductReleases = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRelease>(GetPath("EngineeringChangeOrderProductReleases"));
                }
                return this._EngineeringChangeOrderProductReleases;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatches")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemBatch> ItemBatches
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatches == null))
                {
                    this._ItemBatches = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ItemBatch>(GetPath("ItemBatches"));
                }
                return this._ItemBatches;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeV3> ProductBarcodesV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductBarcodesV3 == null))
                {
                    this._ProductBarcodesV3 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeV3>(GetPath("ProductBarcodesV3"));
                }
                return this._ProductBarcodesV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductApprovedVendors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductApprovedVendor> ProductApprovedVendors
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductApprovedVendors == null))
                {
                    this._ProductApprovedVendors = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductApprovedVendor>(GetPath("ProductApprovedVendors"));
                }
                return this._ProductApprovedVendors;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2> BillOfMaterialsVersionsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersionsV2 == null))
                {
                    this._BillOfMaterialsVersionsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2>(GetPath("BillOfMaterialsVersionsV2"));
                }
                return this._BillOfMaterialsVersionsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2> CustomerProductDescriptionsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerProductDescriptionsV2 == null))
                {
                    this._CustomerProductDescriptionsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2>(GetPath("CustomerProductDescriptionsV2"));
                }
                return this._CustomerProductDescriptionsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation> OrderCommittedLicensePlateReservations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OrderCommittedLicensePlateReservations == null))
                {
                    this._OrderCommittedLicensePlateReservations = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation>(GetPath("OrderCommittedLicensePlateReservations"));
                }
                return this._OrderCommittedLicensePlateReservations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPackageLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailPackageLines> RetailPackageLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailPackageLines == null))
                {
                    this._RetailPackageLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailPackageLines>(GetPath("RetailPackageLines"));
                }
                return this._RetailPackageLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProductV2> TradeAllowanceAgreementMerchandisingEventProductsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventProductsV2 == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventProductsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProductV2>(GetPath("TradeAllowanceAgreementMerchandisingEventProductsV2"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventProductsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceAgreementLine> ServiceAgreementLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceAgreementLines == null))
                {
                    this._ServiceAgreementLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ServiceAgreementLine>(GetPath("ServiceAgreementLines"));
                }
                return this._ServiceAgreementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductV2> TradeAllowanceAgreementProductsV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementProductsV2 == null))
                {
                    this._TradeAllowanceAgreementProductsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductV2>(GetPath("TradeAllowanceAgreementProductsV2"));
                }
                return this._TradeAllowanceAgreementProductsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CycleCountingWarehouseWorkLines == null))
                {
                    this._CycleCountingWarehouseWorkLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine>(GetPath("CycleCountingWarehouseWorkLines"));
                }
                return this._CycleCountingWarehouseWorkLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> TradeAllowanceAgreementProducts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementProducts == null))
                {
                    this._TradeAllowanceAgreementProducts = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct>(GetPath("TradeAllowanceAgreementProducts"));
                }
                return this._TradeAllowanceAgreementProducts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReportAsFinishedProductionJournalEntries == null))
                {
                    this._ReportAsFinishedProductionJournalEntries = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry>(GetPath("ReportAsFinishedProductionJournalEntries"));
                }
                return this._ReportAsFinishedProductionJournalEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription> VendorProductDescriptions
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorProductDescriptions == null))
                {
                    this._VendorProductDescriptions = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription>(GetPath("VendorProductDescriptions"));
                }
                return this._VendorProductDescriptions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductRebateAndDeductionsGroupAssignment> ReleasedProductRebateAndDeductionsGroupAssignments
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductRebateAndDeductionsGroupAssignments == null))
                {
                    this._ReleasedProductRebateAndDeductionsGroupAssignments = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedProductRebateAndDeductionsGroupAssignment>(GetPath("ReleasedProductRebateAndDeductionsGroupAssignments"));
                }
                return this._ReleasedProductRebateAndDeductionsGroupAssignments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PlannedOrder> PlannedOrders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlannedOrders == null))
                {
                    this._PlannedOrders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.PlannedOrder>(GetPath("PlannedOrders"));
                }
                return this._PlannedOrders;
            }
        }
    }
}
