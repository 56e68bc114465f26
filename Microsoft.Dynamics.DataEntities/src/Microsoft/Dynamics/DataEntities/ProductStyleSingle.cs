namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductStyleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleSingle")]
    public class ProductStyleSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductStyle>
    {
        /// <summary>
        /// Initialize a new ProductStyleSingle object.
        /// </summary>
        public ProductStyleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductStyleSingle object.
        /// </summary>
        public ProductStyleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductStyleSingle object.
        /// </summary>
        public ProductStyleSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductStyle> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAllocationLine> _ProductAllocationLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCode> _ReleasedProductVariantExternalCodes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry> _JobCardProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterStyle> _ProductMasterStyles;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CatchWeightTag> _CatchWeightTags;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductStyleGroupLine> _ProductStyleGroupLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcode> _ProductBarcodes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader> _QualityOrderHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation> _ProductBarcodesV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntry> _CostMontlyStatementEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct> _CDSReleasedDistinctProducts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductV2> _ReleasedProductsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersion> _ReleasedEngineeringProductVersions;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FormulaVersion> _FormulaVersions;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeV3> _ProductBarcodesV3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2> _BillOfMaterialsVersionsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation> _OrderCommittedLicensePlateReservations;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterionItem> _RebateAndDeductionsAgreementHeaderDateSetupCriterionItems;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2> _ReleasedProductVariantExternalCodesV2;

        /// <summary>
        /// There are no comments for RouteCardProductionJournalEntries in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for RouteCardProductionJournalEntries.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteCardProductionJournalEntries == null))
                {
                    this._RouteCardProductionJournalEntries = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry>(GetPath("RouteCardProductionJournalEntries"));
                }
                return this._RouteCardProductionJournalEntries;
            }
        }

        /// <summary>
        /// There are no comments for ProductAllocationLines in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductAllocationLines.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAllocationLine> ProductAllocationLines
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodes in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ReleasedProductVariantExternalCodes.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCode> ReleasedProductVariantExternalCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariantExternalCodes == null))
                {
                    this._ReleasedProductVariantExternalCodes = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCode>(GetPath("ReleasedProductVariantExternalCodes"));
                }
                return this._ReleasedProductVariantExternalCodes;
            }
        }

        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV3 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductSpecificOrderSettingsV3.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLinesV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for CycleCountingWarehouseWorkLinesV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductSpecificOrderSettingsV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ItemArrivalJournalLinesV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ItemArrivalJournalLinesV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for JobCardProductionJournalEntries in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for JobCardProductionJournalEntries.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry> JobCardProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobCardProductionJournalEntries == null))
                {
                    this._JobCardProductionJournalEntries = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry>(GetPath("JobCardProductionJournalEntries"));
                }
                return this._JobCardProductionJournalEntries;
            }
        }

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for RebateAndDeductionsAgreementHeaders.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ProductMasterStyles in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductMasterStyles.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterStyles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterStyle> ProductMasterStyles
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMasterStyles == null))
                {
                    this._ProductMasterStyles = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductMasterStyle>(GetPath("ProductMasterStyles"));
                }
                return this._ProductMasterStyles;
            }
        }

        /// <summary>
        /// There are no comments for CatchWeightTags in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for CatchWeightTags.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CatchWeightTag> CatchWeightTags
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for InventoryTagCountingJournalLines in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for InventoryTagCountingJournalLines.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLine> InventoryTagCountingJournalLines
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ProductionPickingListJournalEntries in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductionPickingListJournalEntries.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV3 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for BillOfMaterialsVersionsV3.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ProductStyleGroupLines in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductStyleGroupLines.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductStyleGroupLine> ProductStyleGroupLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyleGroupLines == null))
                {
                    this._ProductStyleGroupLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductStyleGroupLine>(GetPath("ProductStyleGroupLines"));
                }
                return this._ProductStyleGroupLines;
            }
        }

        /// <summary>
        /// There are no comments for ProductBarcodes in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductBarcodes.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcode> ProductBarcodes
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ReleasedProductWarehouseDefaults in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ReleasedProductWarehouseDefaults.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for QualityOrderHeaders.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ProductBarcodesV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductBarcodesV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation> ProductBarcodesV2
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for CostMontlyStatementEntries in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for CostMontlyStatementEntries.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostMontlyStatementEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntry> CostMontlyStatementEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostMontlyStatementEntries == null))
                {
                    this._CostMontlyStatementEntries = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntry>(GetPath("CostMontlyStatementEntries"));
                }
                return this._CostMontlyStatementEntries;
            }
        }

        /// <summary>
        /// There are no comments for CDSReleasedDistinctProducts in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for CDSReleasedDistinctProducts.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct> CDSReleasedDistinctProducts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSReleasedDistinctProducts == null))
                {
                    this._CDSReleasedDistinctProducts = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct>(GetPath("CDSReleasedDistinctProducts"));
                }
                return this._CDSReleasedDistinctProducts;
            }
        }

        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ReleasedProductsV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ReleasedEngineeringProductVersions in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ReleasedEngineeringProductVersions.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersion> ReleasedEngineeringProductVersions
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for FormulaVersions in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for FormulaVersions.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FormulaVersion> FormulaVersions
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ProductBarcodesV3 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ProductBarcodesV3.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeV3> ProductBarcodesV3
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for BillOfMaterialsVersionsV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2> BillOfMaterialsVersionsV2
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for OrderCommittedLicensePlateReservations in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for OrderCommittedLicensePlateReservations.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation> OrderCommittedLicensePlateReservations
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLines in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for CycleCountingWarehouseWorkLines.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for ReportAsFinishedProductionJournalEntries in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ReportAsFinishedProductionJournalEntries.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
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

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaderDateSetupCriterionItems in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for RebateAndDeductionsAgreementHeaderDateSetupCriterionItems.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterionItem> RebateAndDeductionsAgreementHeaderDateSetupCriterionItems
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems == null))
                {
                    this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterionItem>(GetPath("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems"));
                }
                return this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems;
            }
        }

        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodesV2 in the schema.
        /// </summary>
        /// <remarks>
        /// Represents the function import resource for ReleasedProductVariantExternalCodesV2.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantExternalCodesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2> ReleasedProductVariantExternalCodesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariantExternalCodesV2 == null))
                {
                    this._ReleasedProductVariantExternalCodesV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2>(GetPath("ReleasedProductVariantExternalCodesV2"));
                }
                return this._ReleasedProductVariantExternalCodesV2;
            }
        }
    }
}
