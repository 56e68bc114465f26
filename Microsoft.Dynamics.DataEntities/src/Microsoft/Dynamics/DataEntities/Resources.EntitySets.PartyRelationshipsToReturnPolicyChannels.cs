namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    // [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext {
        /// <summary>
        /// There are no comments for PartyRelationships in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyRelationships")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartyRelationship> PartyRelationships {
            get {
                if ((this._PartyRelationships == null)) {
                    this._PartyRelationships = base.CreateQuery<PartyRelationship>("PartyRelationships");
                }
                return this._PartyRelationships;
            }
        }
        
        /// <summary>
        /// There are no comments for AddressCounties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressCounty> AddressCounties {
            get {
                if ((this._AddressCounties == null)) {
                    this._AddressCounties = base.CreateQuery<AddressCounty>("AddressCounties");
                }
                return this._AddressCounties;
            }
        }
        
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> Warehouses {
            get {
                if ((this._Warehouses == null)) {
                    this._Warehouses = base.CreateQuery<Warehouse>("Warehouses");
                }
                return this._Warehouses;
            }
        }
        
        /// <summary>
        /// There are no comments for DMFTestHeaderTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DMFTestHeaderTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DMFTestHeaderTable> DMFTestHeaderTables {
            get {
                if ((this._DMFTestHeaderTables == null)) {
                    this._DMFTestHeaderTables = base.CreateQuery<DMFTestHeaderTable>("DMFTestHeaderTables");
                }
                return this._DMFTestHeaderTables;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerIntervals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerIntervals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerInterval> LedgerIntervals {
            get {
                if ((this._LedgerIntervals == null)) {
                    this._LedgerIntervals = base.CreateQuery<LedgerInterval>("LedgerIntervals");
                }
                return this._LedgerIntervals;
            }
        }
        
        /// <summary>
        /// There are no comments for FactureOperationCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactureOperationCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FactureOperationCode> FactureOperationCodes {
            get {
                if ((this._FactureOperationCodes == null)) {
                    this._FactureOperationCodes = base.CreateQuery<FactureOperationCode>("FactureOperationCodes");
                }
                return this._FactureOperationCodes;
            }
        }
        
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorFiscalPeriodTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorFiscalPeriodTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorFiscalPeriodType> CostAccountingDataConnectorFiscalPeriodTypes {
            get {
                if ((this._CostAccountingDataConnectorFiscalPeriodTypes == null)) {
                    this._CostAccountingDataConnectorFiscalPeriodTypes = base.CreateQuery<CostAccountingDataConnectorFiscalPeriodType>("CostAccountingDataConnectorFiscalPeriodTypes");
                }
                return this._CostAccountingDataConnectorFiscalPeriodTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for EMWebApplicationSupplementaryHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EMWebApplicationSupplementaryHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EMWebApplicationSupplementaryHeaders> EMWebApplicationSupplementaryHeaders {
            get {
                if ((this._EMWebApplicationSupplementaryHeaders == null)) {
                    this._EMWebApplicationSupplementaryHeaders = base.CreateQuery<EMWebApplicationSupplementaryHeaders>("EMWebApplicationSupplementaryHeaders");
                }
                return this._EMWebApplicationSupplementaryHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionDisabledValidationRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionDisabledValidationRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionDisabledValidationRule> RetailTransactionDisabledValidationRules {
            get {
                if ((this._RetailTransactionDisabledValidationRules == null)) {
                    this._RetailTransactionDisabledValidationRules = base.CreateQuery<RetailTransactionDisabledValidationRule>("RetailTransactionDisabledValidationRules");
                }
                return this._RetailTransactionDisabledValidationRules;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjCostSalesPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjCostSalesPrices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjCostSalesPrice> ProjCostSalesPrices {
            get {
                if ((this._ProjCostSalesPrices == null)) {
                    this._ProjCostSalesPrices = base.CreateQuery<ProjCostSalesPrice>("ProjCostSalesPrices");
                }
                return this._ProjCostSalesPrices;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailInformationSubcodeTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcodeTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcodeTranslation> RetailInformationSubcodeTranslations {
            get {
                if ((this._RetailInformationSubcodeTranslations == null)) {
                    this._RetailInformationSubcodeTranslations = base.CreateQuery<RetailInformationSubcodeTranslation>("RetailInformationSubcodeTranslations");
                }
                return this._RetailInformationSubcodeTranslations;
            }
        }
        
        /// <summary>
        /// There are no comments for BankPaymentIds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankPaymentIds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankPaymentId> BankPaymentIds {
            get {
                if ((this._BankPaymentIds == null)) {
                    this._BankPaymentIds = base.CreateQuery<BankPaymentId>("BankPaymentIds");
                }
                return this._BankPaymentIds;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailChannelCurrencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelCurrencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelCurrency> RetailChannelCurrencies {
            get {
                if ((this._RetailChannelCurrencies == null)) {
                    this._RetailChannelCurrencies = base.CreateQuery<RetailChannelCurrency>("RetailChannelCurrencies");
                }
                return this._RetailChannelCurrencies;
            }
        }
        
        /// <summary>
        /// There are no comments for ShippingGoodsDescriptionTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingGoodsDescriptionTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ShippingGoodsDescriptionTable> ShippingGoodsDescriptionTables {
            get {
                if ((this._ShippingGoodsDescriptionTables == null)) {
                    this._ShippingGoodsDescriptionTables = base.CreateQuery<ShippingGoodsDescriptionTable>("ShippingGoodsDescriptionTables");
                }
                return this._ShippingGoodsDescriptionTables;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> PurchaseOrderLinesV2 {
            get {
                if ((this._PurchaseOrderLinesV2 == null)) {
                    this._PurchaseOrderLinesV2 = base.CreateQuery<PurchaseOrderLineV2>("PurchaseOrderLinesV2");
                }
                return this._PurchaseOrderLinesV2;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetRetirementObligationDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementObligationDocuments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetRetirementObligationDocument> AssetRetirementObligationDocuments {
            get {
                if ((this._AssetRetirementObligationDocuments == null)) {
                    this._AssetRetirementObligationDocuments = base.CreateQuery<AssetRetirementObligationDocument>("AssetRetirementObligationDocuments");
                }
                return this._AssetRetirementObligationDocuments;
            }
        }
        
        /// <summary>
        /// There are no comments for InboundLoadPackingStructures in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructures")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructures> InboundLoadPackingStructures {
            get {
                if ((this._InboundLoadPackingStructures == null)) {
                    this._InboundLoadPackingStructures = base.CreateQuery<InboundLoadPackingStructures>("InboundLoadPackingStructures");
                }
                return this._InboundLoadPackingStructures;
            }
        }
        
        /// <summary>
        /// There are no comments for CodaDefinitions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodaDefinitions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CodaDefinition> CodaDefinitions {
            get {
                if ((this._CodaDefinitions == null)) {
                    this._CodaDefinitions = base.CreateQuery<CodaDefinition>("CodaDefinitions");
                }
                return this._CodaDefinitions;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceChecklistTemplateLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistTemplateLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceChecklistTemplateLine> AssetMaintenanceChecklistTemplateLines {
            get {
                if ((this._AssetMaintenanceChecklistTemplateLines == null)) {
                    this._AssetMaintenanceChecklistTemplateLines = base.CreateQuery<AssetMaintenanceChecklistTemplateLine>("AssetMaintenanceChecklistTemplateLines");
                }
                return this._AssetMaintenanceChecklistTemplateLines;
            }
        }
        
        /// <summary>
        /// There are no comments for CallCenterInstallmentPlanCustomerPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterInstallmentPlanCustomerPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterInstallmentPlanCustomerPayment> CallCenterInstallmentPlanCustomerPayments {
            get {
                if ((this._CallCenterInstallmentPlanCustomerPayments == null)) {
                    this._CallCenterInstallmentPlanCustomerPayments = base.CreateQuery<CallCenterInstallmentPlanCustomerPayment>("CallCenterInstallmentPlanCustomerPayments");
                }
                return this._CallCenterInstallmentPlanCustomerPayments;
            }
        }
        
        /// <summary>
        /// There are no comments for EFDocSchemas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocSchemas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EFDocSchema> EFDocSchemas {
            get {
                if ((this._EFDocSchemas == null)) {
                    this._EFDocSchemas = base.CreateQuery<EFDocSchema>("EFDocSchemas");
                }
                return this._EFDocSchemas;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailInternalOrganizationProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProduct> RetailInternalOrganizationProducts {
            get {
                if ((this._RetailInternalOrganizationProducts == null)) {
                    this._RetailInternalOrganizationProducts = base.CreateQuery<RetailInternalOrganizationProduct>("RetailInternalOrganizationProducts");
                }
                return this._RetailInternalOrganizationProducts;
            }
        }
        
        /// <summary>
        /// There are no comments for EMProcessingActionSequences in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EMProcessingActionSequences")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EMProcessingActionSequence> EMProcessingActionSequences {
            get {
                if ((this._EMProcessingActionSequences == null)) {
                    this._EMProcessingActionSequences = base.CreateQuery<EMProcessingActionSequence>("EMProcessingActionSequences");
                }
                return this._EMProcessingActionSequences;
            }
        }
        
        /// <summary>
        /// There are no comments for CFOPCreditBaseSources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CFOPCreditBaseSources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CFOPCreditBaseSource> CFOPCreditBaseSources {
            get {
                if ((this._CFOPCreditBaseSources == null)) {
                    this._CFOPCreditBaseSources = base.CreateQuery<CFOPCreditBaseSource>("CFOPCreditBaseSources");
                }
                return this._CFOPCreditBaseSources;
            }
        }
        
        /// <summary>
        /// There are no comments for DimAttributeHcmPositions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeHcmPositions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmPosition> DimAttributeHcmPositions {
            get {
                if ((this._DimAttributeHcmPositions == null)) {
                    this._DimAttributeHcmPositions = base.CreateQuery<DimAttributeHcmPosition>("DimAttributeHcmPositions");
                }
                return this._DimAttributeHcmPositions;
            }
        }
        
        /// <summary>
        /// There are no comments for SalesInvoiceJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesInvoiceJournalHeader> SalesInvoiceJournalHeaders {
            get {
                if ((this._SalesInvoiceJournalHeaders == null)) {
                    this._SalesInvoiceJournalHeaders = base.CreateQuery<SalesInvoiceJournalHeader>("SalesInvoiceJournalHeaders");
                }
                return this._SalesInvoiceJournalHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for PickupTimeslotSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickupTimeslotSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PickupTimeslotSetting> PickupTimeslotSettings {
            get {
                if ((this._PickupTimeslotSettings == null)) {
                    this._PickupTimeslotSettings = base.CreateQuery<PickupTimeslotSetting>("PickupTimeslotSettings");
                }
                return this._PickupTimeslotSettings;
            }
        }
        
        /// <summary>
        /// There are no comments for EarningStatementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningStatementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatementLine> EarningStatementLines {
            get {
                if ((this._EarningStatementLines == null)) {
                    this._EarningStatementLines = base.CreateQuery<EarningStatementLine>("EarningStatementLines");
                }
                return this._EarningStatementLines;
            }
        }
        
        /// <summary>
        /// There are no comments for PostalAddressElectronicContactsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostalAddressElectronicContactsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostalAddressElectronicContactV2> PostalAddressElectronicContactsV2 {
            get {
                if ((this._PostalAddressElectronicContactsV2 == null)) {
                    this._PostalAddressElectronicContactsV2 = base.CreateQuery<PostalAddressElectronicContactV2>("PostalAddressElectronicContactsV2");
                }
                return this._PostalAddressElectronicContactsV2;
            }
        }
        
        /// <summary>
        /// There are no comments for DocumentFacilityAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentFacilityAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DocumentFacilityAgreement> DocumentFacilityAgreements {
            get {
                if ((this._DocumentFacilityAgreements == null)) {
                    this._DocumentFacilityAgreements = base.CreateQuery<DocumentFacilityAgreement>("DocumentFacilityAgreements");
                }
                return this._DocumentFacilityAgreements;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTrades in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrades")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTrade> AssetMaintenanceJobTrades {
            get {
                if ((this._AssetMaintenanceJobTrades == null)) {
                    this._AssetMaintenanceJobTrades = base.CreateQuery<AssetMaintenanceJobTrade>("AssetMaintenanceJobTrades");
                }
                return this._AssetMaintenanceJobTrades;
            }
        }
        
        /// <summary>
        /// There are no comments for WorkflowInstantFlows in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowInstantFlows")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkflowInstantFlow> WorkflowInstantFlows {
            get {
                if ((this._WorkflowInstantFlows == null)) {
                    this._WorkflowInstantFlows = base.CreateQuery<WorkflowInstantFlow>("WorkflowInstantFlows");
                }
                return this._WorkflowInstantFlows;
            }
        }
        
        /// <summary>
        /// There are no comments for FixedAssetPostingProfileDisposals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetPostingProfileDisposals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfileDisposal> FixedAssetPostingProfileDisposals {
            get {
                if ((this._FixedAssetPostingProfileDisposals == null)) {
                    this._FixedAssetPostingProfileDisposals = base.CreateQuery<FixedAssetPostingProfileDisposal>("FixedAssetPostingProfileDisposals");
                }
                return this._FixedAssetPostingProfileDisposals;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjForecastSalesImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjForecastSalesImport")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjForecastSalesImport> ProjForecastSalesImport {
            get {
                if ((this._ProjForecastSalesImport == null)) {
                    this._ProjForecastSalesImport = base.CreateQuery<ProjForecastSalesImport>("ProjForecastSalesImport");
                }
                return this._ProjForecastSalesImport;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailItemLabels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailItemLabels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailItemLabel> RetailItemLabels {
            get {
                if ((this._RetailItemLabels == null)) {
                    this._RetailItemLabels = base.CreateQuery<RetailItemLabel>("RetailItemLabels");
                }
                return this._RetailItemLabels;
            }
        }
        
        /// <summary>
        /// There are no comments for RRGTransType_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RRGTransType_RU")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RRGTransType_RU> RRGTransType_RU {
            get {
                if ((this._RRGTransType_RU == null)) {
                    this._RRGTransType_RU = base.CreateQuery<RRGTransType_RU>("RRGTransType_RU");
                }
                return this._RRGTransType_RU;
            }
        }
        
        /// <summary>
        /// There are no comments for AccountStructureConstraints in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureConstraints")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccountStructureConstraint> AccountStructureConstraints {
            get {
                if ((this._AccountStructureConstraints == null)) {
                    this._AccountStructureConstraints = base.CreateQuery<AccountStructureConstraint>("AccountStructureConstraints");
                }
                return this._AccountStructureConstraints;
            }
        }
        
        /// <summary>
        /// There are no comments for SlipJournalTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SlipJournalTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SlipJournalTable> SlipJournalTables {
            get {
                if ((this._SlipJournalTables == null)) {
                    this._SlipJournalTables = base.CreateQuery<SlipJournalTable>("SlipJournalTables");
                }
                return this._SlipJournalTables;
            }
        }
        
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaCoProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaCoProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaCoProduct> EngineeringChangeOrderProductFormulaCoProducts {
            get {
                if ((this._EngineeringChangeOrderProductFormulaCoProducts == null)) {
                    this._EngineeringChangeOrderProductFormulaCoProducts = base.CreateQuery<EngineeringChangeOrderProductFormulaCoProduct>("EngineeringChangeOrderProductFormulaCoProducts");
                }
                return this._EngineeringChangeOrderProductFormulaCoProducts;
            }
        }
        
        /// <summary>
        /// There are no comments for SecurityDutiesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityDutiesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SecurityDutyV2> SecurityDutiesV2 {
            get {
                if ((this._SecurityDutiesV2 == null)) {
                    this._SecurityDutiesV2 = base.CreateQuery<SecurityDutyV2>("SecurityDutiesV2");
                }
                return this._SecurityDutiesV2;
            }
        }
        
        /// <summary>
        /// There are no comments for OperationalSitesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSitesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> OperationalSitesV2 {
            get {
                if ((this._OperationalSitesV2 == null)) {
                    this._OperationalSitesV2 = base.CreateQuery<OperationalSiteV2>("OperationalSitesV2");
                }
                return this._OperationalSitesV2;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectContractLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectContractLine> ProjectContractLines {
            get {
                if ((this._ProjectContractLines == null)) {
                    this._ProjectContractLines = base.CreateQuery<ProjectContractLine>("ProjectContractLines");
                }
                return this._ProjectContractLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Customers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Customer> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateQuery<Customer>("Customers");
                }
                return this._Customers;
            }
        }
        
        /// <summary>
        /// There are no comments for MessagesAdditionalFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessagesAdditionalFields")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MessagesAdditionalFields> MessagesAdditionalFields {
            get {
                if ((this._MessagesAdditionalFields == null)) {
                    this._MessagesAdditionalFields = base.CreateQuery<MessagesAdditionalFields>("MessagesAdditionalFields");
                }
                return this._MessagesAdditionalFields;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectJournalApprovalDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectJournalApprovalDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectJournalApprovalDetails> ProjectJournalApprovalDetails {
            get {
                if ((this._ProjectJournalApprovalDetails == null)) {
                    this._ProjectJournalApprovalDetails = base.CreateQuery<ProjectJournalApprovalDetails>("ProjectJournalApprovalDetails");
                }
                return this._ProjectJournalApprovalDetails;
            }
        }
        
        /// <summary>
        /// There are no comments for SpanishVATBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpanishVATBooks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SpanishVATBook> SpanishVATBooks {
            get {
                if ((this._SpanishVATBooks == null)) {
                    this._SpanishVATBooks = base.CreateQuery<SpanishVATBook>("SpanishVATBooks");
                }
                return this._SpanishVATBooks;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailDlvModes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDlvModes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailDlvMode> RetailDlvModes {
            get {
                if ((this._RetailDlvModes == null)) {
                    this._RetailDlvModes = base.CreateQuery<RetailDlvMode>("RetailDlvModes");
                }
                return this._RetailDlvModes;
            }
        }
        
        /// <summary>
        /// There are no comments for SalesAgreementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> SalesAgreementLines {
            get {
                if ((this._SalesAgreementLines == null)) {
                    this._SalesAgreementLines = base.CreateQuery<SalesAgreementLine>("SalesAgreementLines");
                }
                return this._SalesAgreementLines;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPostingGroupsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPostingGroupsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxPostingGroupV2> TaxPostingGroupsV2 {
            get {
                if ((this._TaxPostingGroupsV2 == null)) {
                    this._TaxPostingGroupsV2 = base.CreateQuery<TaxPostingGroupV2>("TaxPostingGroupsV2");
                }
                return this._TaxPostingGroupsV2;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationAttributeSpecifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttributeSpecifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> AssetMaintenanceFunctionalLocationAttributeSpecifications {
            get {
                if ((this._AssetMaintenanceFunctionalLocationAttributeSpecifications == null)) {
                    this._AssetMaintenanceFunctionalLocationAttributeSpecifications = base.CreateQuery<AssetMaintenanceFunctionalLocationAttributeSpecification>("AssetMaintenanceFunctionalLocationAttributeSpecifications");
                }
                return this._AssetMaintenanceFunctionalLocationAttributeSpecifications;
            }
        }
        
        /// <summary>
        /// There are no comments for ShipmentStatusTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentStatusTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ShipmentStatusTable> ShipmentStatusTables {
            get {
                if ((this._ShipmentStatusTables == null)) {
                    this._ShipmentStatusTables = base.CreateQuery<ShipmentStatusTable>("ShipmentStatusTables");
                }
                return this._ShipmentStatusTables;
            }
        }
        
        /// <summary>
        /// There are no comments for ReturnPolicyChannels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnPolicyChannels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannel> ReturnPolicyChannels {
            get {
                if ((this._ReturnPolicyChannels == null)) {
                    this._ReturnPolicyChannels = base.CreateQuery<ReturnPolicyChannel>("ReturnPolicyChannels");
                }
                return this._ReturnPolicyChannels;
            }
        }
    }
}
