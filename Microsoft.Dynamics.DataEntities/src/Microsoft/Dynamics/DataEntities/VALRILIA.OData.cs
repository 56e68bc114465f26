namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for BudgetReservationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetReservationType> BudgetReservationTypes
        {
            get
            {
                if ((this._BudgetReservationTypes == null))
                {
                    this._BudgetReservationTypes = base.CreateQuery<BudgetReservationType>("BudgetReservationTypes");
                }
                return this._BudgetReservationTypes;
            }
        }
        /// <summary>
        /// There are no comments for ProductionOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrderHeader> ProductionOrderHeaders
        {
            get
            {
                if ((this._ProductionOrderHeaders == null))
                {
                    this._ProductionOrderHeaders = base.CreateQuery<ProductionOrderHeader>("ProductionOrderHeaders");
                }
                return this._ProductionOrderHeaders;
            }
        }
        /// <summary>
        /// There are no comments for VendInvoiceRegisterHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterHeader> VendInvoiceRegisterHeaders
        {
            get
            {
                if ((this._VendInvoiceRegisterHeaders == null))
                {
                    this._VendInvoiceRegisterHeaders = base.CreateQuery<VendInvoiceRegisterHeader>("VendInvoiceRegisterHeaders");
                }
                return this._VendInvoiceRegisterHeaders;
            }
        }
        /// <summary>
        /// There are no comments for DeliveryModeChannelLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeChannelLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeliveryModeChannelLine> DeliveryModeChannelLines
        {
            get
            {
                if ((this._DeliveryModeChannelLines == null))
                {
                    this._DeliveryModeChannelLines = base.CreateQuery<DeliveryModeChannelLine>("DeliveryModeChannelLines");
                }
                return this._DeliveryModeChannelLines;
            }
        }
        /// <summary>
        /// There are no comments for AgreementTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementTerms")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AgreementTerm> AgreementTerms
        {
            get
            {
                if ((this._AgreementTerms == null))
                {
                    this._AgreementTerms = base.CreateQuery<AgreementTerm>("AgreementTerms");
                }
                return this._AgreementTerms;
            }
        }
        /// <summary>
        /// There are no comments for RetailMediaProductRelations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailMediaProductRelations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailMediaProductRelation> RetailMediaProductRelations
        {
            get
            {
                if ((this._RetailMediaProductRelations == null))
                {
                    this._RetailMediaProductRelations = base.CreateQuery<RetailMediaProductRelation>("RetailMediaProductRelations");
                }
                return this._RetailMediaProductRelations;
            }
        }
        /// <summary>
        /// There are no comments for RetailAttributesGlobalLookups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAttributesGlobalLookups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailAttributesGlobalLookup> RetailAttributesGlobalLookups
        {
            get
            {
                if ((this._RetailAttributesGlobalLookups == null))
                {
                    this._RetailAttributesGlobalLookups = base.CreateQuery<RetailAttributesGlobalLookup>("RetailAttributesGlobalLookups");
                }
                return this._RetailAttributesGlobalLookups;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenancePlanLineTypeCounters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlanLineTypeCounters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlanLineTypeCounter> AssetMaintenancePlanLineTypeCounters
        {
            get
            {
                if ((this._AssetMaintenancePlanLineTypeCounters == null))
                {
                    this._AssetMaintenancePlanLineTypeCounters = base.CreateQuery<AssetMaintenancePlanLineTypeCounter>("AssetMaintenancePlanLineTypeCounters");
                }
                return this._AssetMaintenancePlanLineTypeCounters;
            }
        }
        /// <summary>
        /// There are no comments for Kitting_DynamicKitPartGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kitting_DynamicKitPartGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Kitting_DynamicKitPartGroup> Kitting_DynamicKitPartGroups
        {
            get
            {
                if ((this._Kitting_DynamicKitPartGroups == null))
                {
                    this._Kitting_DynamicKitPartGroups = base.CreateQuery<Kitting_DynamicKitPartGroup>("Kitting_DynamicKitPartGroups");
                }
                return this._Kitting_DynamicKitPartGroups;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeConditionTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeConditionTemplates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeConditionTemplate> AssetMaintenanceAssetTypeConditionTemplates
        {
            get
            {
                if ((this._AssetMaintenanceAssetTypeConditionTemplates == null))
                {
                    this._AssetMaintenanceAssetTypeConditionTemplates = base.CreateQuery<AssetMaintenanceAssetTypeConditionTemplate>("AssetMaintenanceAssetTypeConditionTemplates");
                }
                return this._AssetMaintenanceAssetTypeConditionTemplates;
            }
        }
        /// <summary>
        /// There are no comments for RetailChannelPriceGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPriceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> RetailChannelPriceGroups
        {
            get
            {
                if ((this._RetailChannelPriceGroups == null))
                {
                    this._RetailChannelPriceGroups = base.CreateQuery<RetailChannelPriceGroup>("RetailChannelPriceGroups");
                }
                return this._RetailChannelPriceGroups;
            }
        }
        /// <summary>
        /// There are no comments for RRGEQueries_W in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RRGEQueries_W")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RRGEQueries_W> RRGEQueries_W
        {
            get
            {
                if ((this._RRGEQueries_W == null))
                {
                    this._RRGEQueries_W = base.CreateQuery<RRGEQueries_W>("RRGEQueries_W");
                }
                return this._RRGEQueries_W;
            }
        }
        /// <summary>
        /// There are no comments for ProjectControls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectControls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectControl> ProjectControls
        {
            get
            {
                if ((this._ProjectControls == null))
                {
                    this._ProjectControls = base.CreateQuery<ProjectControl>("ProjectControls");
                }
                return this._ProjectControls;
            }
        }
        /// <summary>
        /// There are no comments for CustomerFiscalDocumentTexts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerFiscalDocumentTexts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocumentText> CustomerFiscalDocumentTexts
        {
            get
            {
                if ((this._CustomerFiscalDocumentTexts == null))
                {
                    this._CustomerFiscalDocumentTexts = base.CreateQuery<CustomerFiscalDocumentText>("CustomerFiscalDocumentTexts");
                }
                return this._CustomerFiscalDocumentTexts;
            }
        }
        /// <summary>
        /// There are no comments for DepreciationProfileManualSchedules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileManualSchedules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DepreciationProfileManualSchedule> DepreciationProfileManualSchedules
        {
            get
            {
                if ((this._DepreciationProfileManualSchedules == null))
                {
                    this._DepreciationProfileManualSchedules = base.CreateQuery<DepreciationProfileManualSchedule>("DepreciationProfileManualSchedules");
                }
                return this._DepreciationProfileManualSchedules;
            }
        }
        /// <summary>
        /// There are no comments for CurrenciesNonISO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrenciesNonISO")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyNonISO> CurrenciesNonISO
        {
            get
            {
                if ((this._CurrenciesNonISO == null))
                {
                    this._CurrenciesNonISO = base.CreateQuery<CurrencyNonISO>("CurrenciesNonISO");
                }
                return this._CurrenciesNonISO;
            }
        }
        /// <summary>
        /// There are no comments for DimensionIntegrationFormats in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionIntegrationFormats")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimensionIntegrationFormat> DimensionIntegrationFormats
        {
            get
            {
                if ((this._DimensionIntegrationFormats == null))
                {
                    this._DimensionIntegrationFormats = base.CreateQuery<DimensionIntegrationFormat>("DimensionIntegrationFormats");
                }
                return this._DimensionIntegrationFormats;
            }
        }
        /// <summary>
        /// There are no comments for RetailBuyersPushes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailBuyersPushes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailBuyersPush> RetailBuyersPushes
        {
            get
            {
                if ((this._RetailBuyersPushes == null))
                {
                    this._RetailBuyersPushes = base.CreateQuery<RetailBuyersPush>("RetailBuyersPushes");
                }
                return this._RetailBuyersPushes;
            }
        }
        /// <summary>
        /// There are no comments for TaxParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxParameters> TaxParameters
        {
            get
            {
                if ((this._TaxParameters == null))
                {
                    this._TaxParameters = base.CreateQuery<TaxParameters>("TaxParameters");
                }
                return this._TaxParameters;
            }
        }
        /// <summary>
        /// There are no comments for RatingsAndReviewsConnectors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingsAndReviewsConnectors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RatingsAndReviewsConnector> RatingsAndReviewsConnectors
        {
            get
            {
                if ((this._RatingsAndReviewsConnectors == null))
                {
                    this._RatingsAndReviewsConnectors = base.CreateQuery<RatingsAndReviewsConnector>("RatingsAndReviewsConnectors");
                }
                return this._RatingsAndReviewsConnectors;
            }
        }
        /// <summary>
        /// There are no comments for CDSPurchaseOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderLine> CDSPurchaseOrderLines
        {
            get
            {
                if ((this._CDSPurchaseOrderLines == null))
                {
                    this._CDSPurchaseOrderLines = base.CreateQuery<CDSPurchaseOrderLine>("CDSPurchaseOrderLines");
                }
                return this._CDSPurchaseOrderLines;
            }
        }
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitLimits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitLimits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitLimit> WorkerEnrolledBenefitLimits
        {
            get
            {
                if ((this._WorkerEnrolledBenefitLimits == null))
                {
                    this._WorkerEnrolledBenefitLimits = base.CreateQuery<WorkerEnrolledBenefitLimit>("WorkerEnrolledBenefitLimits");
                }
                return this._WorkerEnrolledBenefitLimits;
            }
        }
        /// <summary>
        /// There are no comments for RetailCdxDataGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCdxDataGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCdxDataGroup> RetailCdxDataGroups
        {
            get
            {
                if ((this._RetailCdxDataGroups == null))
                {
                    this._RetailCdxDataGroups = base.CreateQuery<RetailCdxDataGroup>("RetailCdxDataGroups");
                }
                return this._RetailCdxDataGroups;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeRequestSources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestSources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestSource> EngineeringChangeRequestSources
        {
            get
            {
                if ((this._EngineeringChangeRequestSources == null))
                {
                    this._EngineeringChangeRequestSources = base.CreateQuery<EngineeringChangeRequestSource>("EngineeringChangeRequestSources");
                }
                return this._EngineeringChangeRequestSources;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseAgreementConfirmationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> PurchaseAgreementConfirmationLines
        {
            get
            {
                if ((this._PurchaseAgreementConfirmationLines == null))
                {
                    this._PurchaseAgreementConfirmationLines = base.CreateQuery<PurchaseAgreementConfirmationLine>("PurchaseAgreementConfirmationLines");
                }
                return this._PurchaseAgreementConfirmationLines;
            }
        }
        /// <summary>
        /// There are no comments for CallCenterCustomerCreditPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCustomerCreditPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCreditPayment> CallCenterCustomerCreditPayments
        {
            get
            {
                if ((this._CallCenterCustomerCreditPayments == null))
                {
                    this._CallCenterCustomerCreditPayments = base.CreateQuery<CallCenterCustomerCreditPayment>("CallCenterCustomerCreditPayments");
                }
                return this._CallCenterCustomerCreditPayments;
            }
        }
        /// <summary>
        /// There are no comments for WriteOffFinancialReasonsSetups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffFinancialReasonsSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WriteOffFinancialReasonsSetup> WriteOffFinancialReasonsSetups
        {
            get
            {
                if ((this._WriteOffFinancialReasonsSetups == null))
                {
                    this._WriteOffFinancialReasonsSetups = base.CreateQuery<WriteOffFinancialReasonsSetup>("WriteOffFinancialReasonsSetups");
                }
                return this._WriteOffFinancialReasonsSetups;
            }
        }
        /// <summary>
        /// There are no comments for CDSProjectContractLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSProjectContractLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSProjectContractLine> CDSProjectContractLines
        {
            get
            {
                if ((this._CDSProjectContractLines == null))
                {
                    this._CDSProjectContractLines = base.CreateQuery<CDSProjectContractLine>("CDSProjectContractLines");
                }
                return this._CDSProjectContractLines;
            }
        }
        /// <summary>
        /// There are no comments for PayrollUSTaxTransactionSummaries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollUSTaxTransactionSummaries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayrollUSTaxTransactionSummary> PayrollUSTaxTransactionSummaries
        {
            get
            {
                if ((this._PayrollUSTaxTransactionSummaries == null))
                {
                    this._PayrollUSTaxTransactionSummaries = base.CreateQuery<PayrollUSTaxTransactionSummary>("PayrollUSTaxTransactionSummaries");
                }
                return this._PayrollUSTaxTransactionSummaries;
            }
        }
        /// <summary>
        /// There are no comments for AddressCountryRegionTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressCountryRegionTranslation> AddressCountryRegionTranslations
        {
            get
            {
                if ((this._AddressCountryRegionTranslations == null))
                {
                    this._AddressCountryRegionTranslations = base.CreateQuery<AddressCountryRegionTranslation>("AddressCountryRegionTranslations");
                }
                return this._AddressCountryRegionTranslations;
            }
        }
        /// <summary>
        /// There are no comments for CDSPurchaseOrderSoftDeletedLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderSoftDeletedLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderSoftDeletedLine> CDSPurchaseOrderSoftDeletedLines
        {
            get
            {
                if ((this._CDSPurchaseOrderSoftDeletedLines == null))
                {
                    this._CDSPurchaseOrderSoftDeletedLines = base.CreateQuery<CDSPurchaseOrderSoftDeletedLine>("CDSPurchaseOrderSoftDeletedLines");
                }
                return this._CDSPurchaseOrderSoftDeletedLines;
            }
        }
        /// <summary>
        /// There are no comments for ReceivedProductReleaseLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReceivedProductReleaseLine> ReceivedProductReleaseLines
        {
            get
            {
                if ((this._ReceivedProductReleaseLines == null))
                {
                    this._ReceivedProductReleaseLines = base.CreateQuery<ReceivedProductReleaseLine>("ReceivedProductReleaseLines");
                }
                return this._ReceivedProductReleaseLines;
            }
        }
        /// <summary>
        /// There are no comments for ImpairmentCashGeneratingUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImpairmentCashGeneratingUnits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnit> ImpairmentCashGeneratingUnits
        {
            get
            {
                if ((this._ImpairmentCashGeneratingUnits == null))
                {
                    this._ImpairmentCashGeneratingUnits = base.CreateQuery<ImpairmentCashGeneratingUnit>("ImpairmentCashGeneratingUnits");
                }
                return this._ImpairmentCashGeneratingUnits;
            }
        }
        /// <summary>
        /// There are no comments for ImpairmentCashGeneratingUnitSharedAssets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImpairmentCashGeneratingUnitSharedAssets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnitSharedAsset> ImpairmentCashGeneratingUnitSharedAssets
        {
            get
            {
                if ((this._ImpairmentCashGeneratingUnitSharedAssets == null))
                {
                    this._ImpairmentCashGeneratingUnitSharedAssets = base.CreateQuery<ImpairmentCashGeneratingUnitSharedAsset>("ImpairmentCashGeneratingUnitSharedAssets");
                }
                return this._ImpairmentCashGeneratingUnitSharedAssets;
            }
        }
        /// <summary>
        /// There are no comments for VoidedSalesOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoidedSalesOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VoidedSalesOrderHeader> VoidedSalesOrderHeaders
        {
            get
            {
                if ((this._VoidedSalesOrderHeaders == null))
                {
                    this._VoidedSalesOrderHeaders = base.CreateQuery<VoidedSalesOrderHeader>("VoidedSalesOrderHeaders");
                }
                return this._VoidedSalesOrderHeaders;
            }
        }
        /// <summary>
        /// There are no comments for PartyContactsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyContactsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartyContactV3> PartyContactsV3
        {
            get
            {
                if ((this._PartyContactsV3 == null))
                {
                    this._PartyContactsV3 = base.CreateQuery<PartyContactV3>("PartyContactsV3");
                }
                return this._PartyContactsV3;
            }
        }
        /// <summary>
        /// There are no comments for DimensionDefaultTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDefaultTemplates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimensionDefaultTemplate> DimensionDefaultTemplates
        {
            get
            {
                if ((this._DimensionDefaultTemplates == null))
                {
                    this._DimensionDefaultTemplates = base.CreateQuery<DimensionDefaultTemplate>("DimensionDefaultTemplates");
                }
                return this._DimensionDefaultTemplates;
            }
        }
        /// <summary>
        /// There are no comments for VendorInvoiceHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorInvoiceHeader> VendorInvoiceHeaders
        {
            get
            {
                if ((this._VendorInvoiceHeaders == null))
                {
                    this._VendorInvoiceHeaders = base.CreateQuery<VendorInvoiceHeader>("VendorInvoiceHeaders");
                }
                return this._VendorInvoiceHeaders;
            }
        }
        /// <summary>
        /// There are no comments for MessageItemsLogsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageItemsLogsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MessageItemsLogV2> MessageItemsLogsV2
        {
            get
            {
                if ((this._MessageItemsLogsV2 == null))
                {
                    this._MessageItemsLogsV2 = base.CreateQuery<MessageItemsLogV2>("MessageItemsLogsV2");
                }
                return this._MessageItemsLogsV2;
            }
        }
        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                if ((this._ProductSpecificOrderSettingsV2 == null))
                {
                    this._ProductSpecificOrderSettingsV2 = base.CreateQuery<ProductSpecificOrderSettingV2>("ProductSpecificOrderSettingsV2");
                }
                return this._ProductSpecificOrderSettingsV2;
            }
        }
        /// <summary>
        /// There are no comments for InjuryTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryType> InjuryTypes
        {
            get
            {
                if ((this._InjuryTypes == null))
                {
                    this._InjuryTypes = base.CreateQuery<InjuryType>("InjuryTypes");
                }
                return this._InjuryTypes;
            }
        }
        /// <summary>
        /// There are no comments for FiscalIntegrationProcessDatas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationProcessDatas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationProcessData> FiscalIntegrationProcessDatas
        {
            get
            {
                if ((this._FiscalIntegrationProcessDatas == null))
                {
                    this._FiscalIntegrationProcessDatas = base.CreateQuery<FiscalIntegrationProcessData>("FiscalIntegrationProcessDatas");
                }
                return this._FiscalIntegrationProcessDatas;
            }
        }
        /// <summary>
        /// There are no comments for LedgerTransSettlementAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransSettlementAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerTransSettlementAccount> LedgerTransSettlementAccounts
        {
            get
            {
                if ((this._LedgerTransSettlementAccounts == null))
                {
                    this._LedgerTransSettlementAccounts = base.CreateQuery<LedgerTransSettlementAccount>("LedgerTransSettlementAccounts");
                }
                return this._LedgerTransSettlementAccounts;
            }
        }
        /// <summary>
        /// There are no comments for CashBalances in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashBalances")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashBalances> CashBalances
        {
            get
            {
                if ((this._CashBalances == null))
                {
                    this._CashBalances = base.CreateQuery<CashBalances>("CashBalances");
                }
                return this._CashBalances;
            }
        }
        /// <summary>
        /// There are no comments for SalesProductSetDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductSetDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesProductSetDetail> SalesProductSetDetails
        {
            get
            {
                if ((this._SalesProductSetDetails == null))
                {
                    this._SalesProductSetDetails = base.CreateQuery<SalesProductSetDetail>("SalesProductSetDetails");
                }
                return this._SalesProductSetDetails;
            }
        }
        /// <summary>
        /// There are no comments for ReleasedProductMastersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductMastersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductMasterV2> ReleasedProductMastersV2
        {
            get
            {
                if ((this._ReleasedProductMastersV2 == null))
                {
                    this._ReleasedProductMastersV2 = base.CreateQuery<ReleasedProductMasterV2>("ReleasedProductMastersV2");
                }
                return this._ReleasedProductMastersV2;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeRequestDependencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestDependencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestDependency> EngineeringChangeRequestDependencies
        {
            get
            {
                if ((this._EngineeringChangeRequestDependencies == null))
                {
                    this._EngineeringChangeRequestDependencies = base.CreateQuery<EngineeringChangeRequestDependency>("EngineeringChangeRequestDependencies");
                }
                return this._EngineeringChangeRequestDependencies;
            }
        }
        /// <summary>
        /// There are no comments for FEACCIndicativePrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FEACCIndicativePrices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FEACCIndicativePrice> FEACCIndicativePrices
        {
            get
            {
                if ((this._FEACCIndicativePrices == null))
                {
                    this._FEACCIndicativePrices = base.CreateQuery<FEACCIndicativePrice>("FEACCIndicativePrices");
                }
                return this._FEACCIndicativePrices;
            }
        }
        /// <summary>
        /// There are no comments for ReportExtraFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportExtraFields")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReportExtraFields> ReportExtraFields
        {
            get
            {
                if ((this._ReportExtraFields == null))
                {
                    this._ReportExtraFields = base.CreateQuery<ReportExtraFields>("ReportExtraFields");
                }
                return this._ReportExtraFields;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequest> AssetMaintenanceRequests
        {
            get
            {
                if ((this._AssetMaintenanceRequests == null))
                {
                    this._AssetMaintenanceRequests = base.CreateQuery<AssetMaintenanceRequest>("AssetMaintenanceRequests");
                }
                return this._AssetMaintenanceRequests;
            }
        }
        /// <summary>
        /// There are no comments for RetailTerminalCounters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalCounters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTerminalCounter> RetailTerminalCounters
        {
            get
            {
                if ((this._RetailTerminalCounters == null))
                {
                    this._RetailTerminalCounters = base.CreateQuery<RetailTerminalCounter>("RetailTerminalCounters");
                }
                return this._RetailTerminalCounters;
            }
        }
    }
}
