namespace Microsoft.Dynamics.DataEntities {
    public partial class Resources : Microsoft.OData.Client.DataServiceContext {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeMetadatas")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AttributeMetadata> AttributeMetadatas {
            get {
                if ((this._AttributeMetadatas == null)) {
                    this._AttributeMetadatas = base.CreateQuery<AttributeMetadata>("AttributeMetadatas");
                }
                return this._AttributeMetadatas;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LoyaltyOtherActivityType> LoyaltyOtherActivityTypes {
            get {
                if ((this._LoyaltyOtherActivityTypes == null)) {
                    this._LoyaltyOtherActivityTypes = base.CreateQuery<LoyaltyOtherActivityType>("LoyaltyOtherActivityTypes");
                }
                return this._LoyaltyOtherActivityTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemOPRs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ItemOPR> ItemOPRs {
            get {
                if ((this._ItemOPRs == null)) {
                    this._ItemOPRs = base.CreateQuery<ItemOPR>("ItemOPRs");
                }
                return this._ItemOPRs;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSubLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<InvoiceSubLine> InvoiceSubLines {
            get {
                if ((this._InvoiceSubLines == null)) {
                    this._InvoiceSubLines = base.CreateQuery<InvoiceSubLine>("InvoiceSubLines");
                }
                return this._InvoiceSubLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetSortings")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetSorting> AssetSortings {
            get {
                if ((this._AssetSortings == null)) {
                    this._AssetSortings = base.CreateQuery<AssetSorting>("AssetSortings");
                }
                return this._AssetSortings;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardTables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<IdentityCardTable> IdentityCardTables {
            get {
                if ((this._IdentityCardTables == null)) {
                    this._IdentityCardTables = base.CreateQuery<IdentityCardTable>("IdentityCardTables");
                }
                return this._IdentityCardTables;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountLegalEntities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<MainAccountLegalEntity> MainAccountLegalEntities {
            get {
                if ((this._MainAccountLegalEntities == null)) {
                    this._MainAccountLegalEntities = base.CreateQuery<MainAccountLegalEntity>("MainAccountLegalEntities");
                }
                return this._MainAccountLegalEntities;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkMenus")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenu> WHSMobileWorkMenus {
            get {
                if ((this._WHSMobileWorkMenus == null)) {
                    this._WHSMobileWorkMenus = base.CreateQuery<WHSMobileWorkMenu>("WHSMobileWorkMenus");
                }
                return this._WHSMobileWorkMenus;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDayLinesCds")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PaymentDayLineCds> PaymentDayLinesCds {
            get {
                if ((this._PaymentDayLinesCds == null)) {
                    this._PaymentDayLinesCds = base.CreateQuery<PaymentDayLineCds>("PaymentDayLinesCds");
                }
                return this._PaymentDayLinesCds;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientelingParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ClientelingParameter> ClientelingParameters {
            get {
                if ((this._ClientelingParameters == null)) {
                    this._ClientelingParameters = base.CreateQuery<ClientelingParameter>("ClientelingParameters");
                }
                return this._ClientelingParameters;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCalculationGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CostCalculationGroup> CostCalculationGroups {
            get {
                if ((this._CostCalculationGroups == null)) {
                    this._CostCalculationGroups = base.CreateQuery<CostCalculationGroup>("CostCalculationGroups");
                }
                return this._CostCalculationGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructures")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AccountStructure> AccountStructures {
            get {
                if ((this._AccountStructures == null)) {
                    this._AccountStructures = base.CreateQuery<AccountStructure>("AccountStructures");
                }
                return this._AccountStructures;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<HcmWorkerGroup> HcmWorkerGroups {
            get {
                if ((this._HcmWorkerGroups == null)) {
                    this._HcmWorkerGroups = base.CreateQuery<HcmWorkerGroup>("HcmWorkerGroups");
                }
                return this._HcmWorkerGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsBillOfEntryNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CustomsBillOfEntryNumber> CustomsBillOfEntryNumbers {
            get {
                if ((this._CustomsBillOfEntryNumbers == null)) {
                    this._CustomsBillOfEntryNumbers = base.CreateQuery<CustomsBillOfEntryNumber>("CustomsBillOfEntryNumbers");
                }
                return this._CustomsBillOfEntryNumbers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBooks")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AddressBooks> AddressBooks {
            get {
                if ((this._AddressBooks == null)) {
                    this._AddressBooks = base.CreateQuery<AddressBooks>("AddressBooks");
                }
                return this._AddressBooks;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannels")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailChannel> RetailChannels {
            get {
                if ((this._RetailChannels == null)) {
                    this._RetailChannels = base.CreateQuery<RetailChannel>("RetailChannels");
                }
                return this._RetailChannels;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MileageRates")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<MileageRate> MileageRates {
            get {
                if ((this._MileageRates == null)) {
                    this._MileageRates = base.CreateQuery<MileageRate>("MileageRates");
                }
                return this._MileageRates;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RenrafenSentProductReleaseLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RenrafenSentProductReleaseLine> RenrafenSentProductReleaseLines {
            get {
                if ((this._RenrafenSentProductReleaseLines == null)) {
                    this._RenrafenSentProductReleaseLines = base.CreateQuery<RenrafenSentProductReleaseLine>("RenrafenSentProductReleaseLines");
                }
                return this._RenrafenSentProductReleaseLines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityPolicies")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicy> BenefitEligibilityPolicies {
            get {
                if ((this._BenefitEligibilityPolicies == null)) {
                    this._BenefitEligibilityPolicies = base.CreateQuery<BenefitEligibilityPolicy>("BenefitEligibilityPolicies");
                }
                return this._BenefitEligibilityPolicies;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueTotalAccountIntervals")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTotalAccountInterval> FinancialDimensionValueTotalAccountIntervals {
            get {
                if ((this._FinancialDimensionValueTotalAccountIntervals == null)) {
                    this._FinancialDimensionValueTotalAccountIntervals = base.CreateQuery<FinancialDimensionValueTotalAccountInterval>("FinancialDimensionValueTotalAccountIntervals");
                }
                return this._FinancialDimensionValueTotalAccountIntervals;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignLimitParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SignLimitParameters> SignLimitParameters {
            get {
                if ((this._SignLimitParameters == null)) {
                    this._SignLimitParameters = base.CreateQuery<SignLimitParameters>("SignLimitParameters");
                }
                return this._SignLimitParameters;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualPlanRules")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AccrualPlanRule> AccrualPlanRules {
            get {
                if ((this._AccrualPlanRules == null)) {
                    this._AccrualPlanRules = base.CreateQuery<AccrualPlanRule>("AccrualPlanRules");
                }
                return this._AccrualPlanRules;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessVerticals")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BusinessVerticals> BusinessVerticals {
            get {
                if ((this._BusinessVerticals == null)) {
                    this._BusinessVerticals = base.CreateQuery<BusinessVerticals>("BusinessVerticals");
                }
                return this._BusinessVerticals;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SourceType> SourceTypes {
            get {
                if ((this._SourceTypes == null)) {
                    this._SourceTypes = base.CreateQuery<SourceType>("SourceTypes");
                }
                return this._SourceTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentCostTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<InjuryIncidentCostType> InjuryIncidentCostTypes {
            get {
                if ((this._InjuryIncidentCostTypes == null)) {
                    this._InjuryIncidentCostTypes = base.CreateQuery<InjuryIncidentCostType>("InjuryIncidentCostTypes");
                }
                return this._InjuryIncidentCostTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImpairmentCashGeneratingUnitAssets")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnitAsset> ImpairmentCashGeneratingUnitAssets {
            get {
                if ((this._ImpairmentCashGeneratingUnitAssets == null)) {
                    this._ImpairmentCashGeneratingUnitAssets = base.CreateQuery<ImpairmentCashGeneratingUnitAsset>("ImpairmentCashGeneratingUnitAssets");
                }
                return this._ImpairmentCashGeneratingUnitAssets;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemNotificationUsers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SystemNotificationUser> SystemNotificationUsers {
            get {
                if ((this._SystemNotificationUsers == null)) {
                    this._SystemNotificationUsers = base.CreateQuery<SystemNotificationUser>("SystemNotificationUsers");
                }
                return this._SystemNotificationUsers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetDimensions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BudgetDimension> BudgetDimensions {
            get {
                if ((this._BudgetDimensions == null)) {
                    this._BudgetDimensions = base.CreateQuery<BudgetDimension>("BudgetDimensions");
                }
                return this._BudgetDimensions;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalLIFOJournalNames")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FiscalLIFOJournalName> FiscalLIFOJournalNames {
            get {
                if ((this._FiscalLIFOJournalNames == null)) {
                    this._FiscalLIFOJournalNames = base.CreateQuery<FiscalLIFOJournalName>("FiscalLIFOJournalNames");
                }
                return this._FiscalLIFOJournalNames;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseTaxRegistrationNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ExciseTaxRegistrationNumber> ExciseTaxRegistrationNumbers {
            get {
                if ((this._ExciseTaxRegistrationNumbers == null)) {
                    this._ExciseTaxRegistrationNumbers = base.CreateQuery<ExciseTaxRegistrationNumber>("ExciseTaxRegistrationNumbers");
                }
                return this._ExciseTaxRegistrationNumbers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnPolicyChannelPaymentMappings")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannelPaymentMapping> ReturnPolicyChannelPaymentMappings {
            get {
                if ((this._ReturnPolicyChannelPaymentMappings == null)) {
                    this._ReturnPolicyChannelPaymentMappings = base.CreateQuery<ReturnPolicyChannelPaymentMapping>("ReturnPolicyChannelPaymentMappings");
                }
                return this._ReturnPolicyChannelPaymentMappings;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<JobDetail> JobDetails {
            get {
                if ((this._JobDetails == null)) {
                    this._JobDetails = base.CreateQuery<JobDetail>("JobDetails");
                }
                return this._JobDetails;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseIndexRevaluationDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> LeaseIndexRevaluationDetails {
            get {
                if ((this._LeaseIndexRevaluationDetails == null)) {
                    this._LeaseIndexRevaluationDetails = base.CreateQuery<LeaseIndexRevaluationDetail>("LeaseIndexRevaluationDetails");
                }
                return this._LeaseIndexRevaluationDetails;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandRequests")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandRequest> CDSInventoryOnHandRequests {
            get {
                if ((this._CDSInventoryOnHandRequests == null)) {
                    this._CDSInventoryOnHandRequests = base.CreateQuery<CDSInventoryOnHandRequest>("CDSInventoryOnHandRequests");
                }
                return this._CDSInventoryOnHandRequests;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYears")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FiscalYear> FiscalYears {
            get {
                if ((this._FiscalYears == null)) {
                    this._FiscalYears = base.CreateQuery<FiscalYear>("FiscalYears");
                }
                return this._FiscalYears;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EinvoiceIntegrationTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<EinvoiceIntegrationType> EinvoiceIntegrationTypes {
            get {
                if ((this._EinvoiceIntegrationTypes == null)) {
                    this._EinvoiceIntegrationTypes = base.CreateQuery<EinvoiceIntegrationType>("EinvoiceIntegrationTypes");
                }
                return this._EinvoiceIntegrationTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Report347")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Report347> Report347 {
            get {
                if ((this._Report347 == null)) {
                    this._Report347 = base.CreateQuery<Report347>("Report347");
                }
                return this._Report347;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipcodeChinas")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AddressZipcodeChina> AddressZipcodeChinas {
            get {
                if ((this._AddressZipcodeChinas == null)) {
                    this._AddressZipcodeChinas = base.CreateQuery<AddressZipcodeChina>("AddressZipcodeChinas");
                }
                return this._AddressZipcodeChinas;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LanguageCode> LanguageCodes {
            get {
                if ((this._LanguageCodes == null)) {
                    this._LanguageCodes = base.CreateQuery<LanguageCode>("LanguageCodes");
                }
                return this._LanguageCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeaders {
            get {
                if ((this._QualityOrderHeaders == null)) {
                    this._QualityOrderHeaders = base.CreateQuery<QualityOrderHeader>("QualityOrderHeaders");
                }
                return this._QualityOrderHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRegistrationNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<VATRegistrationNumber> VATRegistrationNumbers {
            get {
                if ((this._VATRegistrationNumbers == null)) {
                    this._VATRegistrationNumbers = base.CreateQuery<VATRegistrationNumber>("VATRegistrationNumbers");
                }
                return this._VATRegistrationNumbers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStaffs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailStaff> RetailStaffs {
            get {
                if ((this._RetailStaffs == null)) {
                    this._RetailStaffs = base.CreateQuery<RetailStaff>("RetailStaffs");
                }
                return this._RetailStaffs;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitTaxRulesUS")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> BenefitTaxRulesUS {
            get {
                if ((this._BenefitTaxRulesUS == null)) {
                    this._BenefitTaxRulesUS = base.CreateQuery<BenefitTaxRuleUS>("BenefitTaxRulesUS");
                }
                return this._BenefitTaxRulesUS;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailKitReleasedSubstitutes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<RetailKitReleasedSubstitute> RetailKitReleasedSubstitutes {
            get {
                if ((this._RetailKitReleasedSubstitutes == null)) {
                    this._RetailKitReleasedSubstitutes = base.CreateQuery<RetailKitReleasedSubstitute>("RetailKitReleasedSubstitutes");
                }
                return this._RetailKitReleasedSubstitutes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePolicyRuleTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<VendInvoicePolicyRuleType> VendInvoicePolicyRuleTypes {
            get {
                if ((this._VendInvoicePolicyRuleTypes == null)) {
                    this._VendInvoicePolicyRuleTypes = base.CreateQuery<VendInvoicePolicyRuleType>("VendInvoicePolicyRuleTypes");
                }
                return this._VendInvoicePolicyRuleTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentCashGeneratingUnitSharedAssetsAllocations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation> AssetImpairmentCashGeneratingUnitSharedAssetsAllocations {
            get {
                if ((this._AssetImpairmentCashGeneratingUnitSharedAssetsAllocations == null)) {
                    this._AssetImpairmentCashGeneratingUnitSharedAssetsAllocations = base.CreateQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation>("AssetImpairmentCashGeneratingUnitSharedAssetsAllocations");
                }
                return this._AssetImpairmentCashGeneratingUnitSharedAssetsAllocations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseLocationHotels")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<CourseLocationHotel> CourseLocationHotels {
            get {
                if ((this._CourseLocationHotels == null)) {
                    this._CourseLocationHotels = base.CreateQuery<CourseLocationHotel>("CourseLocationHotels");
                }
                return this._CourseLocationHotels;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionForecastDimensionValidations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PositionForecastDimensionValidation> PositionForecastDimensionValidations {
            get {
                if ((this._PositionForecastDimensionValidations == null)) {
                    this._PositionForecastDimensionValidations = base.CreateQuery<PositionForecastDimensionValidation>("PositionForecastDimensionValidations");
                }
                return this._PositionForecastDimensionValidations;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookSections")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookSection> ItalianSalesTaxBookSections {
            get {
                if ((this._ItalianSalesTaxBookSections == null)) {
                    this._ItalianSalesTaxBookSections = base.CreateQuery<ItalianSalesTaxBookSection>("ItalianSalesTaxBookSections");
                }
                return this._ItalianSalesTaxBookSections;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookStatuses")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookStatus> ItalianSalesTaxBookStatuses {
            get {
                if ((this._ItalianSalesTaxBookStatuses == null)) {
                    this._ItalianSalesTaxBookStatuses = base.CreateQuery<ItalianSalesTaxBookStatus>("ItalianSalesTaxBookStatuses");
                }
                return this._ItalianSalesTaxBookStatuses;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultRemedies")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultRemedy> AssetMaintenanceFaultRemedies {
            get {
                if ((this._AssetMaintenanceFaultRemedies == null)) {
                    this._AssetMaintenanceFaultRemedies = base.CreateQuery<AssetMaintenanceFaultRemedy>("AssetMaintenanceFaultRemedies");
                }
                return this._AssetMaintenanceFaultRemedies;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceAgreements")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SalesPriceAgreement> SalesPriceAgreements {
            get {
                if ((this._SalesPriceAgreements == null)) {
                    this._SalesPriceAgreements = base.CreateQuery<SalesPriceAgreement>("SalesPriceAgreements");
                }
                return this._SalesPriceAgreements;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelSetups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ValueModelSetup> ValueModelSetups {
            get {
                if ((this._ValueModelSetups == null)) {
                    this._ValueModelSetups = base.CreateQuery<ValueModelSetup>("ValueModelSetups");
                }
                return this._ValueModelSetups;
            }
        }
    }
}
