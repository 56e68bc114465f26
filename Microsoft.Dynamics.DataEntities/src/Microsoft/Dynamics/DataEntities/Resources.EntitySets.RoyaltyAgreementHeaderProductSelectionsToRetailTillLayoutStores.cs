namespace Microsoft.Dynamics.DataEntities {
    public partial class Resources {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementHeaderProductSelections")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelection> RoyaltyAgreementHeaderProductSelections {
            get {
                if ((this._RoyaltyAgreementHeaderProductSelections == null)) {
                    this._RoyaltyAgreementHeaderProductSelections = base.CreateQuery<RoyaltyAgreementHeaderProductSelection>("RoyaltyAgreementHeaderProductSelections");
                }
                return this._RoyaltyAgreementHeaderProductSelections;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRounds")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRound> AssetMaintenanceRounds {
            get {
                if ((this._AssetMaintenanceRounds == null)) {
                    this._AssetMaintenanceRounds = base.CreateQuery<AssetMaintenanceRound>("AssetMaintenanceRounds");
                }
                return this._AssetMaintenanceRounds;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SMAServiceOrderLineTransTaxInformations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SMAServiceOrderLineTransTaxInformation> SMAServiceOrderLineTransTaxInformations {
            get {
                if ((this._SMAServiceOrderLineTransTaxInformations == null)) {
                    this._SMAServiceOrderLineTransTaxInformations = base.CreateQuery<SMAServiceOrderLineTransTaxInformation>("SMAServiceOrderLineTransTaxInformations");
                }
                return this._SMAServiceOrderLineTransTaxInformations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAgreementProductSelectionsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementProductSelectionV2> VendorRebateAgreementProductSelectionsV2 {
            get {
                if ((this._VendorRebateAgreementProductSelectionsV2 == null)) {
                    this._VendorRebateAgreementProductSelectionsV2 = base.CreateQuery<VendorRebateAgreementProductSelectionV2>("VendorRebateAgreementProductSelectionsV2");
                }
                return this._VendorRebateAgreementProductSelectionsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FiscalPrinter> FiscalPrinters {
            get {
                if ((this._FiscalPrinters == null)) {
                    this._FiscalPrinters = base.CreateQuery<FiscalPrinter>("FiscalPrinters");
                }
                return this._FiscalPrinters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationRuleDestinations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> AllocationRuleDestinations {
            get {
                if ((this._AllocationRuleDestinations == null)) {
                    this._AllocationRuleDestinations = base.CreateQuery<AllocationRuleDestination>("AllocationRuleDestinations");
                }
                return this._AllocationRuleDestinations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailSharedParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailSharedParameter> RetailSharedParameters {
            get {
                if ((this._RetailSharedParameters == null)) {
                    this._RetailSharedParameters = base.CreateQuery<RetailSharedParameter>("RetailSharedParameters");
                }
                return this._RetailSharedParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationV2> EngineeringChangeOrderProductRouteOperationsV2 {
            get {
                if ((this._EngineeringChangeOrderProductRouteOperationsV2 == null)) {
                    this._EngineeringChangeOrderProductRouteOperationsV2 = base.CreateQuery<EngineeringChangeOrderProductRouteOperationV2>("EngineeringChangeOrderProductRouteOperationsV2");
                }
                return this._EngineeringChangeOrderProductRouteOperationsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionsAuditable")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> RetailTransactionsAuditable {
            get {
                if ((this._RetailTransactionsAuditable == null)) {
                    this._RetailTransactionsAuditable = base.CreateQuery<RetailTransactionAuditable>("RetailTransactionsAuditable");
                }
                return this._RetailTransactionsAuditable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitRules")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CreditLimitRule> CreditLimitRules {
            get {
                if ((this._CreditLimitRules == null)) {
                    this._CreditLimitRules = base.CreateQuery<CreditLimitRule>("CreditLimitRules");
                }
                return this._CreditLimitRules;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterConfigurations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductMasterConfiguration> ProductMasterConfigurations {
            get {
                if ((this._ProductMasterConfigurations == null)) {
                    this._ProductMasterConfigurations = base.CreateQuery<ProductMasterConfiguration>("ProductMasterConfigurations");
                }
                return this._ProductMasterConfigurations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseParticipants")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CourseParticipant> CourseParticipants {
            get {
                if ((this._CourseParticipants == null)) {
                    this._CourseParticipants = base.CreateQuery<CourseParticipant>("CourseParticipants");
                }
                return this._CourseParticipants;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2s")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<OnlineChannelV2> OnlineChannelV2s {
            get {
                if ((this._OnlineChannelV2s == null)) {
                    this._OnlineChannelV2s = base.CreateQuery<OnlineChannelV2>("OnlineChannelV2s");
                }
                return this._OnlineChannelV2s;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceOnAccTransactions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BeginningBalanceOnAccTransaction> BeginningBalanceOnAccTransactions {
            get {
                if ((this._BeginningBalanceOnAccTransactions == null)) {
                    this._BeginningBalanceOnAccTransactions = base.CreateQuery<BeginningBalanceOnAccTransaction>("BeginningBalanceOnAccTransactions");
                }
                return this._BeginningBalanceOnAccTransactions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Plafonds")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Plafond> Plafonds {
            get {
                if ((this._Plafonds == null)) {
                    this._Plafonds = base.CreateQuery<Plafond>("Plafonds");
                }
                return this._Plafonds;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WorkerTaxCode> WorkerTaxCodes {
            get {
                if ((this._WorkerTaxCodes == null)) {
                    this._WorkerTaxCodes = base.CreateQuery<WorkerTaxCode>("WorkerTaxCodes");
                }
                return this._WorkerTaxCodes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LaborUnions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LaborUnions> LaborUnions {
            get {
                if ((this._LaborUnions == null)) {
                    this._LaborUnions = base.CreateQuery<LaborUnions>("LaborUnions");
                }
                return this._LaborUnions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MediaTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<MediaType> MediaTypes {
            get {
                if ((this._MediaTypes == null)) {
                    this._MediaTypes = base.CreateQuery<MediaType>("MediaTypes");
                }
                return this._MediaTypes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCenters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CostCenter> CostCenters {
            get {
                if ((this._CostCenters == null)) {
                    this._CostCenters = base.CreateQuery<CostCenter>("CostCenters");
                }
                return this._CostCenters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CostGroup> CostGroups {
            get {
                if ((this._CostGroups == null)) {
                    this._CostGroups = base.CreateQuery<CostGroup>("CostGroups");
                }
                return this._CostGroups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransSettlements")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LedgerTransSettlement> LedgerTransSettlements {
            get {
                if ((this._LedgerTransSettlements == null)) {
                    this._LedgerTransSettlements = base.CreateQuery<LedgerTransSettlement>("LedgerTransSettlements");
                }
                return this._LedgerTransSettlements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRuleLine> LedgerEliminationRuleLines {
            get {
                if ((this._LedgerEliminationRuleLines == null)) {
                    this._LedgerEliminationRuleLines = base.CreateQuery<LedgerEliminationRuleLine>("LedgerEliminationRuleLines");
                }
                return this._LedgerEliminationRuleLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderAutoCostHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderAutoCostHeader> PurchaseOrderAutoCostHeaders {
            get {
                if ((this._PurchaseOrderAutoCostHeaders == null)) {
                    this._PurchaseOrderAutoCostHeaders = base.CreateQuery<PurchaseOrderAutoCostHeader>("PurchaseOrderAutoCostHeaders");
                }
                return this._PurchaseOrderAutoCostHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionAgencyGracePeriodSetup")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CollectionAgencyGracePeriodSetup> CollectionAgencyGracePeriodSetup {
            get {
                if ((this._CollectionAgencyGracePeriodSetup == null)) {
                    this._CollectionAgencyGracePeriodSetup = base.CreateQuery<CollectionAgencyGracePeriodSetup>("CollectionAgencyGracePeriodSetup");
                }
                return this._CollectionAgencyGracePeriodSetup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ExceptionCode> ExceptionCodes {
            get {
                if ((this._ExceptionCodes == null)) {
                    this._ExceptionCodes = base.CreateQuery<ExceptionCode>("ExceptionCodes");
                }
                return this._ExceptionCodes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FreightInvoiceHeader> FreightInvoiceHeaders {
            get {
                if ((this._FreightInvoiceHeaders == null)) {
                    this._FreightInvoiceHeaders = base.CreateQuery<FreightInvoiceHeader>("FreightInvoiceHeaders");
                }
                return this._FreightInvoiceHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceObjectAggregatedCounters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceObjectAggregatedCounter> AssetMaintenanceObjectAggregatedCounters {
            get {
                if ((this._AssetMaintenanceObjectAggregatedCounters == null)) {
                    this._AssetMaintenanceObjectAggregatedCounters = base.CreateQuery<AssetMaintenanceObjectAggregatedCounter>("AssetMaintenanceObjectAggregatedCounters");
                }
                return this._AssetMaintenanceObjectAggregatedCounters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymTransCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PaymTransCodes> PaymTransCodes {
            get {
                if ((this._PaymTransCodes == null)) {
                    this._PaymTransCodes = base.CreateQuery<PaymTransCodes>("PaymTransCodes");
                }
                return this._PaymTransCodes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDescriptions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DefaultDescriptions> DefaultDescriptions {
            get {
                if ((this._DefaultDescriptions == null)) {
                    this._DefaultDescriptions = base.CreateQuery<DefaultDescriptions>("DefaultDescriptions");
                }
                return this._DefaultDescriptions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefits")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefit> WorkerEnrolledBenefits {
            get {
                if ((this._WorkerEnrolledBenefits == null)) {
                    this._WorkerEnrolledBenefits = base.CreateQuery<WorkerEnrolledBenefit>("WorkerEnrolledBenefits");
                }
                return this._WorkerEnrolledBenefits;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjHourCostPriceEntity_DataEntities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProjHourCostPriceEntity_DataEntity> ProjHourCostPriceEntity_DataEntities {
            get {
                if ((this._ProjHourCostPriceEntity_DataEntities == null)) {
                    this._ProjHourCostPriceEntity_DataEntities = base.CreateQuery<ProjHourCostPriceEntity_DataEntity>("ProjHourCostPriceEntity_DataEntities");
                }
                return this._ProjHourCostPriceEntity_DataEntities;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderBillOfMaterialLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductionOrderBillOfMaterialLine> ProductionOrderBillOfMaterialLines {
            get {
                if ((this._ProductionOrderBillOfMaterialLines == null)) {
                    this._ProductionOrderBillOfMaterialLines = base.CreateQuery<ProductionOrderBillOfMaterialLine>("ProductionOrderBillOfMaterialLines");
                }
                return this._ProductionOrderBillOfMaterialLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastPositionCostElements")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ForecastPositionCostElement> ForecastPositionCostElements {
            get {
                if ((this._ForecastPositionCostElements == null)) {
                    this._ForecastPositionCostElements = base.CreateQuery<ForecastPositionCostElement>("ForecastPositionCostElements");
                }
                return this._ForecastPositionCostElements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionGeneralLedgers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionGeneralLedger> TransactionPostingDefinitionGeneralLedgers {
            get {
                if ((this._TransactionPostingDefinitionGeneralLedgers == null)) {
                    this._TransactionPostingDefinitionGeneralLedgers = base.CreateQuery<TransactionPostingDefinitionGeneralLedger>("TransactionPostingDefinitionGeneralLedgers");
                }
                return this._TransactionPostingDefinitionGeneralLedgers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDirAddressBookParties")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailDirAddressBookParty> RetailDirAddressBookParties {
            get {
                if ((this._RetailDirAddressBookParties == null)) {
                    this._RetailDirAddressBookParties = base.CreateQuery<RetailDirAddressBookParty>("RetailDirAddressBookParties");
                }
                return this._RetailDirAddressBookParties;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseDimensionAttributes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LeaseDimensionAttribute> LeaseDimensionAttributes {
            get {
                if ((this._LeaseDimensionAttributes == null)) {
                    this._LeaseDimensionAttributes = base.CreateQuery<LeaseDimensionAttribute>("LeaseDimensionAttributes");
                }
                return this._LeaseDimensionAttributes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SellableReleasedProducts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SellableReleasedProduct> SellableReleasedProducts {
            get {
                if ((this._SellableReleasedProducts == null)) {
                    this._SellableReleasedProducts = base.CreateQuery<SellableReleasedProduct>("SellableReleasedProducts");
                }
                return this._SellableReleasedProducts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerCertificates")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WorkerCertificate> WorkerCertificates {
            get {
                if ((this._WorkerCertificates == null)) {
                    this._WorkerCertificates = base.CreateQuery<WorkerCertificate>("WorkerCertificates");
                }
                return this._WorkerCertificates;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailParameter> RetailParameters {
            get {
                if ((this._RetailParameters == null)) {
                    this._RetailParameters = base.CreateQuery<RetailParameter>("RetailParameters");
                }
                return this._RetailParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRegistrationNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SalesTaxRegistrationNumber> SalesTaxRegistrationNumbers {
            get {
                if ((this._SalesTaxRegistrationNumbers == null)) {
                    this._SalesTaxRegistrationNumbers = base.CreateQuery<SalesTaxRegistrationNumber>("SalesTaxRegistrationNumbers");
                }
                return this._SalesTaxRegistrationNumbers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDocumentsAndJournals")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BudgetControlDocumentsAndJournals> BudgetControlDocumentsAndJournals {
            get {
                if ((this._BudgetControlDocumentsAndJournals == null)) {
                    this._BudgetControlDocumentsAndJournals = base.CreateQuery<BudgetControlDocumentsAndJournals>("BudgetControlDocumentsAndJournals");
                }
                return this._BudgetControlDocumentsAndJournals;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeCards")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeCard> RetailStoreTenderTypeCards {
            get {
                if ((this._RetailStoreTenderTypeCards == null)) {
                    this._RetailStoreTenderTypeCards = base.CreateQuery<RetailStoreTenderTypeCard>("RetailStoreTenderTypeCards");
                }
                return this._RetailStoreTenderTypeCards;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonProjectRoles")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> PersonProjectRoles {
            get {
                if ((this._PersonProjectRoles == null)) {
                    this._PersonProjectRoles = base.CreateQuery<PersonProjectRole>("PersonProjectRoles");
                }
                return this._PersonProjectRoles;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Abbreviations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Abbreviations> Abbreviations {
            get {
                if ((this._Abbreviations == null)) {
                    this._Abbreviations = base.CreateQuery<Abbreviations>("Abbreviations");
                }
                return this._Abbreviations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreHardwareStations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailStoreHardwareStation> RetailStoreHardwareStations {
            get {
                if ((this._RetailStoreHardwareStations == null)) {
                    this._RetailStoreHardwareStations = base.CreateQuery<RetailStoreHardwareStation>("RetailStoreHardwareStations");
                }
                return this._RetailStoreHardwareStations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailBuyersPushLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailBuyersPushLine> RetailBuyersPushLines {
            get {
                if ((this._RetailBuyersPushLines == null)) {
                    this._RetailBuyersPushLines = base.CreateQuery<RetailBuyersPushLine>("RetailBuyersPushLines");
                }
                return this._RetailBuyersPushLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PositionDetail> PositionDetails {
            get {
                if ((this._PositionDetails == null)) {
                    this._PositionDetails = base.CreateQuery<PositionDetail>("PositionDetails");
                }
                return this._PositionDetails;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementTaxLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PayStatementTaxLine> PayStatementTaxLines {
            get {
                if ((this._PayStatementTaxLines == null)) {
                    this._PayStatementTaxLines = base.CreateQuery<PayStatementTaxLine>("PayStatementTaxLines");
                }
                return this._PayStatementTaxLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerSummaries")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WorkerSummary> WorkerSummaries {
            get {
                if ((this._WorkerSummaries == null)) {
                    this._WorkerSummaries = base.CreateQuery<WorkerSummary>("WorkerSummaries");
                }
                return this._WorkerSummaries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationSettings")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailEventNotificationSetting> RetailEventNotificationSettings {
            get {
                if ((this._RetailEventNotificationSettings == null)) {
                    this._RetailEventNotificationSettings = base.CreateQuery<RetailEventNotificationSetting>("RetailEventNotificationSettings");
                }
                return this._RetailEventNotificationSettings;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderTables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderTable> AssetMaintenanceWorkOrderTables {
            get {
                if ((this._AssetMaintenanceWorkOrderTables == null)) {
                    this._AssetMaintenanceWorkOrderTables = base.CreateQuery<AssetMaintenanceWorkOrderTable>("AssetMaintenanceWorkOrderTables");
                }
                return this._AssetMaintenanceWorkOrderTables;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutStores")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutStore> RetailTillLayoutStores {
            get {
                if ((this._RetailTillLayoutStores == null)) {
                    this._RetailTillLayoutStores = base.CreateQuery<RetailTillLayoutStore>("RetailTillLayoutStores");
                }
                return this._RetailTillLayoutStores;
            }
        }
    }
}
