namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    // [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModel> AssetMaintenanceFunctionalLocationLifecycleModels
        {
            get
            {
                if ((this._AssetMaintenanceFunctionalLocationLifecycleModels == null))
                {
                    this._AssetMaintenanceFunctionalLocationLifecycleModels = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModel>("AssetMaintenanceFunctionalLocationLifecycleModels");
                }
                return this._AssetMaintenanceFunctionalLocationLifecycleModels;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjCategoryGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjCategoryGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjCategoryGroup> ProjCategoryGroups
        {
            get
            {
                if ((this._ProjCategoryGroups == null))
                {
                    this._ProjCategoryGroups = base.CreateQuery<Microsoft.Dynamics.DataEntities.ProjCategoryGroup>("ProjCategoryGroups");
                }
                return this._ProjCategoryGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for ShippingVolumetricDivisors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingVolumetricDivisors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShippingVolumetricDivisor> ShippingVolumetricDivisors
        {
            get
            {
                if ((this._ShippingVolumetricDivisors == null))
                {
                    this._ShippingVolumetricDivisors = base.CreateQuery<Microsoft.Dynamics.DataEntities.ShippingVolumetricDivisor>("ShippingVolumetricDivisors");
                }
                return this._ShippingVolumetricDivisors;
            }
        }
        
        /// <summary>
        /// There are no comments for SADDocumentPurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADDocumentPurchaseOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SADDocumentPurchaseOrder> SADDocumentPurchaseOrders
        {
            get {
                if ((this._SADDocumentPurchaseOrders == null))
                {
                    this._SADDocumentPurchaseOrders = base.CreateQuery<Microsoft.Dynamics.DataEntities.SADDocumentPurchaseOrder>("SADDocumentPurchaseOrders");
                }
                return this._SADDocumentPurchaseOrders;
            }
        }
        
        /// <summary>
        /// There are no comments for ProductAttributeEnumerationIntegerTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeEnumerationIntegerTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttributeEnumerationIntegerType> ProductAttributeEnumerationIntegerTypes
        {
            get {
                if ((this._ProductAttributeEnumerationIntegerTypes == null))
                {
                    this._ProductAttributeEnumerationIntegerTypes = base.CreateQuery<Microsoft.Dynamics.DataEntities.ProductAttributeEnumerationIntegerType>("ProductAttributeEnumerationIntegerTypes");
                }
                return this._ProductAttributeEnumerationIntegerTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for FiscalCalendars in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendars")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalCalendar> FiscalCalendars
        {
            get {
                if ((this._FiscalCalendars == null))
                {
                    this._FiscalCalendars = base.CreateQuery<Microsoft.Dynamics.DataEntities.FiscalCalendar>("FiscalCalendars");
                }
                return this._FiscalCalendars;
            }
        }
        
        /// <summary>
        /// There are no comments for CompensationPerformanceRatings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationPerformanceRatings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationPerformanceRating> CompensationPerformanceRatings
        {
            get {
                if ((this._CompensationPerformanceRatings == null))
                {
                    this._CompensationPerformanceRatings = base.CreateQuery<Microsoft.Dynamics.DataEntities.CompensationPerformanceRating>("CompensationPerformanceRatings");
                }
                return this._CompensationPerformanceRatings;
            }
        }
        
        /// <summary>
        /// There are no comments for InventOperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventOperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress> InventOperationalSiteCurrentPostalAddresses
        {
            get {
                if ((this._InventOperationalSiteCurrentPostalAddresses == null))
                {
                    this._InventOperationalSiteCurrentPostalAddresses = base.CreateQuery<Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress>("InventOperationalSiteCurrentPostalAddresses");
                }
                return this._InventOperationalSiteCurrentPostalAddresses;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceCounterRelations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceCounterRelations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterRelation> AssetMaintenanceCounterRelations
        {
            get {
                if ((this._AssetMaintenanceCounterRelations == null))
                {
                    this._AssetMaintenanceCounterRelations = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterRelation>("AssetMaintenanceCounterRelations");
                }
                return this._AssetMaintenanceCounterRelations;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjValProjCategorySetupEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjValProjCategorySetupEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjValProjCategorySetupEntity> ProjValProjCategorySetupEntities
        {
            get {
                if ((this._ProjValProjCategorySetupEntities == null))
                {
                    this._ProjValProjCategorySetupEntities = base.CreateQuery<Microsoft.Dynamics.DataEntities.ProjValProjCategorySetupEntity>("ProjValProjCategorySetupEntities");
                }
                return this._ProjValProjCategorySetupEntities;
            }
        }
        
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorBudgetTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetType> CostAccountingDataConnectorBudgetTypes
        {
            get {
                if ((this._CostAccountingDataConnectorBudgetTypes == null))
                {
                    this._CostAccountingDataConnectorBudgetTypes = base.CreateQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetType>("CostAccountingDataConnectorBudgetTypes");
                }
                return this._CostAccountingDataConnectorBudgetTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for ChargeSalesLists in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeSalesLists")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ChargeSalesList> ChargeSalesLists
        {
            get {
                if ((this._ChargeSalesLists == null))
                {
                    this._ChargeSalesLists = base.CreateQuery<Microsoft.Dynamics.DataEntities.ChargeSalesList>("ChargeSalesLists");
                }
                return this._ChargeSalesLists;
            }
        }
        
        /// <summary>
        /// There are no comments for MultilineDiscountVendorGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountVendorGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MultilineDiscountVendorGroup> MultilineDiscountVendorGroups
        {
            get {
                if ((this._MultilineDiscountVendorGroups == null))
                {
                    this._MultilineDiscountVendorGroups = base.CreateQuery<Microsoft.Dynamics.DataEntities.MultilineDiscountVendorGroup>("MultilineDiscountVendorGroups");
                }
                return this._MultilineDiscountVendorGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for PositionTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PositionType> PositionTypes
        {
            get {
                if ((this._PositionTypes == null))
                {
                    this._PositionTypes = base.CreateQuery<Microsoft.Dynamics.DataEntities.PositionType>("PositionTypes");
                }
                return this._PositionTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousMaterialIdentifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialIdentifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialIdentification> HazardousMaterialIdentifications
        {
            get {
                if ((this._HazardousMaterialIdentifications == null))
                {
                    this._HazardousMaterialIdentifications = base.CreateQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialIdentification>("HazardousMaterialIdentifications");
                }
                return this._HazardousMaterialIdentifications;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailButtonGridButtons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailButtonGridButtons")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailButtonGridButton> RetailButtonGridButtons
        {
            get {
                if ((this._RetailButtonGridButtons == null))
                {
                    this._RetailButtonGridButtons = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailButtonGridButton>("RetailButtonGridButtons");
                }
                return this._RetailButtonGridButtons;
            }
        }
        
        /// <summary>
        /// There are no comments for SiteGateEntryHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiteGateEntryHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SiteGateEntryHeader> SiteGateEntryHeaders
        {
            get {
                if ((this._SiteGateEntryHeaders == null))
                {
                    this._SiteGateEntryHeaders = base.CreateQuery<Microsoft.Dynamics.DataEntities.SiteGateEntryHeader>("SiteGateEntryHeaders");
                }
                return this._SiteGateEntryHeaders;
            }
        }
        
        /// <summary>
        /// There are no comments for ReceiptProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceiptProfile> ReceiptProfiles
        {
            get {
                if ((this._ReceiptProfiles == null))
                {
                    this._ReceiptProfiles = base.CreateQuery<Microsoft.Dynamics.DataEntities.ReceiptProfile>("ReceiptProfiles");
                }
                return this._ReceiptProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeDefaults in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeDefaults")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault> AssetMaintenanceAssetTypeDefaults
        {
            get {
                if ((this._AssetMaintenanceAssetTypeDefaults == null))
                {
                    this._AssetMaintenanceAssetTypeDefaults = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault>("AssetMaintenanceAssetTypeDefaults");
                }
                return this._AssetMaintenanceAssetTypeDefaults;
            }
        }
        
        /// <summary>
        /// There are no comments for TmpBulkProductAttributeValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TmpBulkProductAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue> TmpBulkProductAttributeValues
        {
            get {
                if ((this._TmpBulkProductAttributeValues == null))
                {
                    this._TmpBulkProductAttributeValues = base.CreateQuery<Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue>("TmpBulkProductAttributeValues");
                }
                return this._TmpBulkProductAttributeValues;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailBarcodeMasks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMasks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMask> RetailBarcodeMasks
        {
            get {
                if ((this._RetailBarcodeMasks == null))
                {
                    this._RetailBarcodeMasks = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMask>("RetailBarcodeMasks");
                }
                return this._RetailBarcodeMasks;
            }
        }
        
        /// <summary>
        /// There are no comments for CycleCountingWarehouseWorkLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines
        {
            get {
                if ((this._CycleCountingWarehouseWorkLines == null))
                {
                    this._CycleCountingWarehouseWorkLines = base.CreateQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine>("CycleCountingWarehouseWorkLines");
                }
                return this._CycleCountingWarehouseWorkLines;
            }
        }
        
        /// <summary>
        /// There are no comments for CountingJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingJournals")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CountingJournal> CountingJournals
        {
            get {
                if ((this._CountingJournals == null))
                {
                    this._CountingJournals = base.CreateQuery<Microsoft.Dynamics.DataEntities.CountingJournal>("CountingJournals");
                }
                return this._CountingJournals;
            }
        }
        
        /// <summary>
        /// There are no comments for LoanTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoanTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LoanType> LoanTypes
        {
            get {
                if ((this._LoanTypes == null))
                {
                    this._LoanTypes = base.CreateQuery<Microsoft.Dynamics.DataEntities.LoanType>("LoanTypes");
                }
                return this._LoanTypes;
            }
        }
        
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> TradeAllowanceAgreementProducts
        {
            get {
                if ((this._TradeAllowanceAgreementProducts == null))
                {
                    this._TradeAllowanceAgreementProducts = base.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct>("TradeAllowanceAgreementProducts");
                }
                return this._TradeAllowanceAgreementProducts;
            }
        }
        
        /// <summary>
        /// There are no comments for PersonIdentificationNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonIdentificationNumbers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonIdentificationNumber> PersonIdentificationNumbers
        {
            get {
                if ((this._PersonIdentificationNumbers == null))
                {
                    this._PersonIdentificationNumbers = base.CreateQuery<Microsoft.Dynamics.DataEntities.PersonIdentificationNumber>("PersonIdentificationNumbers");
                }
                return this._PersonIdentificationNumbers;
            }
        }
        
        /// <summary>
        /// There are no comments for StoreSafes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreSafes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreSafe> StoreSafes
        {
            get {
                if ((this._StoreSafes == null))
                {
                    this._StoreSafes = base.CreateQuery<Microsoft.Dynamics.DataEntities.StoreSafe>("StoreSafes");
                }
                return this._StoreSafes;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailSalesPricePoints in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailSalesPricePoints")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSalesPricePoint> RetailSalesPricePoints
        {
            get {
                if ((this._RetailSalesPricePoints == null))
                {
                    this._RetailSalesPricePoints = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailSalesPricePoint>("RetailSalesPricePoints");
                }
                return this._RetailSalesPricePoints;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjGrantTypesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjGrantTypesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeV2> ProjGrantTypesV2
        {
            get {
                if ((this._ProjGrantTypesV2 == null))
                {
                    this._ProjGrantTypesV2 = base.CreateQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeV2>("ProjGrantTypesV2");
                }
                return this._ProjGrantTypesV2;
            }
        }
        
        /// <summary>
        /// There are no comments for PersonLaborUnions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonLaborUnions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonLaborUnion> PersonLaborUnions
        {
            get {
                if ((this._PersonLaborUnions == null))
                {
                    this._PersonLaborUnions = base.CreateQuery<Microsoft.Dynamics.DataEntities.PersonLaborUnion>("PersonLaborUnions");
                }
                return this._PersonLaborUnions;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxPayAsYouGoVariations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPayAsYouGoVariations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation> TaxPayAsYouGoVariations
        {
            get {
                if ((this._TaxPayAsYouGoVariations == null))
                {
                    this._TaxPayAsYouGoVariations = base.CreateQuery<Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation>("TaxPayAsYouGoVariations");
                }
                return this._TaxPayAsYouGoVariations;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectStageRuleSettingEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectStageRuleSettingEntities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntity> ProjectStageRuleSettingEntities
        {
            get {
                if ((this._ProjectStageRuleSettingEntities == null))
                {
                    this._ProjectStageRuleSettingEntities = base.CreateQuery<Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntity>("ProjectStageRuleSettingEntities");
                }
                return this._ProjectStageRuleSettingEntities;
            }
        }
        
        /// <summary>
        /// There are no comments for OperationalSites in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSites")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSite> OperationalSites
        {
            get {
                if ((this._OperationalSites == null))
                {
                    this._OperationalSites = base.CreateQuery<Microsoft.Dynamics.DataEntities.OperationalSite>("OperationalSites");
                }
                return this._OperationalSites;
            }
        }
        
        /// <summary>
        /// There are no comments for Workflows in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Workflows")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Workflow> Workflows
        {
            get {
                if ((this._Workflows == null))
                {
                    this._Workflows = base.CreateQuery<Microsoft.Dynamics.DataEntities.Workflow>("Workflows");
                }
                return this._Workflows;
            }
        }
        
        /// <summary>
        /// There are no comments for Kitting_PartGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kitting_PartGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Kitting_PartGroup> Kitting_PartGroups
        {
            get {
                if ((this._Kitting_PartGroups == null))
                {
                    this._Kitting_PartGroups = base.CreateQuery<Microsoft.Dynamics.DataEntities.Kitting_PartGroup>("Kitting_PartGroups");
                }
                return this._Kitting_PartGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerInterCompanyAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerInterCompanyAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount> LedgerInterCompanyAccounts
        {
            get {
                if ((this._LedgerInterCompanyAccounts == null))
                {
                    this._LedgerInterCompanyAccounts = base.CreateQuery<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount>("LedgerInterCompanyAccounts");
                }
                return this._LedgerInterCompanyAccounts;
            }
        }
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsPostingProfiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> RebateAndDeductionsPostingProfiles
        {
            get {
                if ((this._RebateAndDeductionsPostingProfiles == null))
                {
                    this._RebateAndDeductionsPostingProfiles = base.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile>("RebateAndDeductionsPostingProfiles");
                }
                return this._RebateAndDeductionsPostingProfiles;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkersResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkersResponsible")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkersResponsible
        {
            get {
                if ((this._AssetMaintenanceWorkersResponsible == null))
                {
                    this._AssetMaintenanceWorkersResponsible = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible>("AssetMaintenanceWorkersResponsible");
                }
                return this._AssetMaintenanceWorkersResponsible;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailInternalOrganizationProductAttributeValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProductAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue> RetailInternalOrganizationProductAttributeValues
        {
            get {
                if ((this._RetailInternalOrganizationProductAttributeValues == null))
                {
                    this._RetailInternalOrganizationProductAttributeValues = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue>("RetailInternalOrganizationProductAttributeValues");
                }
                return this._RetailInternalOrganizationProductAttributeValues;
            }
        }
        
        /// <summary>
        /// There are no comments for JournalNames in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNames")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalName> JournalNames
        {
            get {
                if ((this._JournalNames == null))
                {
                    this._JournalNames = base.CreateQuery<Microsoft.Dynamics.DataEntities.JournalName>("JournalNames");
                }
                return this._JournalNames;
            }
        }
        
        /// <summary>
        /// There are no comments for ReportDomesticTable_IT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticTable_IT")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT> ReportDomesticTable_IT
        {
            get {
                if ((this._ReportDomesticTable_IT == null))
                {
                    this._ReportDomesticTable_IT = base.CreateQuery<Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT>("ReportDomesticTable_IT");
                }
                return this._ReportDomesticTable_IT;
            }
        }
        
        /// <summary>
        /// There are no comments for ReportAsFinishedProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get {
                if ((this._ReportAsFinishedProductionJournalEntries == null))
                {
                    this._ReportAsFinishedProductionJournalEntries = base.CreateQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry>("ReportAsFinishedProductionJournalEntries");
                }
                return this._ReportAsFinishedProductionJournalEntries;
            }
        }
        
        /// <summary>
        /// There are no comments for VendorProductDescriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription> VendorProductDescriptions
        {
            get {
                if ((this._VendorProductDescriptions == null))
                {
                    this._VendorProductDescriptions = base.CreateQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription>("VendorProductDescriptions");
                }
                return this._VendorProductDescriptions;
            }
        }
        
        /// <summary>
        /// There are no comments for DimAttributeRAssetsTable_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRAssetsTable_RU")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RU> DimAttributeRAssetsTable_RU
        {
            get {
                if ((this._DimAttributeRAssetsTable_RU == null))
                {
                    this._DimAttributeRAssetsTable_RU = base.CreateQuery<Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RU>("DimAttributeRAssetsTable_RU");
                }
                return this._DimAttributeRAssetsTable_RU;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsLinesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3> BillOfMaterialsLinesV3
        {
            get {
                if ((this._BillOfMaterialsLinesV3 == null))
                {
                    this._BillOfMaterialsLinesV3 = base.CreateQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3>("BillOfMaterialsLinesV3");
                }
                return this._BillOfMaterialsLinesV3;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailTillLayoutReportZones in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutReportZones")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> RetailTillLayoutReportZones
        {
            get {
                if ((this._RetailTillLayoutReportZones == null))
                {
                    this._RetailTillLayoutReportZones = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone>("RetailTillLayoutReportZones");
                }
                return this._RetailTillLayoutReportZones;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailChannelReportLocalizedStrings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelReportLocalizedStrings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedString> RetailChannelReportLocalizedStrings
        {
            get {
                if ((this._RetailChannelReportLocalizedStrings == null))
                {
                    this._RetailChannelReportLocalizedStrings = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedString>("RetailChannelReportLocalizedStrings");
                }
                return this._RetailChannelReportLocalizedStrings;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionSalesLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionSalesLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine> RetailTransactionSalesLines
        {
            get {
                if ((this._RetailTransactionSalesLines == null))
                {
                    this._RetailTransactionSalesLines = base.CreateQuery<Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine>("RetailTransactionSalesLines");
                }
                return this._RetailTransactionSalesLines;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetCalendars in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendars")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendars
        {
            get {
                if ((this._AssetMaintenanceAssetCalendars == null))
                {
                    this._AssetMaintenanceAssetCalendars = base.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar>("AssetMaintenanceAssetCalendars");
                }
                return this._AssetMaintenanceAssetCalendars;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerStatisticsGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerStatisticsGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup> CustomerStatisticsGroups
        {
            get {
                if ((this._CustomerStatisticsGroups == null))
                {
                    this._CustomerStatisticsGroups = base.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup>("CustomerStatisticsGroups");
                }
                return this._CustomerStatisticsGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for ItemAutoCostHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemAutoCostHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemAutoCostHeader> ItemAutoCostHeaders
        {
            get {
                if ((this._ItemAutoCostHeaders == null))
                {
                    this._ItemAutoCostHeaders = base.CreateQuery<Microsoft.Dynamics.DataEntities.ItemAutoCostHeader>("ItemAutoCostHeaders");
                }
                return this._ItemAutoCostHeaders;
            }
        }
    }
}
