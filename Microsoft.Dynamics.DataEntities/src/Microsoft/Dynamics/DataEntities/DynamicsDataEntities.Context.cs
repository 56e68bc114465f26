namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for RetailTmpCategoryMedias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTmpCategoryMedias")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpCategoryMedia> RetailTmpCategoryMedias
        {
            get
            {
                if ((this._RetailTmpCategoryMedias == null))
                {
                    this._RetailTmpCategoryMedias = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailTmpCategoryMedia>("RetailTmpCategoryMedias");
                }
                return this._RetailTmpCategoryMedias;
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlGroup> BudgetControlGroups
        {
            get {
                if ((this._BudgetControlGroups == null))
                {
                    this._BudgetControlGroups = base.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetControlGroup>("BudgetControlGroups");
                }
                return this._BudgetControlGroups;
            }
        }
        /// <summary>
        /// There are no comments for ResourceCategoriesShared in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategoriesShared")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ResourceCategoryShared> ResourceCategoriesShared
        {
            get {
                if ((this._ResourceCategoriesShared == null))
                {
                    this._ResourceCategoriesShared = base.CreateQuery<Microsoft.Dynamics.DataEntities.ResourceCategoryShared>("ResourceCategoriesShared");
                }
                return this._ResourceCategoriesShared;
            }
        }
        /// <summary>
        /// There are no comments for CashDiscounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashDiscount> CashDiscounts
        {
            get {
                if ((this._CashDiscounts == null))
                {
                    this._CashDiscounts = base.CreateQuery<Microsoft.Dynamics.DataEntities.CashDiscount>("CashDiscounts");
                }
                return this._CashDiscounts;
            }
        }
        /// <summary>
        /// There are no comments for ProjectGrantCustomerTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectGrantCustomerTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType> ProjectGrantCustomerTypes
        {
            get {
                if ((this._ProjectGrantCustomerTypes == null))
                {
                    this._ProjectGrantCustomerTypes = base.CreateQuery<Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType>("ProjectGrantCustomerTypes");
                }
                return this._ProjectGrantCustomerTypes;
            }
        }
        /// <summary>
        /// There are no comments for Kitting_DynamicKitPartDefaults in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kitting_DynamicKitPartDefaults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Kitting_DynamicKitPartDefault> Kitting_DynamicKitPartDefaults
        {
            get {
                if ((this._Kitting_DynamicKitPartDefaults == null))
                {
                    this._Kitting_DynamicKitPartDefaults = base.CreateQuery<Microsoft.Dynamics.DataEntities.Kitting_DynamicKitPartDefault>("Kitting_DynamicKitPartDefaults");
                }
                return this._Kitting_DynamicKitPartDefaults;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLifecycleStates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLifecycleStates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleState> AssetMaintenanceWorkOrderLifecycleStates
        {
            get {
                if ((this._AssetMaintenanceWorkOrderLifecycleStates == null))
                {
                    this._AssetMaintenanceWorkOrderLifecycleStates = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleState>("AssetMaintenanceWorkOrderLifecycleStates");
                }
                return this._AssetMaintenanceWorkOrderLifecycleStates;
            }
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorBudgetEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntry> CostAccountingDataConnectorBudgetEntries
        {
            get {
                if ((this._CostAccountingDataConnectorBudgetEntries == null))
                {
                    this._CostAccountingDataConnectorBudgetEntries = base.CreateQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntry>("CostAccountingDataConnectorBudgetEntries");
                }
                return this._CostAccountingDataConnectorBudgetEntries;
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionValueLegalEntityOverrides in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueLegalEntityOverrides")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FinancialDimensionValueLegalEntityOverride> FinancialDimensionValueLegalEntityOverrides
        {
            get {
                if ((this._FinancialDimensionValueLegalEntityOverrides == null))
                {
                    this._FinancialDimensionValueLegalEntityOverrides = base.CreateQuery<Microsoft.Dynamics.DataEntities.FinancialDimensionValueLegalEntityOverride>("FinancialDimensionValueLegalEntityOverrides");
                }
                return this._FinancialDimensionValueLegalEntityOverrides;
            }
        }
        /// <summary>
        /// There are no comments for HazardousMaterialDivisions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialDivisions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialDivision> HazardousMaterialDivisions
        {
            get {
                if ((this._HazardousMaterialDivisions == null))
                {
                    this._HazardousMaterialDivisions = base.CreateQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialDivision>("HazardousMaterialDivisions");
                }
                return this._HazardousMaterialDivisions;
            }
        }
        /// <summary>
        /// There are no comments for TaxDeclarationServers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDeclarationServers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxDeclarationServer> TaxDeclarationServers
        {
            get {
                if ((this._TaxDeclarationServers == null))
                {
                    this._TaxDeclarationServers = base.CreateQuery<Microsoft.Dynamics.DataEntities.TaxDeclarationServer>("TaxDeclarationServers");
                }
                return this._TaxDeclarationServers;
            }
        }
        /// <summary>
        /// There are no comments for FinishedSizes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinishedSizes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FinishedSize> FinishedSizes
        {
            get {
                if ((this._FinishedSizes == null))
                {
                    this._FinishedSizes = base.CreateQuery<Microsoft.Dynamics.DataEntities.FinishedSize>("FinishedSizes");
                }
                return this._FinishedSizes;
            }
        }
        /// <summary>
        /// There are no comments for Intervats in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Intervats")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Intervat> Intervats
        {
            get {
                if ((this._Intervats == null))
                {
                    this._Intervats = base.CreateQuery<Microsoft.Dynamics.DataEntities.Intervat>("Intervats");
                }
                return this._Intervats;
            }
        }
        /// <summary>
        /// There are no comments for BudgetSubModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetSubModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetSubModel> BudgetSubModels
        {
            get {
                if ((this._BudgetSubModels == null))
                {
                    this._BudgetSubModels = base.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetSubModel>("BudgetSubModels");
                }
                return this._BudgetSubModels;
            }
        }
        /// <summary>
        /// There are no comments for ChronologicalInvoicePostingParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChronologicalInvoicePostingParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ChronologicalInvoicePostingParameter> ChronologicalInvoicePostingParameters
        {
            get {
                if ((this._ChronologicalInvoicePostingParameters == null))
                {
                    this._ChronologicalInvoicePostingParameters = base.CreateQuery<Microsoft.Dynamics.DataEntities.ChronologicalInvoicePostingParameter>("ChronologicalInvoicePostingParameters");
                }
                return this._ChronologicalInvoicePostingParameters;
            }
        }
        /// <summary>
        /// There are no comments for PayrollCalculationFrequencyPayPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollCalculationFrequencyPayPeriods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencyPayPeriod> PayrollCalculationFrequencyPayPeriods
        {
            get {
                if ((this._PayrollCalculationFrequencyPayPeriods == null))
                {
                    this._PayrollCalculationFrequencyPayPeriods = base.CreateQuery<Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencyPayPeriod>("PayrollCalculationFrequencyPayPeriods");
                }
                return this._PayrollCalculationFrequencyPayPeriods;
            }
        }
        /// <summary>
        /// There are no comments for StdExpressionLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StdExpressionLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StdExpressionLine> StdExpressionLines
        {
            get {
                if ((this._StdExpressionLines == null))
                {
                    this._StdExpressionLines = base.CreateQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StdExpressionLine>("StdExpressionLines");
                }
                return this._StdExpressionLines;
            }
        }
        /// <summary>
        /// There are no comments for RequestForQuotationJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeader> RequestForQuotationJournalHeaders
        {
            get {
                if ((this._RequestForQuotationJournalHeaders == null))
                {
                    this._RequestForQuotationJournalHeaders = base.CreateQuery<Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeader>("RequestForQuotationJournalHeaders");
                }
                return this._RequestForQuotationJournalHeaders;
            }
        }
        /// <summary>
        /// There are no comments for BudgetPlanProcessAdministrations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProcessAdministrations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanProcessAdministration> BudgetPlanProcessAdministrations
        {
            get {
                if ((this._BudgetPlanProcessAdministrations == null))
                {
                    this._BudgetPlanProcessAdministrations = base.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetPlanProcessAdministration>("BudgetPlanProcessAdministrations");
                }
                return this._BudgetPlanProcessAdministrations;
            }
        }
        /// <summary>
        /// There are no comments for InventoryProfileCustomerVendorLedgers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileCustomerVendorLedgers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger> InventoryProfileCustomerVendorLedgers
        {
            get {
                if ((this._InventoryProfileCustomerVendorLedgers == null))
                {
                    this._InventoryProfileCustomerVendorLedgers = base.CreateQuery<Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger>("InventoryProfileCustomerVendorLedgers");
                }
                return this._InventoryProfileCustomerVendorLedgers;
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlRuleCriteria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleCriteria")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlRuleCriterion> BudgetControlRuleCriteria
        {
            get {
                if ((this._BudgetControlRuleCriteria == null))
                {
                    this._BudgetControlRuleCriteria = base.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetControlRuleCriterion>("BudgetControlRuleCriteria");
                }
                return this._BudgetControlRuleCriteria;
            }
        }
        /// <summary>
        /// There are no comments for PurchasePriceAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchasePriceAgreement> PurchasePriceAgreements
        {
            get {
                if ((this._PurchasePriceAgreements == null))
                {
                    this._PurchasePriceAgreements = base.CreateQuery<Microsoft.Dynamics.DataEntities.PurchasePriceAgreement>("PurchasePriceAgreements");
                }
                return this._PurchasePriceAgreements;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceScheduledExecutions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceScheduledExecutions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution> AssetMaintenanceScheduledExecutions
        {
            get {
                if ((this._AssetMaintenanceScheduledExecutions == null))
                {
                    this._AssetMaintenanceScheduledExecutions = base.CreateQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution>("AssetMaintenanceScheduledExecutions");
                }
                return this._AssetMaintenanceScheduledExecutions;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseAgreementLineNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNote> PurchaseAgreementLineNotes
        {
            get {
                if ((this._PurchaseAgreementLineNotes == null))
                {
                    this._PurchaseAgreementLineNotes = base.CreateQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNote>("PurchaseAgreementLineNotes");
                }
                return this._PurchaseAgreementLineNotes;
            }
        }
        /// <summary>
        /// There are no comments for RetailStoreSections in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreSections")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreSection> RetailStoreSections
        {
            get {
                if ((this._RetailStoreSections == null))
                {
                    this._RetailStoreSections = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailStoreSection>("RetailStoreSections");
                }
                return this._RetailStoreSections;
            }
        }
        /// <summary>
        /// There are no comments for IdentificationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificationTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IdentificationType> IdentificationTypes
        {
            get {
                if ((this._IdentificationTypes == null))
                {
                    this._IdentificationTypes = base.CreateQuery<Microsoft.Dynamics.DataEntities.IdentificationType>("IdentificationTypes");
                }
                return this._IdentificationTypes;
            }
        }
        /// <summary>
        /// There are no comments for RevRecRevRecRevenueSchedules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevRecRevenueSchedules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RevRecRevRecRevenueSchedule> RevRecRevRecRevenueSchedules
        {
            get {
                if ((this._RevRecRevRecRevenueSchedules == null))
                {
                    this._RevRecRevRecRevenueSchedules = base.CreateQuery<Microsoft.Dynamics.DataEntities.RevRecRevRecRevenueSchedule>("RevRecRevRecRevenueSchedules");
                }
                return this._RevRecRevRecRevenueSchedules;
            }
        }
        /// <summary>
        /// There are no comments for BenefitCalculationRates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitCalculationRates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BenefitCalculationRate> BenefitCalculationRates
        {
            get {
                if ((this._BenefitCalculationRates == null))
                {
                    this._BenefitCalculationRates = base.CreateQuery<Microsoft.Dynamics.DataEntities.BenefitCalculationRate>("BenefitCalculationRates");
                }
                return this._BenefitCalculationRates;
            }
        }
        /// <summary>
        /// There are no comments for ReturnFormatErrorCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnFormatErrorCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReturnFormatErrorCodes> ReturnFormatErrorCodes
        {
            get {
                if ((this._ReturnFormatErrorCodes == null))
                {
                    this._ReturnFormatErrorCodes = base.CreateQuery<Microsoft.Dynamics.DataEntities.ReturnFormatErrorCodes>("ReturnFormatErrorCodes");
                }
                return this._ReturnFormatErrorCodes;
            }
        }
        /// <summary>
        /// There are no comments for ReceivedProductReleaseLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedProductReleaseLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineV2> ReceivedProductReleaseLinesV2
        {
            get {
                if ((this._ReceivedProductReleaseLinesV2 == null))
                {
                    this._ReceivedProductReleaseLinesV2 = base.CreateQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineV2>("ReceivedProductReleaseLinesV2");
                }
                return this._ReceivedProductReleaseLinesV2;
            }
        }
        /// <summary>
        /// There are no comments for FiscalClassificationCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalClassificationCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalClassificationCode> FiscalClassificationCodes
        {
            get {
                if ((this._FiscalClassificationCodes == null))
                {
                    this._FiscalClassificationCodes = base.CreateQuery<Microsoft.Dynamics.DataEntities.FiscalClassificationCode>("FiscalClassificationCodes");
                }
                return this._FiscalClassificationCodes;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderDependencyActions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependencyActions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencyAction> EngineeringChangeOrderDependencyActions
        {
            get {
                if ((this._EngineeringChangeOrderDependencyActions == null))
                {
                    this._EngineeringChangeOrderDependencyActions = base.CreateQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencyAction>("EngineeringChangeOrderDependencyActions");
                }
                return this._EngineeringChangeOrderDependencyActions;
            }
        }
        /// <summary>
        /// There are no comments for CodaTransactionGroupExports in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodaTransactionGroupExports")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CodaTransactionGroupExport> CodaTransactionGroupExports
        {
            get {
                if ((this._CodaTransactionGroupExports == null))
                {
                    this._CodaTransactionGroupExports = base.CreateQuery<Microsoft.Dynamics.DataEntities.CodaTransactionGroupExport>("CodaTransactionGroupExports");
                }
                return this._CodaTransactionGroupExports;
            }
        }
        /// <summary>
        /// There are no comments for FiscalOrganizations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalOrganization> FiscalOrganizations
        {
            get {
                if ((this._FiscalOrganizations == null))
                {
                    this._FiscalOrganizations = base.CreateQuery<Microsoft.Dynamics.DataEntities.FiscalOrganization>("FiscalOrganizations");
                }
                return this._FiscalOrganizations;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceChecklistTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistTemplates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplate> AssetMaintenanceChecklistTemplates
        {
            get {
                if ((this._AssetMaintenanceChecklistTemplates == null))
                {
                    this._AssetMaintenanceChecklistTemplates = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplate>("AssetMaintenanceChecklistTemplates");
                }
                return this._AssetMaintenanceChecklistTemplates;
            }
        }
        /// <summary>
        /// There are no comments for RoyaltyAgreementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLine> RoyaltyAgreementLines
        {
            get {
                if ((this._RoyaltyAgreementLines == null))
                {
                    this._RoyaltyAgreementLines = base.CreateQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLine>("RoyaltyAgreementLines");
                }
                return this._RoyaltyAgreementLines;
            }
        }
        /// <summary>
        /// There are no comments for Teams in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Teams")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Team> Teams
        {
            get {
                if ((this._Teams == null))
                {
                    this._Teams = base.CreateQuery<Microsoft.Dynamics.DataEntities.Team>("Teams");
                }
                return this._Teams;
            }
        }
        /// <summary>
        /// There are no comments for LeasePaymentScheduleContractImports in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleContractImports")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeasePaymentScheduleContractImport> LeasePaymentScheduleContractImports
        {
            get {
                if ((this._LeasePaymentScheduleContractImports == null))
                {
                    this._LeasePaymentScheduleContractImports = base.CreateQuery<Microsoft.Dynamics.DataEntities.LeasePaymentScheduleContractImport>("LeasePaymentScheduleContractImports");
                }
                return this._LeasePaymentScheduleContractImports;
            }
        }
        /// <summary>
        /// There are no comments for ReturnPackages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnPackages")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReturnPackage> ReturnPackages
        {
            get {
                if ((this._ReturnPackages == null))
                {
                    this._ReturnPackages = base.CreateQuery<Microsoft.Dynamics.DataEntities.ReturnPackage>("ReturnPackages");
                }
                return this._ReturnPackages;
            }
        }
        /// <summary>
        /// There are no comments for DemandForecastsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandForecastsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DemandForecastV2> DemandForecastsV2
        {
            get {
                if ((this._DemandForecastsV2 == null))
                {
                    this._DemandForecastsV2 = base.CreateQuery<Microsoft.Dynamics.DataEntities.DemandForecastV2>("DemandForecastsV2");
                }
                return this._DemandForecastsV2;
            }
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod> CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods
        {
            get {
                if ((this._CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods == null))
                {
                    this._CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods = base.CreateQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod>("CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods");
                }
                return this._CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriods;
            }
        }
        /// <summary>
        /// There are no comments for CustomsImportInvoiceNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsImportInvoiceNumbers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomsImportInvoiceNumber> CustomsImportInvoiceNumbers
        {
            get {
                if ((this._CustomsImportInvoiceNumbers == null))
                {
                    this._CustomsImportInvoiceNumbers = base.CreateQuery<Microsoft.Dynamics.DataEntities.CustomsImportInvoiceNumber>("CustomsImportInvoiceNumbers");
                }
                return this._CustomsImportInvoiceNumbers;
            }
        }
        /// <summary>
        /// There are no comments for TransferOrderCFOPMappings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderCFOPMappings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransferOrderCFOPMapping> TransferOrderCFOPMappings
        {
            get {
                if ((this._TransferOrderCFOPMappings == null))
                {
                    this._TransferOrderCFOPMappings = base.CreateQuery<Microsoft.Dynamics.DataEntities.TransferOrderCFOPMapping>("TransferOrderCFOPMappings");
                }
                return this._TransferOrderCFOPMappings;
            }
        }
        /// <summary>
        /// There are no comments for RetailPermissions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPermissions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailPermission> RetailPermissions
        {
            get {
                if ((this._RetailPermissions == null))
                {
                    this._RetailPermissions = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailPermission>("RetailPermissions");
                }
                return this._RetailPermissions;
            }
        }
        /// <summary>
        /// There are no comments for AllocationBasisRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationBasisRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AllocationBasisRule> AllocationBasisRules
        {
            get {
                if ((this._AllocationBasisRules == null))
                {
                    this._AllocationBasisRules = base.CreateQuery<Microsoft.Dynamics.DataEntities.AllocationBasisRule>("AllocationBasisRules");
                }
                return this._AllocationBasisRules;
            }
        }
        /// <summary>
        /// There are no comments for JobFunctions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobFunctions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobFunction> JobFunctions
        {
            get {
                if ((this._JobFunctions == null))
                {
                    this._JobFunctions = base.CreateQuery<Microsoft.Dynamics.DataEntities.JobFunction>("JobFunctions");
                }
                return this._JobFunctions;
            }
        }
        /// <summary>
        /// There are no comments for DimAttributeProjGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeProjGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeProjGroup> DimAttributeProjGroups
        {
            get {
                if ((this._DimAttributeProjGroups == null))
                {
                    this._DimAttributeProjGroups = base.CreateQuery<Microsoft.Dynamics.DataEntities.DimAttributeProjGroup>("DimAttributeProjGroups");
                }
                return this._DimAttributeProjGroups;
            }
        }
        /// <summary>
        /// There are no comments for CurrencyISOCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyISOCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyISOCode> CurrencyISOCodes
        {
            get {
                if ((this._CurrencyISOCodes == null))
                {
                    this._CurrencyISOCodes = base.CreateQuery<Microsoft.Dynamics.DataEntities.CurrencyISOCode>("CurrencyISOCodes");
                }
                return this._CurrencyISOCodes;
            }
        }
        /// <summary>
        /// There are no comments for CustomerParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerParameters> CustomerParameters
        {
            get {
                if ((this._CustomerParameters == null))
                {
                    this._CustomerParameters = base.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerParameters>("CustomerParameters");
                }
                return this._CustomerParameters;
            }
        }
        /// <summary>
        /// There are no comments for InboundLoadPackingStructureCases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureCases")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase> InboundLoadPackingStructureCases
        {
            get {
                if ((this._InboundLoadPackingStructureCases == null))
                {
                    this._InboundLoadPackingStructureCases = base.CreateQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase>("InboundLoadPackingStructureCases");
                }
                return this._InboundLoadPackingStructureCases;
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification> CustomerPaymentMethodSpecifications
        {
            get {
                if ((this._CustomerPaymentMethodSpecifications == null))
                {
                    this._CustomerPaymentMethodSpecifications = base.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification>("CustomerPaymentMethodSpecifications");
                }
                return this._CustomerPaymentMethodSpecifications;
            }
        }
    }
}
