namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Resources in the schema.
    /// </summary>
    // [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for ContactPersons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ContactPerson> ContactPersons
        {
            get
            {
                if ((this._ContactPersons == null))
                {
                    this._ContactPersons = base.CreateQuery<ContactPerson>("ContactPersons");
                }
                return this._ContactPersons;
            }
        }
        /// <summary>
        /// There are no comments for BrazilianElectronicReportingParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianElectronicReportingParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BrazilianElectronicReportingParameter> BrazilianElectronicReportingParameters
        {
            get
            {
                if ((this._BrazilianElectronicReportingParameters == null))
                {
                    this._BrazilianElectronicReportingParameters = base.CreateQuery<BrazilianElectronicReportingParameter>("BrazilianElectronicReportingParameters");
                }
                return this._BrazilianElectronicReportingParameters;
            }
        }
        /// <summary>
        /// There are no comments for ExpenseTaxConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseTaxConfigurations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseTaxConfiguration> ExpenseTaxConfigurations
        {
            get
            {
                if ((this._ExpenseTaxConfigurations == null))
                {
                    this._ExpenseTaxConfigurations = base.CreateQuery<ExpenseTaxConfiguration>("ExpenseTaxConfigurations");
                }
                return this._ExpenseTaxConfigurations;
            }
        }
        /// <summary>
        /// There are no comments for ReportDomesticNonInvoicedThresholds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticNonInvoicedThresholds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReportDomesticNonInvoicedThreshold> ReportDomesticNonInvoicedThresholds
        {
            get
            {
                if ((this._ReportDomesticNonInvoicedThresholds == null))
                {
                    this._ReportDomesticNonInvoicedThresholds = base.CreateQuery<ReportDomesticNonInvoicedThreshold>("ReportDomesticNonInvoicedThresholds");
                }
                return this._ReportDomesticNonInvoicedThresholds;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeFaultSymptoms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultSymptoms")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultSymptom> AssetMaintenanceAssetTypeFaultSymptoms
        {
            get
            {
                if ((this._AssetMaintenanceAssetTypeFaultSymptoms == null))
                {
                    this._AssetMaintenanceAssetTypeFaultSymptoms = base.CreateQuery<AssetMaintenanceAssetTypeFaultSymptom>("AssetMaintenanceAssetTypeFaultSymptoms");
                }
                return this._AssetMaintenanceAssetTypeFaultSymptoms;
            }
        }
        /// <summary>
        /// There are no comments for CoProductPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoProductPrices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CoProductPrice> CoProductPrices
        {
            get
            {
                if ((this._CoProductPrices == null))
                {
                    this._CoProductPrices = base.CreateQuery<CoProductPrice>("CoProductPrices");
                }
                return this._CoProductPrices;
            }
        }
        /// <summary>
        /// There are no comments for CustomerFiscalDocTextReferencedProcesses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerFiscalDocTextReferencedProcesses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocTextReferencedProcess> CustomerFiscalDocTextReferencedProcesses
        {
            get
            {
                if ((this._CustomerFiscalDocTextReferencedProcesses == null))
                {
                    this._CustomerFiscalDocTextReferencedProcesses = base.CreateQuery<CustomerFiscalDocTextReferencedProcess>("CustomerFiscalDocTextReferencedProcesses");
                }
                return this._CustomerFiscalDocTextReferencedProcesses;
            }
        }
        /// <summary>
        /// There are no comments for ElectronicPaymentTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentType> ElectronicPaymentTypes
        {
            get
            {
                if ((this._ElectronicPaymentTypes == null))
                {
                    this._ElectronicPaymentTypes = base.CreateQuery<ElectronicPaymentType>("ElectronicPaymentTypes");
                }
                return this._ElectronicPaymentTypes;
            }
        }
        /// <summary>
        /// There are no comments for PricingPriorities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PricingPriorities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PricingPriority> PricingPriorities
        {
            get
            {
                if ((this._PricingPriorities == null))
                {
                    this._PricingPriorities = base.CreateQuery<PricingPriority>("PricingPriorities");
                }
                return this._PricingPriorities;
            }
        }
        /// <summary>
        /// There are no comments for DeviceTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeviceTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeviceType> DeviceTypes
        {
            get
            {
                if ((this._DeviceTypes == null))
                {
                    this._DeviceTypes = base.CreateQuery<DeviceType>("DeviceTypes");
                }
                return this._DeviceTypes;
            }
        }
        /// <summary>
        /// There are no comments for UnrealizedDocuSetTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnrealizedDocuSetTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UnrealizedDocuSetTable> UnrealizedDocuSetTables
        {
            get
            {
                if ((this._UnrealizedDocuSetTables == null))
                {
                    this._UnrealizedDocuSetTables = base.CreateQuery<UnrealizedDocuSetTable>("UnrealizedDocuSetTables");
                }
                return this._UnrealizedDocuSetTables;
            }
        }
        /// <summary>
        /// There are no comments for ProductSizeGroupLineTranslations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLineTranslation> ProductSizeGroupLineTranslations
        {
            get
            {
                if ((this._ProductSizeGroupLineTranslations == null))
                {
                    this._ProductSizeGroupLineTranslations = base.CreateQuery<ProductSizeGroupLineTranslation>("ProductSizeGroupLineTranslations");
                }
                return this._ProductSizeGroupLineTranslations;
            }
        }
        /// <summary>
        /// There are no comments for AbsenceReasons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceReasons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AbsenceReason> AbsenceReasons
        {
            get
            {
                if ((this._AbsenceReasons == null))
                {
                    this._AbsenceReasons = base.CreateQuery<AbsenceReason>("AbsenceReasons");
                }
                return this._AbsenceReasons;
            }
        }
        /// <summary>
        /// There are no comments for InventItemPendingPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventItemPendingPrices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventItemPendingPrice> InventItemPendingPrices
        {
            get
            {
                if ((this._InventItemPendingPrices == null))
                {
                    this._InventItemPendingPrices = base.CreateQuery<InventItemPendingPrice>("InventItemPendingPrices");
                }
                return this._InventItemPendingPrices;
            }
        }
        /// <summary>
        /// There are no comments for ProductApprovedVendors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductApprovedVendors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductApprovedVendor> ProductApprovedVendors
        {
            get
            {
                if ((this._ProductApprovedVendors == null))
                {
                    this._ProductApprovedVendors = base.CreateQuery<ProductApprovedVendor>("ProductApprovedVendors");
                }
                return this._ProductApprovedVendors;
            }
        }
        /// <summary>
        /// There are no comments for DimAttributeProjInvoicesTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeProjInvoicesTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DimAttributeProjInvoiceTable> DimAttributeProjInvoicesTable
        {
            get
            {
                if ((this._DimAttributeProjInvoicesTable == null))
                {
                    this._DimAttributeProjInvoicesTable = base.CreateQuery<DimAttributeProjInvoiceTable>("DimAttributeProjInvoicesTable");
                }
                return this._DimAttributeProjInvoicesTable;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeItemForecastsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeItemForecastsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeItemForecastV2> AssetMaintenanceJobTypeItemForecastsV2
        {
            get
            {
                if ((this._AssetMaintenanceJobTypeItemForecastsV2 == null))
                {
                    this._AssetMaintenanceJobTypeItemForecastsV2 = base.CreateQuery<AssetMaintenanceJobTypeItemForecastV2>("AssetMaintenanceJobTypeItemForecastsV2");
                }
                return this._AssetMaintenanceJobTypeItemForecastsV2;
            }
        }
        /// <summary>
        /// There are no comments for WorkerCourses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerCourses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerCourse> WorkerCourses
        {
            get
            {
                if ((this._WorkerCourses == null))
                {
                    this._WorkerCourses = base.CreateQuery<WorkerCourse>("WorkerCourses");
                }
                return this._WorkerCourses;
            }
        }
        /// <summary>
        /// There are no comments for WorkerSkills in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerSkills")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerSkill> WorkerSkills
        {
            get
            {
                if ((this._WorkerSkills == null))
                {
                    this._WorkerSkills = base.CreateQuery<WorkerSkill>("WorkerSkills");
                }
                return this._WorkerSkills;
            }
        }
        /// <summary>
        /// There are no comments for ServiceTariffNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTariffNumbers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceTariffNumber> ServiceTariffNumbers
        {
            get
            {
                if ((this._ServiceTariffNumbers == null))
                {
                    this._ServiceTariffNumbers = base.CreateQuery<ServiceTariffNumber>("ServiceTariffNumbers");
                }
                return this._ServiceTariffNumbers;
            }
        }
        /// <summary>
        /// There are no comments for IntrastatCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IntrastatCode> IntrastatCodes
        {
            get
            {
                if ((this._IntrastatCodes == null))
                {
                    this._IntrastatCodes = base.CreateQuery<IntrastatCode>("IntrastatCodes");
                }
                return this._IntrastatCodes;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetCriticalities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticalities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticalities
        {
            get
            {
                if ((this._AssetMaintenanceAssetCriticalities == null))
                {
                    this._AssetMaintenanceAssetCriticalities = base.CreateQuery<AssetMaintenanceAssetCriticality>("AssetMaintenanceAssetCriticalities");
                }
                return this._AssetMaintenanceAssetCriticalities;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseMultiLineDiscountAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseMultiLineDiscountAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseMultiLineDiscountAgreement> PurchaseMultiLineDiscountAgreements
        {
            get
            {
                if ((this._PurchaseMultiLineDiscountAgreements == null))
                {
                    this._PurchaseMultiLineDiscountAgreements = base.CreateQuery<PurchaseMultiLineDiscountAgreement>("PurchaseMultiLineDiscountAgreements");
                }
                return this._PurchaseMultiLineDiscountAgreements;
            }
        }
        /// <summary>
        /// There are no comments for ProductReadinessPolicyChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyChecks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> ProductReadinessPolicyChecks
        {
            get
            {
                if ((this._ProductReadinessPolicyChecks == null))
                {
                    this._ProductReadinessPolicyChecks = base.CreateQuery<ProductReadinessPolicyCheck>("ProductReadinessPolicyChecks");
                }
                return this._ProductReadinessPolicyChecks;
            }
        }
        /// <summary>
        /// There are no comments for LineDiscountProductGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountProductGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LineDiscountProductGroup> LineDiscountProductGroups
        {
            get
            {
                if ((this._LineDiscountProductGroups == null))
                {
                    this._LineDiscountProductGroups = base.CreateQuery<LineDiscountProductGroup>("LineDiscountProductGroups");
                }
                return this._LineDiscountProductGroups;
            }
        }
        /// <summary>
        /// There are no comments for ServerClusterConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServerClusterConfigurations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServerClusterConfiguration> ServerClusterConfigurations
        {
            get
            {
                if ((this._ServerClusterConfigurations == null))
                {
                    this._ServerClusterConfigurations = base.CreateQuery<ServerClusterConfiguration>("ServerClusterConfigurations");
                }
                return this._ServerClusterConfigurations;
            }
        }
        /// <summary>
        /// There are no comments for InjuryTreatmentTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryTreatmentTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryTreatmentType> InjuryTreatmentTypes
        {
            get
            {
                if ((this._InjuryTreatmentTypes == null))
                {
                    this._InjuryTreatmentTypes = base.CreateQuery<InjuryTreatmentType>("InjuryTreatmentTypes");
                }
                return this._InjuryTreatmentTypes;
            }
        }
        /// <summary>
        /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValues2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValues2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue2> RetailCatalogInternalOrganizationProductAttributeValues2
        {
            get
            {
                if ((this._RetailCatalogInternalOrganizationProductAttributeValues2 == null))
                {
                    this._RetailCatalogInternalOrganizationProductAttributeValues2 = base.CreateQuery<RetailCatalogInternalOrganizationProductAttributeValue2>("RetailCatalogInternalOrganizationProductAttributeValues2");
                }
                return this._RetailCatalogInternalOrganizationProductAttributeValues2;
            }
        }
        /// <summary>
        /// There are no comments for JourneyTemplateHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JourneyTemplateHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JourneyTemplateHeader> JourneyTemplateHeaders
        {
            get
            {
                if ((this._JourneyTemplateHeaders == null))
                {
                    this._JourneyTemplateHeaders = base.CreateQuery<JourneyTemplateHeader>("JourneyTemplateHeaders");
                }
                return this._JourneyTemplateHeaders;
            }
        }
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV2> BillOfMaterialsVersionsV2
        {
            get
            {
                if ((this._BillOfMaterialsVersionsV2 == null))
                {
                    this._BillOfMaterialsVersionsV2 = base.CreateQuery<BillOfMaterialsVersionV2>("BillOfMaterialsVersionsV2");
                }
                return this._BillOfMaterialsVersionsV2;
            }
        }
        /// <summary>
        /// There are no comments for SalesAgreementLineFulfillment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLineFulfillment")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementLinesFulfillment> SalesAgreementLineFulfillment
        {
            get
            {
                if ((this._SalesAgreementLineFulfillment == null))
                {
                    this._SalesAgreementLineFulfillment = base.CreateQuery<SalesAgreementLinesFulfillment>("SalesAgreementLineFulfillment");
                }
                return this._SalesAgreementLineFulfillment;
            }
        }
        /// <summary>
        /// There are no comments for ResourceRoleCharacteristicsEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceRoleCharacteristicsEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ResourceRoleCharacteristicsEntity> ResourceRoleCharacteristicsEntities
        {
            get
            {
                if ((this._ResourceRoleCharacteristicsEntities == null))
                {
                    this._ResourceRoleCharacteristicsEntities = base.CreateQuery<ResourceRoleCharacteristicsEntity>("ResourceRoleCharacteristicsEntities");
                }
                return this._ResourceRoleCharacteristicsEntities;
            }
        }
        /// <summary>
        /// There are no comments for CustomsTaxRegistrationNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsTaxRegistrationNumbers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomsTaxRegistrationNumber> CustomsTaxRegistrationNumbers
        {
            get
            {
                if ((this._CustomsTaxRegistrationNumbers == null))
                {
                    this._CustomsTaxRegistrationNumbers = base.CreateQuery<CustomsTaxRegistrationNumber>("CustomsTaxRegistrationNumbers");
                }
                return this._CustomsTaxRegistrationNumbers;
            }
        }
        /// <summary>
        /// There are no comments for InflationAdjustmentInpcRates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InflationAdjustmentInpcRates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InflationAdjustmentInpcRate> InflationAdjustmentInpcRates
        {
            get
            {
                if ((this._InflationAdjustmentInpcRates == null))
                {
                    this._InflationAdjustmentInpcRates = base.CreateQuery<InflationAdjustmentInpcRate>("InflationAdjustmentInpcRates");
                }
                return this._InflationAdjustmentInpcRates;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetImages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetImages")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetImage> AssetMaintenanceAssetImages
        {
            get
            {
                if ((this._AssetMaintenanceAssetImages == null))
                {
                    this._AssetMaintenanceAssetImages = base.CreateQuery<AssetMaintenanceAssetImage>("AssetMaintenanceAssetImages");
                }
                return this._AssetMaintenanceAssetImages;
            }
        }
        /// <summary>
        /// There are no comments for EarningStatements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningStatements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatement> EarningStatements
        {
            get
            {
                if ((this._EarningStatements == null))
                {
                    this._EarningStatements = base.CreateQuery<EarningStatement>("EarningStatements");
                }
                return this._EarningStatements;
            }
        }
        /// <summary>
        /// There are no comments for InboundLoadHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InboundLoadHeader> InboundLoadHeaders
        {
            get
            {
                if ((this._InboundLoadHeaders == null))
                {
                    this._InboundLoadHeaders = base.CreateQuery<InboundLoadHeader>("InboundLoadHeaders");
                }
                return this._InboundLoadHeaders;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseLineDiscountAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDiscountAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseLineDiscountAgreement> PurchaseLineDiscountAgreements
        {
            get
            {
                if ((this._PurchaseLineDiscountAgreements == null))
                {
                    this._PurchaseLineDiscountAgreements = base.CreateQuery<PurchaseLineDiscountAgreement>("PurchaseLineDiscountAgreements");
                }
                return this._PurchaseLineDiscountAgreements;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLifecycleModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLifecycleModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModel> AssetMaintenanceWorkOrderLifecycleModels
        {
            get
            {
                if ((this._AssetMaintenanceWorkOrderLifecycleModels == null))
                {
                    this._AssetMaintenanceWorkOrderLifecycleModels = base.CreateQuery<AssetMaintenanceWorkOrderLifecycleModel>("AssetMaintenanceWorkOrderLifecycleModels");
                }
                return this._AssetMaintenanceWorkOrderLifecycleModels;
            }
        }
        /// <summary>
        /// There are no comments for RetailTransPriceOverridesMeta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransPriceOverridesMeta")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransPriceOverridesMetaEntity> RetailTransPriceOverridesMeta
        {
            get
            {
                if ((this._RetailTransPriceOverridesMeta == null))
                {
                    this._RetailTransPriceOverridesMeta = base.CreateQuery<RetailTransPriceOverridesMetaEntity>("RetailTransPriceOverridesMeta");
                }
                return this._RetailTransPriceOverridesMeta;
            }
        }
        /// <summary>
        /// There are no comments for PeriodConfirmations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodConfirmations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PeriodConfirmation> PeriodConfirmations
        {
            get
            {
                if ((this._PeriodConfirmations == null))
                {
                    this._PeriodConfirmations = base.CreateQuery<PeriodConfirmation>("PeriodConfirmations");
                }
                return this._PeriodConfirmations;
            }
        }
        /// <summary>
        /// There are no comments for NumberSequencesReferences in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequencesReferences")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NumberSequencesReference> NumberSequencesReferences
        {
            get
            {
                if ((this._NumberSequencesReferences == null))
                {
                    this._NumberSequencesReferences = base.CreateQuery<NumberSequencesReference>("NumberSequencesReferences");
                }
                return this._NumberSequencesReferences;
            }
        }
        /// <summary>
        /// There are no comments for JobPreferredScreenings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredScreenings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredScreening> JobPreferredScreenings
        {
            get
            {
                if ((this._JobPreferredScreenings == null))
                {
                    this._JobPreferredScreenings = base.CreateQuery<JobPreferredScreening>("JobPreferredScreenings");
                }
                return this._JobPreferredScreenings;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderStandardDescriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderStandardDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardDescription> AssetMaintenanceWorkOrderStandardDescriptions
        {
            get
            {
                if ((this._AssetMaintenanceWorkOrderStandardDescriptions == null))
                {
                    this._AssetMaintenanceWorkOrderStandardDescriptions = base.CreateQuery<AssetMaintenanceWorkOrderStandardDescription>("AssetMaintenanceWorkOrderStandardDescriptions");
                }
                return this._AssetMaintenanceWorkOrderStandardDescriptions;
            }
        }
        /// <summary>
        /// There are no comments for RetailSalesTaxOverrideGroupMembers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailSalesTaxOverrideGroupMembers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverrideGroupMember> RetailSalesTaxOverrideGroupMembers
        {
            get
            {
                if ((this._RetailSalesTaxOverrideGroupMembers == null))
                {
                    this._RetailSalesTaxOverrideGroupMembers = base.CreateQuery<RetailSalesTaxOverrideGroupMember>("RetailSalesTaxOverrideGroupMembers");
                }
                return this._RetailSalesTaxOverrideGroupMembers;
            }
        }
        /// <summary>
        /// There are no comments for StoreShelves in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreShelves")]
        public virtual Microsoft.OData.Client.DataServiceQuery<StoreShelf> StoreShelves
        {
            get
            {
                if ((this._StoreShelves == null))
                {
                    this._StoreShelves = base.CreateQuery<StoreShelf>("StoreShelves");
                }
                return this._StoreShelves;
            }
        }
        /// <summary>
        /// There are no comments for VendorChangeProposalFieldEnablements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorChangeProposalFieldEnablements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorChangeProposalFieldEnablement> VendorChangeProposalFieldEnablements
        {
            get
            {
                if ((this._VendorChangeProposalFieldEnablements == null))
                {
                    this._VendorChangeProposalFieldEnablements = base.CreateQuery<VendorChangeProposalFieldEnablement>("VendorChangeProposalFieldEnablements");
                }
                return this._VendorChangeProposalFieldEnablements;
            }
        }
        /// <summary>
        /// There are no comments for AutoNumberingGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoNumberingGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AutoNumberingGroup> AutoNumberingGroups
        {
            get
            {
                if ((this._AutoNumberingGroups == null))
                {
                    this._AutoNumberingGroups = base.CreateQuery<AutoNumberingGroup>("AutoNumberingGroups");
                }
                return this._AutoNumberingGroups;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceRequestLifecycleModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModel> AssetMaintenanceRequestLifecycleModels
        {
            get
            {
                if ((this._AssetMaintenanceRequestLifecycleModels == null))
                {
                    this._AssetMaintenanceRequestLifecycleModels = base.CreateQuery<AssetMaintenanceRequestLifecycleModel>("AssetMaintenanceRequestLifecycleModels");
                }
                return this._AssetMaintenanceRequestLifecycleModels;
            }
        }
        /// <summary>
        /// There are no comments for PWPVendorRetentionSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PWPVendorRetentionSettings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PWPVendorRetentionSetting> PWPVendorRetentionSettings
        {
            get
            {
                if ((this._PWPVendorRetentionSettings == null))
                {
                    this._PWPVendorRetentionSettings = base.CreateQuery<PWPVendorRetentionSetting>("PWPVendorRetentionSettings");
                }
                return this._PWPVendorRetentionSettings;
            }
        }
    }
}
