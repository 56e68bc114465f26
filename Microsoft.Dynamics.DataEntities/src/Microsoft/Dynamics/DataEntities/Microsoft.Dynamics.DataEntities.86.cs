namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EMCompressionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EMCompressionType")]
    public enum EMCompressionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for GZIP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GZIP")]
        GZIP = 1,
    }
    
    /// <summary>
    /// There are no comments for EMResponseType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EMResponseType")]
    public enum EMResponseType
    {
        
        /// <summary>
        /// There are no comments for Successfull in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Successfull")]
        Successfull = 0,
        
        /// <summary>
        /// There are no comments for BusinessError in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessError")]
        BusinessError = 1,
        
        /// <summary>
        /// There are no comments for TechnicalError in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalError")]
        TechnicalError = 2,
        
        /// <summary>
        /// There are no comments for UserDefined in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefined")]
        UserDefined = 3,
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 4,
        
        /// <summary>
        /// There are no comments for Partially in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Partially")]
        Partially = 5,
    }
    
    /// <summary>
    /// There are no comments for EPRemitOccCode_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EPRemitOccCode_BR")]
    public enum EPRemitOccCode_BR
    {
        
        /// <summary>
        /// There are no comments for Code_00 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_00")]
        Code_00 = 0,
        
        /// <summary>
        /// There are no comments for Code_02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_02")]
        Code_02 = 1,
        
        /// <summary>
        /// There are no comments for Code_03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_03")]
        Code_03 = 2,
    }
    
    /// <summary>
    /// There are no comments for EPRetOccCode_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EPRetOccCode_BR")]
    public enum EPRetOccCode_BR
    {
        
        /// <summary>
        /// There are no comments for Code_01 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_01")]
        Code_01 = 1,
        
        /// <summary>
        /// There are no comments for Code_02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_02")]
        Code_02 = 2,
        
        /// <summary>
        /// There are no comments for Code_03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_03")]
        Code_03 = 3,
        
        /// <summary>
        /// There are no comments for Code_04 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code_04")]
        Code_04 = 4,
    }
    
    /// <summary>
    /// There are no comments for EUSalesListCorrectionPeriod_ES in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EUSalesListCorrectionPeriod_ES")]
    public enum EUSalesListCorrectionPeriod_ES
    {
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 0,
        
        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 1,
        
        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 2,
    }
    
    /// <summary>
    /// There are no comments for EUSalesListType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EUSalesListType")]
    public enum EUSalesListType
    {
        
        /// <summary>
        /// There are no comments for NotAssigned in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotAssigned")]
        NotAssigned = 0,
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        
        /// <summary>
        /// There are no comments for Service in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
        
        /// <summary>
        /// There are no comments for Investment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Investment")]
        Investment = 3,
        
        /// <summary>
        /// There are no comments for GoodsP4Sect33_LV in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsP4Sect33_LV")]
        GoodsP4Sect33_LV = 5,
    }
    
    /// <summary>
    /// There are no comments for EcoResCategoryChangeStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryChangeStatus")]
    public enum EcoResCategoryChangeStatus
    {
        
        /// <summary>
        /// There are no comments for NoChange in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoChange")]
        NoChange = 0,
        
        /// <summary>
        /// There are no comments for Changed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Changed")]
        Changed = 1,
        
        /// <summary>
        /// There are no comments for NewlyAdded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NewlyAdded")]
        NewlyAdded = 2,
        
        /// <summary>
        /// There are no comments for NoLongerValid in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoLongerValid")]
        NoLongerValid = 3,
        
        /// <summary>
        /// There are no comments for NotApplicable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 4,
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 5,
    }
    
    /// <summary>
    /// There are no comments for EcoResCategoryHierarchyModifier in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryHierarchyModifier")]
    public enum EcoResCategoryHierarchyModifier
    {
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 1,
        
        /// <summary>
        /// There are no comments for Component in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Component")]
        Component = 2,
        
        /// <summary>
        /// There are no comments for Engineering in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Engineering")]
        Engineering = 0,
    }
    
    /// <summary>
    /// There are no comments for EcoResCategoryNamedHierarchyRole in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryNamedHierarchyRole")]
    public enum EcoResCategoryNamedHierarchyRole
    {
        
        /// <summary>
        /// There are no comments for Procurement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Procurement")]
        Procurement = 1,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 3,
        
        /// <summary>
        /// There are no comments for Retail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        Retail = 4,
        
        /// <summary>
        /// There are no comments for Commodity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Commodity")]
        Commodity = 5,
        
        /// <summary>
        /// There are no comments for Financials in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Financials")]
        Financials = 7,
        
        /// <summary>
        /// There are no comments for RetailSpecialGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailSpecialGroup")]
        RetailSpecialGroup = 20,
        
        /// <summary>
        /// There are no comments for RetailVendorProductHierarchy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailVendorProductHierarchy")]
        RetailVendorProductHierarchy = 21,
        
        /// <summary>
        /// There are no comments for RetailChannelNavigation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelNavigation")]
        RetailChannelNavigation = 22,
        
        /// <summary>
        /// There are no comments for PackingMaterials_W in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackingMaterials_W")]
        PackingMaterials_W = 23,
        
        /// <summary>
        /// There are no comments for CommonDataService in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CommonDataService")]
        CommonDataService = 24,
        
        /// <summary>
        /// There are no comments for CostManagement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostManagement")]
        CostManagement = 25,
        
        /// <summary>
        /// There are no comments for EngineeringProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProduct")]
        EngineeringProduct = 0,
    }
    
    /// <summary>
    /// There are no comments for EcoResFieldServiceProductType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResFieldServiceProductType")]
    public enum EcoResFieldServiceProductType
    {
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 0,
        
        /// <summary>
        /// There are no comments for NonInventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonInventory")]
        NonInventory = 1,
        
        /// <summary>
        /// There are no comments for Service in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
    }
    
    /// <summary>
    /// There are no comments for EcoResNomenclatureRole in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResNomenclatureRole")]
    public enum EcoResNomenclatureRole
    {
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        Id = 0,
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        Name = 1,
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        Description = 2,
    }
    
    /// <summary>
    /// There are no comments for EcoResPhysicalDimensionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResPhysicalDimensionType")]
    public enum EcoResPhysicalDimensionType
    {
        
        /// <summary>
        /// There are no comments for Storage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Storage")]
        Storage = 0,
        
        /// <summary>
        /// There are no comments for Packing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Packing")]
        Packing = 1,
        
        /// <summary>
        /// There are no comments for NestedPacking in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NestedPacking")]
        NestedPacking = 2,
    }
    
    /// <summary>
    /// There are no comments for EcoResProductImageUsage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResProductImageUsage")]
    public enum EcoResProductImageUsage
    {
        
        /// <summary>
        /// There are no comments for External in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 0,
        
        /// <summary>
        /// There are no comments for Internal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 1,
    }
    
    /// <summary>
    /// There are no comments for EcoResProductServiceType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResProductServiceType")]
    public enum EcoResProductServiceType
    {
        
        /// <summary>
        /// There are no comments for NotSpecified in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotSpecified")]
        NotSpecified = 0,
        
        /// <summary>
        /// There are no comments for Warranty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warranty")]
        Warranty = 1,
    }
    
    /// <summary>
    /// 
    ///             The EcoResProductSubtype enum.
    ///             Is a combination of linked Items and Variants
    ///         
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResProductSubtype")]
    public enum EcoResProductSubtype
    {
        
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Product")]
        Product = 1,
        
        /// <summary>
        /// There are no comments for ProductMaster in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        ProductMaster = 2,
        
        /// <summary>
        /// There are no comments for ProductVariant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVariant")]
        ProductVariant = 3,
    }
    
    /// <summary>
    /// There are no comments for EcoResProductType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResProductType")]
    public enum EcoResProductType
    {
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        
        /// <summary>
        /// There are no comments for Service in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
    }
    
    /// <summary>
    /// There are no comments for EcoResVariantConfigurationTechnologyType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EcoResVariantConfigurationTechnologyType")]
    public enum EcoResVariantConfigurationTechnologyType
    {
        
        /// <summary>
        /// There are no comments for PredefinedVariants in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PredefinedVariants")]
        PredefinedVariants = 1,
        
        /// <summary>
        /// There are no comments for DimensionBased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionBased")]
        DimensionBased = 2,
        
        /// <summary>
        /// There are no comments for ConstraintBased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConstraintBased")]
        ConstraintBased = 4,
    }
    
    /// <summary>
    /// There are no comments for EconomicActivityType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EconomicActivityType")]
    public enum EconomicActivityType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for DeliveryGoods in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryGoods")]
        DeliveryGoods = 1,
        
        /// <summary>
        /// There are no comments for OtherTaxPayer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OtherTaxPayer")]
        OtherTaxPayer = 2,
        
        /// <summary>
        /// There are no comments for Transfer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Transfer")]
        Transfer = 3,
    }
    
    /// <summary>
    /// There are no comments for ElectronicReportingType_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicReportingType_BR")]
    public enum ElectronicReportingType_BR
    {
        
        /// <summary>
        /// There are no comments for FiscalDocumentNfeServices in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentNfeServices")]
        FiscalDocumentNfeServices = 1,
    }
    
    /// <summary>
    /// There are no comments for EmplAdvStatus_RU in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmplAdvStatus_RU")]
    public enum EmplAdvStatus_RU
    {
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 1,
        
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 3,
    }
    
    /// <summary>
    /// There are no comments for EnableDisable in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EnableDisable")]
    public enum EnableDisable
    {
        
        /// <summary>
        /// There are no comments for Enable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Enable")]
        Enable = 0,
        
        /// <summary>
        /// There are no comments for Disable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Disable")]
        Disable = 1,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenEcmChangeTypes in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenEcmChangeTypes")]
    public enum EngRenrafenEcmChangeTypes
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Changed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Changed")]
        Changed = 1,
        
        /// <summary>
        /// There are no comments for New in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("New")]
        New = 2,
        
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        Deleted = 3,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenEcmImpact in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenEcmImpact")]
    public enum EngRenrafenEcmImpact
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NewVersion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NewVersion")]
        NewVersion = 1,
        
        /// <summary>
        /// There are no comments for NewVariant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NewVariant")]
        NewVariant = 3,
        
        /// <summary>
        /// There are no comments for NewProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NewProduct")]
        NewProduct = 2,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenEcmRequestSeverity in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenEcmRequestSeverity")]
    public enum EngRenrafenEcmRequestSeverity
    {
        
        /// <summary>
        /// There are no comments for Low in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Low")]
        Low = 0,
        
        /// <summary>
        /// There are no comments for Medium in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Medium")]
        Medium = 1,
        
        /// <summary>
        /// There are no comments for Hgh in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hgh")]
        Hgh = 2,
        
        /// <summary>
        /// There are no comments for Critical in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Critical")]
        Critical = 3,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenEcmWhereUsedStatusType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenEcmWhereUsedStatusType")]
    public enum EngRenrafenEcmWhereUsedStatusType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Skipped in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Skipped")]
        Skipped = 1,
        
        /// <summary>
        /// There are no comments for Added in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Added")]
        Added = 2,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenEcoResStateBlockRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenEcoResStateBlockRule")]
    public enum EngRenrafenEcoResStateBlockRule
    {
        
        /// <summary>
        /// There are no comments for Allow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Allow")]
        Allow = 0,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenProductReleaseApplyTemplateMode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenProductReleaseApplyTemplateMode")]
    public enum EngRenrafenProductReleaseApplyTemplateMode
    {
        
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// There are no comments for Optional in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Optional")]
        Optional = 1,
        
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 2,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenProductReleaseStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenProductReleaseStatus")]
    public enum EngRenrafenProductReleaseStatus
    {
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        /// <summary>
        /// There are no comments for Released in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Released")]
        Released = 1,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReadinessActions in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReadinessActions")]
    public enum EngRenrafenReadinessActions
    {
        
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 6,
        
        /// <summary>
        /// There are no comments for Validated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Validated")]
        Validated = 0,
        
        /// <summary>
        /// There are no comments for MarkedCompleted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MarkedCompleted")]
        MarkedCompleted = 1,
        
        /// <summary>
        /// There are no comments for Skipped in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Skipped")]
        Skipped = 2,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        
        /// <summary>
        /// There are no comments for ApprovedAll in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedAll")]
        ApprovedAll = 4,
        
        /// <summary>
        /// There are no comments for QuestionnaireStarted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireStarted")]
        QuestionnaireStarted = 5,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReadinessCheckType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReadinessCheckType")]
    public enum EngRenrafenReadinessCheckType
    {
        
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        ReleasedProduct = 0,
        
        /// <summary>
        /// There are no comments for ReleasedVariant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedVariant")]
        ReleasedVariant = 2,
        
        /// <summary>
        /// There are no comments for EngineeringVersion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringVersion")]
        EngineeringVersion = 1,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReadinessExecute in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReadinessExecute")]
    public enum EngRenrafenReadinessExecute
    {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for Single in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Single")]
        Single = 1,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReadinessModule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReadinessModule")]
    public enum EngRenrafenReadinessModule
    {
        
        /// <summary>
        /// There are no comments for Costing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Costing")]
        Costing = 0,
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 1,
        
        /// <summary>
        /// There are no comments for Planning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Planning")]
        Planning = 2,
        
        /// <summary>
        /// There are no comments for Production in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 3,
        
        /// <summary>
        /// There are no comments for Purchasing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Purchasing")]
        Purchasing = 4,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 5,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReadinessStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReadinessStatus")]
    public enum EngRenrafenReadinessStatus
    {
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for Passed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Passed")]
        Passed = 2,
        
        /// <summary>
        /// There are no comments for Failed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 3,
        
        /// <summary>
        /// There are no comments for Skipped in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Skipped")]
        Skipped = 4,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReadinessType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReadinessType")]
    public enum EngRenrafenReadinessType
    {
        
        /// <summary>
        /// There are no comments for Auto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Auto")]
        Auto = 0,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 2,
        
        /// <summary>
        /// There are no comments for CheckList in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckList")]
        CheckList = 1,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReleaseStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReleaseStatus")]
    public enum EngRenrafenReleaseStatus
    {
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 1,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 2,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenReleaseTreeNodeType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenReleaseTreeNodeType")]
    public enum EngRenrafenReleaseTreeNodeType
    {
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        /// <summary>
        /// There are no comments for CoProductHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CoProductHeader")]
        CoProductHeader = 1,
        
        /// <summary>
        /// There are no comments for CoProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CoProduct")]
        CoProduct = 2,
        
        /// <summary>
        /// There are no comments for ByProductHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ByProductHeader")]
        ByProductHeader = 3,
        
        /// <summary>
        /// There are no comments for ByProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ByProduct")]
        ByProduct = 4,
        
        /// <summary>
        /// There are no comments for BOMTable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BOMTable")]
        BOMTable = 5,
        
        /// <summary>
        /// There are no comments for BOMLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BOMLine")]
        BOMLine = 6,
        
        /// <summary>
        /// There are no comments for FormulaTable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaTable")]
        FormulaTable = 7,
        
        /// <summary>
        /// There are no comments for FormulaLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaLine")]
        FormulaLine = 8,
    }
    
    /// <summary>
    /// There are no comments for EngRenrafenVersionNumberRuleType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngRenrafenVersionNumberRuleType")]
    public enum EngRenrafenVersionNumberRuleType
    {
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        
        /// <summary>
        /// There are no comments for Auto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Auto")]
        Auto = 1,
        
        /// <summary>
        /// There are no comments for List in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("List")]
        List = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetChecklistActionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistActionType")]
    public enum EntAssetChecklistActionType
    {
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 0,
        
        /// <summary>
        /// There are no comments for Header in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 1,
        
        /// <summary>
        /// There are no comments for Template in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Template")]
        Template = 2,
        
        /// <summary>
        /// There are no comments for Variable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 4,
        
        /// <summary>
        /// There are no comments for Measurement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Measurement")]
        Measurement = 6,
    }
    
    /// <summary>
    /// There are no comments for EntAssetChecklistCounterUpdate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistCounterUpdate")]
    public enum EntAssetChecklistCounterUpdate
    {
        
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 0,
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        Value = 1,
    }
    
    /// <summary>
    /// There are no comments for EntAssetChecklistLineStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistLineStatus")]
    public enum EntAssetChecklistLineStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Fail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fail")]
        Fail = 1,
        
        /// <summary>
        /// There are no comments for Pass in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pass")]
        Pass = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetChecklistRefType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistRefType")]
    public enum EntAssetChecklistRefType
    {
        
        /// <summary>
        /// There are no comments for ObjectType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        ObjectType = 5,
        
        /// <summary>
        /// There are no comments for ProductModel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductModel")]
        ProductModel = 10,
        
        /// <summary>
        /// There are no comments for JobType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobType")]
        JobType = 15,
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 20,
    }
    
    /// <summary>
    /// There are no comments for EntAssetChecklistTemplateType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistTemplateType")]
    public enum EntAssetChecklistTemplateType
    {
        
        /// <summary>
        /// There are no comments for JobTypeSetup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeSetup")]
        JobTypeSetup = 0,
        
        /// <summary>
        /// There are no comments for Template in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Template")]
        Template = 1,
    }
    
    /// <summary>
    /// There are no comments for EntAssetConditionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetConditionType")]
    public enum EntAssetConditionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Decimal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Decimal")]
        Decimal = 1,
        
        /// <summary>
        /// There are no comments for Integer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 2,
        
        /// <summary>
        /// There are no comments for String in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("String")]
        String = 3,
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 4,
        
        /// <summary>
        /// There are no comments for NoYes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoYes")]
        NoYes = 5,
    }
    
    /// <summary>
    /// There are no comments for EntAssetCostType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetCostType")]
    public enum EntAssetCostType
    {
        
        /// <summary>
        /// There are no comments for Corrective in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Corrective")]
        Corrective = 0,
        
        /// <summary>
        /// There are no comments for Preventive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Preventive")]
        Preventive = 1,
        
        /// <summary>
        /// There are no comments for Investment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Investment")]
        Investment = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetCounterAggregate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetCounterAggregate")]
    public enum EntAssetCounterAggregate
    {
        
        /// <summary>
        /// There are no comments for Sum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sum")]
        Sum = 0,
        
        /// <summary>
        /// There are no comments for Avg in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Avg")]
        Avg = 1,
    }
    
    /// <summary>
    /// There are no comments for EntAssetInfoType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetInfoType")]
    public enum EntAssetInfoType
    {
        
        /// <summary>
        /// There are no comments for Information in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Information")]
        Information = 0,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetMaintenancePlanLineIntervalType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetMaintenancePlanLineIntervalType")]
    public enum EntAssetMaintenancePlanLineIntervalType
    {
        
        /// <summary>
        /// There are no comments for RepeatedFromPlan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RepeatedFromPlan")]
        RepeatedFromPlan = 0,
        
        /// <summary>
        /// There are no comments for RepeatedFromStart in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RepeatedFromStart")]
        RepeatedFromStart = 1,
        
        /// <summary>
        /// There are no comments for RepeatedFromWO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RepeatedFromWO")]
        RepeatedFromWO = 2,
        
        /// <summary>
        /// There are no comments for OnceFromPlan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnceFromPlan")]
        OnceFromPlan = 3,
        
        /// <summary>
        /// There are no comments for OnceFromStart in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnceFromStart")]
        OnceFromStart = 4,
        
        /// <summary>
        /// There are no comments for OnceReachedAbove in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnceReachedAbove")]
        OnceReachedAbove = 6,
        
        /// <summary>
        /// There are no comments for OnceReachedBelow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnceReachedBelow")]
        OnceReachedBelow = 7,
        
        /// <summary>
        /// There are no comments for LinkedFromStart in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedFromStart")]
        LinkedFromStart = 8,
        
        /// <summary>
        /// There are no comments for LinkedFromWO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedFromWO")]
        LinkedFromWO = 9,
        
        /// <summary>
        /// There are no comments for RepeatedOnAggregatedValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RepeatedOnAggregatedValue")]
        RepeatedOnAggregatedValue = 10,
        
        /// <summary>
        /// There are no comments for OnceOnAggregatedValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnceOnAggregatedValue")]
        OnceOnAggregatedValue = 11,
    }
    
    /// <summary>
    /// There are no comments for EntAssetObjectCalendarStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectCalendarStatus")]
    public enum EntAssetObjectCalendarStatus
    {
        
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        /// <summary>
        /// There are no comments for Discarded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Discarded")]
        Discarded = 1,
        
        /// <summary>
        /// There are no comments for WorkOrderCreated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderCreated")]
        WorkOrderCreated = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetObjectCounterUpdate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectCounterUpdate")]
    public enum EntAssetObjectCounterUpdate
    {
        
        /// <summary>
        /// There are no comments for Manual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        
        /// <summary>
        /// There are no comments for ProductionsHours in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionsHours")]
        ProductionsHours = 1,
        
        /// <summary>
        /// There are no comments for ProductionQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionQuantity")]
        ProductionQuantity = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetObjectViewType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectViewType")]
    public enum EntAssetObjectViewType
    {
        
        /// <summary>
        /// There are no comments for FunctionalLocations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocations")]
        FunctionalLocations = 0,
        
        /// <summary>
        /// There are no comments for ObjectsFunctionalLocations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectsFunctionalLocations")]
        ObjectsFunctionalLocations = 1,
        
        /// <summary>
        /// There are no comments for ObjectTypes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectTypes")]
        ObjectTypes = 2,
        
        /// <summary>
        /// There are no comments for Objects in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Objects")]
        Objects = 3,
    }
    
    /// <summary>
    /// There are no comments for EntAssetProductReportLanguage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetProductReportLanguage")]
    public enum EntAssetProductReportLanguage
    {
        
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 0,
        
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        User = 1,
    }
    
    /// <summary>
    /// There are no comments for EntAssetScheduleStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetScheduleStatus")]
    public enum EntAssetScheduleStatus
    {
        
        /// <summary>
        /// There are no comments for Scheduled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled = 0,
        
        /// <summary>
        /// There are no comments for Ready in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 10,
        
        /// <summary>
        /// There are no comments for Started in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Started")]
        Started = 20,
        
        /// <summary>
        /// There are no comments for Stopped in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Stopped")]
        Stopped = 30,
        
        /// <summary>
        /// There are no comments for Ended in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ended")]
        Ended = 40,
    }
    
    /// <summary>
    /// There are no comments for EntAssetScheduleType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetScheduleType")]
    public enum EntAssetScheduleType
    {
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        Worker = 0,
        
        /// <summary>
        /// There are no comments for Object in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Object")]
        Object = 1,
        
        /// <summary>
        /// There are no comments for Tool in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tool")]
        Tool = 2,
    }
    
    /// <summary>
    /// There are no comments for EntAssetScheduledExecutionTimePeriod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntAssetScheduledExecutionTimePeriod")]
    public enum EntAssetScheduledExecutionTimePeriod
    {
        
        /// <summary>
        /// There are no comments for DateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        DateTime = 0,
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 1,
        
        /// <summary>
        /// There are no comments for Week in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 2,
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 3,
    }
    
    /// <summary>
    /// There are no comments for EntityCategory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntityCategory")]
    public enum EntityCategory
    {
        
        /// <summary>
        /// There are no comments for Master in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Master")]
        Master = 0,
        
        /// <summary>
        /// There are no comments for Configuration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Configuration")]
        Configuration = 1,
        
        /// <summary>
        /// There are no comments for Transaction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 2,
        
        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        Reference = 3,
        
        /// <summary>
        /// There are no comments for Document in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        Document = 4,
        
        /// <summary>
        /// There are no comments for Parameters in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Parameters")]
        Parameters = 5,
    }
    
    /// <summary>
    /// There are no comments for EntryCertificateStatus_W in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EntryCertificateStatus_W")]
    public enum EntryCertificateStatus_W
    {
        
        /// <summary>
        /// There are no comments for NotPrinted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotPrinted")]
        NotPrinted = 0,
        
        /// <summary>
        /// There are no comments for Printed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        Printed = 1,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 2,
    }
}
