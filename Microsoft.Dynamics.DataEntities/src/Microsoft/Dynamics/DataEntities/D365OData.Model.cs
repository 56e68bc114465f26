namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Resources in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for QRBillIntegrations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QRBillIntegrations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<QRBillIntegration> QRBillIntegrations
        {
            get
            {
                if ((this._QRBillIntegrations == null))
                {
                    this._QRBillIntegrations = base.CreateQuery<QRBillIntegration>("QRBillIntegrations");
                }
                return this._QRBillIntegrations;
            }
        }
        /// <summary>
        /// There are no comments for ItemOverUnderDeliveryToleranceGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemOverUnderDeliveryToleranceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemOverUnderDeliveryToleranceGroup> ItemOverUnderDeliveryToleranceGroups
        {
            get
            {
                if ((this._ItemOverUnderDeliveryToleranceGroups == null))
                {
                    this._ItemOverUnderDeliveryToleranceGroups = base.CreateQuery<ItemOverUnderDeliveryToleranceGroup>("ItemOverUnderDeliveryToleranceGroups");
                }
                return this._ItemOverUnderDeliveryToleranceGroups;
            }
        }
        /// <summary>
        /// There are no comments for ActionClasses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionClasses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ActionClass> ActionClasses
        {
            get
            {
                if ((this._ActionClasses == null))
                {
                    this._ActionClasses = base.CreateQuery<ActionClass>("ActionClasses");
                }
                return this._ActionClasses;
            }
        }
        /// <summary>
        /// There are no comments for DimAttributeVendTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeVendTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeVendTable> DimAttributeVendTables
        {
            get {
                if ((this._DimAttributeVendTables == null))
                {
                    this._DimAttributeVendTables = base.CreateQuery<DimAttributeVendTable>("DimAttributeVendTables");
                }
                return this._DimAttributeVendTables;
            }
        }
        /// <summary>
        /// There are no comments for ProjectCostTemplateLineCategories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCostTemplateLineCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectCostTemplateLineCategory> ProjectCostTemplateLineCategories {
            get {
                if ((this._ProjectCostTemplateLineCategories == null))
                {
                    this._ProjectCostTemplateLineCategories = base.CreateQuery<ProjectCostTemplateLineCategory>("ProjectCostTemplateLineCategories");
                }
                return this._ProjectCostTemplateLineCategories;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceChecklistVariableValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistVariableValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceChecklistVariableValue> AssetMaintenanceChecklistVariableValues {
            get {
                if ((this._AssetMaintenanceChecklistVariableValues == null))
                {
                    this._AssetMaintenanceChecklistVariableValues = base.CreateQuery<AssetMaintenanceChecklistVariableValue>("AssetMaintenanceChecklistVariableValues");
                }
                return this._AssetMaintenanceChecklistVariableValues;
            }
        }
        /// <summary>
        /// There are no comments for PostingDefinitionEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDefinitionEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingDefinitionEntry> PostingDefinitionEntries
        {
            get {
                if ((this._PostingDefinitionEntries == null))
                {
                    this._PostingDefinitionEntries = base.CreateQuery<PostingDefinitionEntry>("PostingDefinitionEntries");
                }
                return this._PostingDefinitionEntries;
            }
        }
        /// <summary>
        /// There are no comments for CreditManagementCustomerRiskScores in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementCustomerRiskScores")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditManagementCustomerRiskScore> CreditManagementCustomerRiskScores {
            get {
                if ((this._CreditManagementCustomerRiskScores == null))
                {
                    this._CreditManagementCustomerRiskScores = base.CreateQuery<CreditManagementCustomerRiskScore>("CreditManagementCustomerRiskScores");
                }
                return this._CreditManagementCustomerRiskScores;
            }
        }
        /// <summary>
        /// There are no comments for TotalCompStatementSectionsHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionsHeader")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionHeader> TotalCompStatementSectionsHeader {
            get {
                if ((this._TotalCompStatementSectionsHeader == null))
                {
                    this._TotalCompStatementSectionsHeader = base.CreateQuery<TotalCompStatementSectionHeader>("TotalCompStatementSectionsHeader");
                }
                return this._TotalCompStatementSectionsHeader;
            }
        }
        /// <summary>
        /// There are no comments for PaymentSurveyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSurveyCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentSurveyCode> PaymentSurveyCodes {
            get {
                if ((this._PaymentSurveyCodes == null))
                {
                    this._PaymentSurveyCodes = base.CreateQuery<PaymentSurveyCode>("PaymentSurveyCodes");
                }
                return this._PaymentSurveyCodes;
            }
        }
        /// <summary>
        /// There are no comments for LedgerEliminationRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRule> LedgerEliminationRules {
            get {
                if ((this._LedgerEliminationRules == null))
                {
                    this._LedgerEliminationRules = base.CreateQuery<LedgerEliminationRule>("LedgerEliminationRules");
                }
                return this._LedgerEliminationRules;
            }
        }
        /// <summary>
        /// There are no comments for Vendors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Vendor> Vendors {
            get {
                if ((this._Vendors == null))
                {
                    this._Vendors = base.CreateQuery<Vendor>("Vendors");
                }
                return this._Vendors;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringProductCategoryAttributeDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryAttributeDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryAttributeDetails> EngineeringProductCategoryAttributeDetails {
            get {
                if ((this._EngineeringProductCategoryAttributeDetails == null))
                {
                    this._EngineeringProductCategoryAttributeDetails = base.CreateQuery<EngineeringProductCategoryAttributeDetails>("EngineeringProductCategoryAttributeDetails");
                }
                return this._EngineeringProductCategoryAttributeDetails;
            }
        }
        /// <summary>
        /// There are no comments for CDSPurchaseRequisitionLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseRequisitionLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSPurchaseRequisitionLine> CDSPurchaseRequisitionLines {
            get {
                if ((this._CDSPurchaseRequisitionLines == null))
                {
                    this._CDSPurchaseRequisitionLines = base.CreateQuery<CDSPurchaseRequisitionLine>("CDSPurchaseRequisitionLines");
                }
                return this._CDSPurchaseRequisitionLines;
            }
        }
        /// <summary>
        /// There are no comments for ItemPriceToleranceGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemPriceToleranceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemPriceToleranceGroup> ItemPriceToleranceGroups {
            get {
                if ((this._ItemPriceToleranceGroups == null))
                {
                    this._ItemPriceToleranceGroups = base.CreateQuery<ItemPriceToleranceGroup>("ItemPriceToleranceGroups");
                }
                return this._ItemPriceToleranceGroups;
            }
        }
        /// <summary>
        /// There are no comments for ConfiguratorDefinitionGroupSortOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupSortOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroupSortOrder> ConfiguratorDefinitionGroupSortOrders {
            get {
                if ((this._ConfiguratorDefinitionGroupSortOrders == null))
                {
                    this._ConfiguratorDefinitionGroupSortOrders = base.CreateQuery<ConfiguratorDefinitionGroupSortOrder>("ConfiguratorDefinitionGroupSortOrders");
                }
                return this._ConfiguratorDefinitionGroupSortOrders;
            }
        }
        /// <summary>
        /// There are no comments for PaymentDayLinesCdsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDayLinesCdsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentDayLineCdsV2> PaymentDayLinesCdsV2 {
            get {
                if ((this._PaymentDayLinesCdsV2 == null))
                {
                    this._PaymentDayLinesCdsV2 = base.CreateQuery<PaymentDayLineCdsV2>("PaymentDayLinesCdsV2");
                }
                return this._PaymentDayLinesCdsV2;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetDocuments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetDocument> AssetMaintenanceAssetDocuments {
            get {
                if ((this._AssetMaintenanceAssetDocuments == null))
                {
                    this._AssetMaintenanceAssetDocuments = base.CreateQuery<AssetMaintenanceAssetDocument>("AssetMaintenanceAssetDocuments");
                }
                return this._AssetMaintenanceAssetDocuments;
            }
        }
        /// <summary>
        /// There are no comments for RetailAffiliations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailAffiliation> RetailAffiliations {
            get {
                if ((this._RetailAffiliations == null))
                {
                    this._RetailAffiliations = base.CreateQuery<RetailAffiliation>("RetailAffiliations");
                }
                return this._RetailAffiliations;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableBankDrop in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableBankDrop")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableBankDrops> RetailTransactionAuditableBankDrop {
            get {
                if ((this._RetailTransactionAuditableBankDrop == null))
                {
                    this._RetailTransactionAuditableBankDrop = base.CreateQuery<RetailTransactionAuditableBankDrops>("RetailTransactionAuditableBankDrop");
                }
                return this._RetailTransactionAuditableBankDrop;
            }
        }
        /// <summary>
        /// There are no comments for SalesAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreement> SalesAgreements {
            get {
                if ((this._SalesAgreements == null))
                {
                    this._SalesAgreements = base.CreateQuery<SalesAgreement>("SalesAgreements");
                }
                return this._SalesAgreements;
            }
        }
        /// <summary>
        /// There are no comments for BenefitPlanDefaultDimensions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlanDefaultDimensions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitPlanDefaultDimension> BenefitPlanDefaultDimensions {
            get {
                if ((this._BenefitPlanDefaultDimensions == null))
                {
                    this._BenefitPlanDefaultDimensions = base.CreateQuery<BenefitPlanDefaultDimension>("BenefitPlanDefaultDimensions");
                }
                return this._BenefitPlanDefaultDimensions;
            }
        }
        /// <summary>
        /// There are no comments for ProductMasterSizeTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterSizeTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductMasterSizeTranslation> ProductMasterSizeTranslations {
            get {
                if ((this._ProductMasterSizeTranslations == null))
                {
                    this._ProductMasterSizeTranslations = base.CreateQuery<ProductMasterSizeTranslation>("ProductMasterSizeTranslations");
                }
                return this._ProductMasterSizeTranslations;
            }
        }
        /// <summary>
        /// There are no comments for TaxReportSetOffHierarchySetups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReportSetOffHierarchySetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxReportSetOffHierarchySetup> TaxReportSetOffHierarchySetups {
            get {
                if ((this._TaxReportSetOffHierarchySetups == null))
                {
                    this._TaxReportSetOffHierarchySetups = base.CreateQuery<TaxReportSetOffHierarchySetup>("TaxReportSetOffHierarchySetups");
                }
                return this._TaxReportSetOffHierarchySetups;
            }
        }
        /// <summary>
        /// There are no comments for ConsInvoicesVend in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsInvoicesVend")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ConsInvoiceVend> ConsInvoicesVend {
            get {
                if ((this._ConsInvoicesVend == null))
                {
                    this._ConsInvoicesVend = base.CreateQuery<ConsInvoiceVend>("ConsInvoicesVend");
                }
                return this._ConsInvoicesVend;
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlConfigurationActivations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurationActivations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlConfigurationActivation> BudgetControlConfigurationActivations {
            get {
                if ((this._BudgetControlConfigurationActivations == null))
                {
                    this._BudgetControlConfigurationActivations = base.CreateQuery<BudgetControlConfigurationActivation>("BudgetControlConfigurationActivations");
                }
                return this._BudgetControlConfigurationActivations;
            }
        }
        /// <summary>
        /// There are no comments for RetailLoyaltyTiers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTiers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTier> RetailLoyaltyTiers {
            get {
                if ((this._RetailLoyaltyTiers == null))
                {
                    this._RetailLoyaltyTiers = base.CreateQuery<RetailLoyaltyTier>("RetailLoyaltyTiers");
                }
                return this._RetailLoyaltyTiers;
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> SalesOrderLines {
            get {
                if ((this._SalesOrderLines == null))
                {
                    this._SalesOrderLines = base.CreateQuery<SalesOrderLine>("SalesOrderLines");
                }
                return this._SalesOrderLines;
            }
        }
        /// <summary>
        /// There are no comments for OperatingUnitContacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitContacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperatingUnitContact> OperatingUnitContacts {
            get {
                if ((this._OperatingUnitContacts == null))
                {
                    this._OperatingUnitContacts = base.CreateQuery<OperatingUnitContact>("OperatingUnitContacts");
                }
                return this._OperatingUnitContacts;
            }
        }
        /// <summary>
        /// There are no comments for JourneyLegTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JourneyLegTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JourneyLegTable> JourneyLegTables {
            get {
                if ((this._JourneyLegTables == null))
                {
                    this._JourneyLegTables = base.CreateQuery<JourneyLegTable>("JourneyLegTables");
                }
                return this._JourneyLegTables;
            }
        }
        /// <summary>
        /// There are no comments for BankGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankGroup> BankGroups {
            get {
                if ((this._BankGroups == null))
                {
                    this._BankGroups = base.CreateQuery<BankGroup>("BankGroups");
                }
                return this._BankGroups;
            }
        }
        /// <summary>
        /// There are no comments for ProjWBSTemplateTasks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWBSTemplateTasks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjWBSTemplateTask> ProjWBSTemplateTasks {
            get {
                if ((this._ProjWBSTemplateTasks == null))
                {
                    this._ProjWBSTemplateTasks = base.CreateQuery<ProjWBSTemplateTask>("ProjWBSTemplateTasks");
                }
                return this._ProjWBSTemplateTasks;
            }
        }
        /// <summary>
        /// There are no comments for OrganizationHierarchiesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchiesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyV2> OrganizationHierarchiesV2 {
            get {
                if ((this._OrganizationHierarchiesV2 == null))
                {
                    this._OrganizationHierarchiesV2 = base.CreateQuery<OrganizationHierarchyV2>("OrganizationHierarchiesV2");
                }
                return this._OrganizationHierarchiesV2;
            }
        }
        /// <summary>
        /// There are no comments for RetailDiscountLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailDiscountLine> RetailDiscountLines {
            get {
                if ((this._RetailDiscountLines == null))
                {
                    this._RetailDiscountLines = base.CreateQuery<RetailDiscountLine>("RetailDiscountLines");
                }
                return this._RetailDiscountLines;
            }
        }
        /// <summary>
        /// There are no comments for ProjGrantsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjGrantsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjGrantV2> ProjGrantsV2 {
            get {
                if ((this._ProjGrantsV2 == null))
                {
                    this._ProjGrantsV2 = base.CreateQuery<ProjGrantV2>("ProjGrantsV2");
                }
                return this._ProjGrantsV2;
            }
        }
        /// <summary>
        /// There are no comments for RetailTillLayoutImages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutImages")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImage> RetailTillLayoutImages {
            get {
                if ((this._RetailTillLayoutImages == null))
                {
                    this._RetailTillLayoutImages = base.CreateQuery<RetailTillLayoutImage>("RetailTillLayoutImages");
                }
                return this._RetailTillLayoutImages;
            }
        }
        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> FreeTextInvoiceHeaders {
            get {
                if ((this._FreeTextInvoiceHeaders == null))
                {
                    this._FreeTextInvoiceHeaders = base.CreateQuery<FreeTextInvoiceHeader>("FreeTextInvoiceHeaders");
                }
                return this._FreeTextInvoiceHeaders;
            }
        }
        /// <summary>
        /// There are no comments for ExpensePaymentDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpensePaymentDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpensePaymentDetails> ExpensePaymentDetails {
            get {
                if ((this._ExpensePaymentDetails == null))
                {
                    this._ExpensePaymentDetails = base.CreateQuery<ExpensePaymentDetails>("ExpensePaymentDetails");
                }
                return this._ExpensePaymentDetails;
            }
        }
        /// <summary>
        /// There are no comments for CreditManagementAccountStatuses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementAccountStatuses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditManagementAccountStatus> CreditManagementAccountStatuses {
            get {
                if ((this._CreditManagementAccountStatuses == null))
                {
                    this._CreditManagementAccountStatuses = base.CreateQuery<CreditManagementAccountStatus>("CreditManagementAccountStatuses");
                }
                return this._CreditManagementAccountStatuses;
            }
        }
        /// <summary>
        /// There are no comments for ScreeningTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScreeningTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ScreeningType> ScreeningTypes {
            get {
                if ((this._ScreeningTypes == null))
                {
                    this._ScreeningTypes = base.CreateQuery<ScreeningType>("ScreeningTypes");
                }
                return this._ScreeningTypes;
            }
        }
        /// <summary>
        /// There are no comments for InventoryProjectConsumptionJournalNames in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProjectConsumptionJournalNames")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryProjectConsumptionJournalName> InventoryProjectConsumptionJournalNames {
            get {
                if ((this._InventoryProjectConsumptionJournalNames == null))
                {
                    this._InventoryProjectConsumptionJournalNames = base.CreateQuery<InventoryProjectConsumptionJournalName>("InventoryProjectConsumptionJournalNames");
                }
                return this._InventoryProjectConsumptionJournalNames;
            }
        }
        /// <summary>
        /// There are no comments for ProjAdvancedJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAdvancedJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjAdvancedJournal> ProjAdvancedJournals {
            get {
                if ((this._ProjAdvancedJournals == null))
                {
                    this._ProjAdvancedJournals = base.CreateQuery<ProjAdvancedJournal>("ProjAdvancedJournals");
                }
                return this._ProjAdvancedJournals;
            }
        }
        /// <summary>
        /// There are no comments for CDSPostalAddressHistory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPostalAddressHistory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressHistory> CDSPostalAddressHistory {
            get {
                if ((this._CDSPostalAddressHistory == null))
                {
                    this._CDSPostalAddressHistory = base.CreateQuery<CDSPostalAddressHistory>("CDSPostalAddressHistory");
                }
                return this._CDSPostalAddressHistory;
            }
        }
        /// <summary>
        /// There are no comments for TransferOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransferOrderHeader> TransferOrderHeaders {
            get {
                if ((this._TransferOrderHeaders == null))
                {
                    this._TransferOrderHeaders = base.CreateQuery<TransferOrderHeader>("TransferOrderHeaders");
                }
                return this._TransferOrderHeaders;
            }
        }
        /// <summary>
        /// There are no comments for LeaseBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseBooks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeaseBook> LeaseBooks {
            get {
                if ((this._LeaseBooks == null))
                {
                    this._LeaseBooks = base.CreateQuery<LeaseBook>("LeaseBooks");
                }
                return this._LeaseBooks;
            }
        }
        /// <summary>
        /// There are no comments for PostingJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingJournal> PostingJournals {
            get {
                if ((this._PostingJournals == null))
                {
                    this._PostingJournals = base.CreateQuery<PostingJournal>("PostingJournals");
                }
                return this._PostingJournals;
            }
        }
        /// <summary>
        /// There are no comments for TaxCodeValuesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeValuesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxCodeValueV2> TaxCodeValuesV2 {
            get {
                if ((this._TaxCodeValuesV2 == null))
                {
                    this._TaxCodeValuesV2 = base.CreateQuery<TaxCodeValueV2>("TaxCodeValuesV2");
                }
                return this._TaxCodeValuesV2;
            }
        }
        /// <summary>
        /// There are no comments for KittingKitLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KittingKitLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<KittingKitLine> KittingKitLines {
            get {
                if ((this._KittingKitLines == null))
                {
                    this._KittingKitLines = base.CreateQuery<KittingKitLine>("KittingKitLines");
                }
                return this._KittingKitLines;
            }
        }
        /// <summary>
        /// There are no comments for HazardousMaterialTransportCategories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialTransportCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<HazardousMaterialTransportCategory> HazardousMaterialTransportCategories {
            get {
                if ((this._HazardousMaterialTransportCategories == null))
                {
                    this._HazardousMaterialTransportCategories = base.CreateQuery<HazardousMaterialTransportCategory>("HazardousMaterialTransportCategories");
                }
                return this._HazardousMaterialTransportCategories;
            }
        }
        /// <summary>
        /// There are no comments for Tables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Table> Tables {
            get {
                if ((this._Tables == null))
                {
                    this._Tables = base.CreateQuery<Table>("Tables");
                }
                return this._Tables;
            }
        }
        /// <summary>
        /// There are no comments for RetailDiscountThresholdTiers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountThresholdTiers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailDiscountThresholdTier> RetailDiscountThresholdTiers {
            get {
                if ((this._RetailDiscountThresholdTiers == null))
                {
                    this._RetailDiscountThresholdTiers = base.CreateQuery<RetailDiscountThresholdTier>("RetailDiscountThresholdTiers");
                }
                return this._RetailDiscountThresholdTiers;
            }
        }
        /// <summary>
        /// There are no comments for AllocationRuleSources in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationRuleSources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AllocationRuleSource> AllocationRuleSources {
            get {
                if ((this._AllocationRuleSources == null))
                {
                    this._AllocationRuleSources = base.CreateQuery<AllocationRuleSource>("AllocationRuleSources");
                }
                return this._AllocationRuleSources;
            }
        }
        /// <summary>
        /// There are no comments for OrganizationHierarchies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchy> OrganizationHierarchies {
            get {
                if ((this._OrganizationHierarchies == null))
                {
                    this._OrganizationHierarchies = base.CreateQuery<OrganizationHierarchy>("OrganizationHierarchies");
                }
                return this._OrganizationHierarchies;
            }
        }
    }
}
