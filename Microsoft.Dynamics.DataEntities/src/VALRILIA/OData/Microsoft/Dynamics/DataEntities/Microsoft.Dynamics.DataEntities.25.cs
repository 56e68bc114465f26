/*
 * Declares int-backed enums that the Microsoft.OData.Client library uses to read and write
 * enumeration values. Each type and each member carries an OriginalNameAttribute. The client
 * matches that string against the names in the service's metadata and payloads, and here every
 * string equals its C# name. The types hold no state and call nothing. Numbers are set explicitly
 * and often skip values or start above zero, which affects casts, default values and numeric
 * comparisons, as noted on each type. Warning 1591, the missing-XML-comment warning for public
 * members, is turned off for all of these declarations and restored at the end.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// Values run 0 to 3 and then jump to 5 and 9, so 4 and 6 to 8 have no member. A cast such as
    /// (EFDocPresenceType_BR)4 still compiles and runs, but the result has no name: ToString prints
    /// "4" and Enum.IsDefined returns false for it. The default value is DoesNotApply (0).
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocPresenceType_BR")]
    public enum EFDocPresenceType_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoesNotApply")]
        DoesNotApply = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InPerson")]
        InPerson = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internet")]
        Internet = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Telesales")]
        Telesales = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InPersonOut")]
        InPersonOut = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }
    
    /// <summary>
    /// Shares the names Submit, Discard and Cancel with EFDocWebService_BR below, but not all of
    /// their numbers. Here Submit is 0 and Discard is 1, while there Submit is 1 and Discard is 3;
    /// only Cancel is 2 in both. Casting between the two types through int therefore turns Discard
    /// (1) into EFDocWebService_BR.Submit. Matching by name keeps the meaning when a value moves
    /// from one type to the other.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocSchemaType_BR")]
    public enum EFDocSchemaType_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discard")]
        Discard = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionLetter")]
        CorrectionLetter = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelAsEvent")]
        CancelAsEvent = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1 and runs to 10 without gaps, so no member is 0. A field of this type
    /// left at its default holds 0, which has no name and equals none of the listed modes.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocTransportMode_BR")]
    public enum EFDocTransportMode_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Marine")]
        Marine = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("River")]
        River = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lake")]
        Lake = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Air")]
        Air = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Postal")]
        Postal = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Railway")]
        Railway = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bus")]
        Bus = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PassageTransmission")]
        PassageTransmission = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnResources")]
        OwnResources = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fictitious")]
        Fictitious = 10,
    }
    
    /// <summary>
    /// None is 0, so a default value reads as None, and the other members take 1 to 7 without gaps.
    /// See EFDocSchemaType_BR above for the different numbers behind the shared names.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocWebService_BR")]
    public enum EFDocWebService_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discard")]
        Discard = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitInquire")]
        SubmitInquire = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitReturn")]
        SubmitReturn = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Events")]
        Events = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceInquire")]
        ServiceInquire = 7,
    }
    
    /// <summary>
    /// Numbers follow declaration order, not the digits in the names: V4 is 1, V31 is 2 and V40 is
    /// 3. Relational operators compare these numbers, so V4 &lt; V31 is true. No member is 0, so
    /// the default value of this type is unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFiscalDocVersion_BR")]
    public enum EFiscalDocVersion_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("V4")]
        V4 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("V31")]
        V31 = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("V40")]
        V40 = 3,
    }
    
    /// <summary>
    /// Blank (0) is the default, and Testing and Production are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIEnvironment_MX")]
    public enum EInvoiceCFDIEnvironment_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Testing")]
        Testing = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 2,
    }
    
    /// <summary>
    /// After Blank at 0, numbering resumes at 3, so 1 and 2 have no name. V3, V3_2 and V3_3 are 3,
    /// 4 and 5, rising in declaration order. A check such as version &gt;= V3_2 therefore selects
    /// V3_2 and V3_3 but not V3 or Blank.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIVersion_MX")]
    public enum EInvoiceCFDIVersion_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("V3")]
        V3 = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("V3_2")]
        V3_2 = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("V3_3")]
        V3_3 = 5,
    }
    
    /// <summary>
    /// None (0) is the default, and the four operations take 1 to 4 in declaration order.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIWebService_MX")]
    public enum EInvoiceCFDIWebService_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Send")]
        Send = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SendWithholding")]
        SendWithholding = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelRequest")]
        CancelRequest = 4,
    }
    
    /// <summary>
    /// All nine members are contiguous, from TaxRegime at 0 to ShippingReason at 8, so a default
    /// value of this type reads as TaxRegime.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceExtCodeType_MX")]
    public enum EInvoiceExtCodeType_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRegime")]
        TaxRegime = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductOrService")]
        ProductOrService = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        UnitOfMeasure = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        Purpose = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        PaymentMethod = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncotermCode")]
        IncotermCode = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TariffFraction")]
        TariffFraction = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomUnitOfMeasure")]
        CustomUnitOfMeasure = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingReason")]
        ShippingReason = 8,
    }
    
    /// <summary>
    /// All is 0 and therefore the default, while Cust and Vend are 1 and 2. All is a member in its
    /// own right, not a bitwise union of the other two: 1 | 2 is 3, which has no name.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EMAccountType")]
    public enum EMAccountType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 2,
    }
    
    /// <summary>
    /// None (0) is the default, and GZIP is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EMCompressionType")]
    public enum EMCompressionType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GZIP")]
        GZIP = 1,
    }
    
    /// <summary>
    /// Successfull (0) is the default, and the other five members take 1 to 5. The client matches
    /// the attribute string, not the C# member name, against the service's names, so the string
    /// "Successfull" has to stay exactly as it is however the member is named.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EMResponseType")]
    public enum EMResponseType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Successfull")]
        Successfull = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessError")]
        BusinessError = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TechnicalError")]
        TechnicalError = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserDefined")]
        UserDefined = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Partially")]
        Partially = 5,
    }
    
    /// <summary>
    /// The digits in the names differ from the values: Code_00 is 0, Code_02 is 1 and Code_03 is 2.
    /// So (int)EPRemitOccCode_BR.Code_02 gives 1, and casting 2 gives Code_03. A number taken from
    /// a member does not equal the digits in its name.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EPRemitOccCode_BR")]
    public enum EPRemitOccCode_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_00")]
        Code_00 = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_02")]
        Code_02 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_03")]
        Code_03 = 2,
    }
    
    /// <summary>
    /// Here the values match the digits, with Code_01 to Code_04 as 1 to 4, unlike
    /// EPRemitOccCode_BR above. No member is 0, so the default value is unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EPRetOccCode_BR")]
    public enum EPRetOccCode_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_01")]
        Code_01 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_02")]
        Code_02 = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_03")]
        Code_03 = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Code_04")]
        Code_04 = 4,
    }
    
    /// <summary>
    /// Month (0) is the default, and Month, Quarter and Year rise as 0, 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EUSalesListCorrectionPeriod_ES")]
    public enum EUSalesListCorrectionPeriod_ES
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 2,
    }
    
    /// <summary>
    /// NotAssigned (0) is the default. Values 0 to 3 are contiguous, then GoodsP4Sect33_LV sits at
    /// 5, so 4 has no name and casting 4 yields an unnamed value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EUSalesListType")]
    public enum EUSalesListType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAssigned")]
        NotAssigned = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Investment")]
        Investment = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsP4Sect33_LV")]
        GoodsP4Sect33_LV = 5,
    }
    
    /// <summary>
    /// All is an ordinary member with value 5, not a combination of the others, so comparing a
    /// status with All matches only the value 5. NoChange (0) is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryChangeStatus")]
    public enum EcoResCategoryChangeStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoChange")]
        NoChange = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Changed")]
        Changed = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewlyAdded")]
        NewlyAdded = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoLongerValid")]
        NoLongerValid = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 5,
    }
    
    /// <summary>
    /// Only 1 and 2 are named, so the default 0 of a field of this type is neither Category nor
    /// Component.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryHierarchyModifier")]
    public enum EcoResCategoryHierarchyModifier
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Component")]
        Component = 2,
    }
    
    /// <summary>
    /// Values are sparse: 1, 3, 4, 5 and 7, then a run from 20 to 25. The ints 0, 2, 6 and 8 to 19
    /// have no member, so a default value, or a cast from one of those ints, is unnamed. The count
    /// of members (eleven) says nothing about the largest value (25).
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryNamedHierarchyRole")]
    public enum EcoResCategoryNamedHierarchyRole
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Procurement")]
        Procurement = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        Retail = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Commodity")]
        Commodity = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Financials")]
        Financials = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSpecialGroup")]
        RetailSpecialGroup = 20,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailVendorProductHierarchy")]
        RetailVendorProductHierarchy = 21,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelNavigation")]
        RetailChannelNavigation = 22,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingMaterials_W")]
        PackingMaterials_W = 23,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommonDataService")]
        CommonDataService = 24,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostManagement")]
        CostManagement = 25,
    }
    
    /// <summary>
    /// Inventory (0) is the default, and NonInventory and Service are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResFieldServiceProductType")]
    public enum EcoResFieldServiceProductType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonInventory")]
        NonInventory = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
    }
    
    /// <summary>
    /// External (0) is the default, and Internal is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResProductImageUsage")]
    public enum EcoResProductImageUsage
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 1,
    }
    
    /// <summary>
    /// Members run from 1 to 3, and 0 has no name, so an unset value is none of the subtypes.
    /// Product is 1 here, while in EcoResProductType below 1 is Item, so the same int stands for
    /// different members in the two types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResProductSubtype")]
    public enum EcoResProductSubtype
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Product")]
        Product = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        ProductMaster = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductVariant")]
        ProductVariant = 3,
    }
    
    /// <summary>
    /// Item is 1 and Service is 2, and no member is 0, so the default value is unnamed. Service is
    /// also 2 in EcoResFieldServiceProductType, where Item has no counterpart.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResProductType")]
    public enum EcoResProductType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
    }
    
    /// <summary>
    /// The values are 1, 2 and 4, but the type has no Flags attribute. Each member stands alone,
    /// and a bitwise combination such as DimensionBased | PredefinedVariants gives 3, which has no
    /// name. No member is 0, so the default value is unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EcoResVariantConfigurationTechnologyType")]
    public enum EcoResVariantConfigurationTechnologyType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("PredefinedVariants")]
        PredefinedVariants = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionBased")]
        DimensionBased = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConstraintBased")]
        ConstraintBased = 4,
    }
    
    /// <summary>
    /// None (0) is the default, and DeliveryGoods, OtherTaxPayer and Transfer take 1 to 3.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EconomicActivityType")]
    public enum EconomicActivityType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryGoods")]
        DeliveryGoods = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherTaxPayer")]
        OtherTaxPayer = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transfer")]
        Transfer = 3,
    }
    
    /// <summary>
    /// The single member is 1, so the default 0 of this type has no name and never equals
    /// FiscalDocumentNfeServices.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicReportingType_BR")]
    public enum ElectronicReportingType_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentNfeServices")]
        FiscalDocumentNfeServices = 1,
    }
    
    /// <summary>
    /// Open (0) is the default, and Approved, Posted and Rejected take 1, 2 and 3. The numbers
    /// follow declaration order only, so a comparison such as status &gt; Approved matches Rejected
    /// as well as Posted.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EmplAdvStatus_RU")]
    public enum EmplAdvStatus_RU
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 3,
    }
    
    /// <summary>
    /// Enable is 0, so a value left at its default reads as Enable, not Disable. Casting to int
    /// gives 0 for Enable and 1 for Disable, the reverse of reading 0 as off.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EnableDisable")]
    public enum EnableDisable
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enable")]
        Enable = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disable")]
        Disable = 1,
    }
    
    /// <summary>
    /// Values are 0, 1, 2, 4 and 6, so 3 and 5 have no name. Text (0) is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistActionType")]
    public enum EntAssetChecklistActionType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Template")]
        Template = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Measurement")]
        Measurement = 6,
    }
    
    /// <summary>
    /// Total (0) is the default, and Value is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistCounterUpdate")]
    public enum EntAssetChecklistCounterUpdate
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        Value = 1,
    }
    
    /// <summary>
    /// None (0) is the default, so an unset line status is neither Fail (1) nor Pass (2).
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistLineStatus")]
    public enum EntAssetChecklistLineStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fail")]
        Fail = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pass")]
        Pass = 2,
    }
    
    /// <summary>
    /// Values step by 5, from ObjectType at 5 to Manual at 20. The ints in between, and 0, have no
    /// name. So the default value is unnamed, and (EntAssetChecklistRefType)1 is not ObjectType.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistRefType")]
    public enum EntAssetChecklistRefType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        ObjectType = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductModel")]
        ProductModel = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobType")]
        JobType = 15,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 20,
    }
    
    /// <summary>
    /// JobTypeSetup (0) is the default, and Template is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetChecklistTemplateType")]
    public enum EntAssetChecklistTemplateType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTypeSetup")]
        JobTypeSetup = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Template")]
        Template = 1,
    }
    
    /// <summary>
    /// None (0) is the default, and Decimal through NoYes take 1 to 5 in declaration order. Outside
    /// the enum body these members are written qualified, as EntAssetConditionType.Decimal, which
    /// keeps them apart from the System types of the same names.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetConditionType")]
    public enum EntAssetConditionType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Decimal")]
        Decimal = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("String")]
        String = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoYes")]
        NoYes = 5,
    }
    
    /// <summary>
    /// Corrective (0) is the default, and Preventive and Investment are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetCostType")]
    public enum EntAssetCostType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Corrective")]
        Corrective = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Preventive")]
        Preventive = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Investment")]
        Investment = 2,
    }
    
    /// <summary>
    /// Sum (0) is the default, and Avg is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetCounterAggregate")]
    public enum EntAssetCounterAggregate
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sum")]
        Sum = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Avg")]
        Avg = 1,
    }
    
    /// <summary>
    /// Information is 0, Warning 1 and Error 2, rising in declaration order. Information is
    /// therefore the default, and a check such as info &gt;= Warning selects both Warning and
    /// Error.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetInfoType")]
    public enum EntAssetInfoType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Information")]
        Information = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
    
    /// <summary>
    /// Numbering runs 0 to 4 and then 6 to 9, so 5 has no name and casting 5 gives an unnamed
    /// value. RepeatedFromPlan (0) is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetMaintenancePlanLineIntervalType")]
    public enum EntAssetMaintenancePlanLineIntervalType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("RepeatedFromPlan")]
        RepeatedFromPlan = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RepeatedFromStart")]
        RepeatedFromStart = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RepeatedFromWO")]
        RepeatedFromWO = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnceFromPlan")]
        OnceFromPlan = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnceFromStart")]
        OnceFromStart = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnceReachedAbove")]
        OnceReachedAbove = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnceReachedBelow")]
        OnceReachedBelow = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedFromStart")]
        LinkedFromStart = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedFromWO")]
        LinkedFromWO = 9,
    }
    
    /// <summary>
    /// Created (0) is the default, and Discarded and WorkOrderCreated are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectCalendarStatus")]
    public enum EntAssetObjectCalendarStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discarded")]
        Discarded = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkOrderCreated")]
        WorkOrderCreated = 2,
    }
    
    /// <summary>
    /// Manual (0) is the default. ProductionsHours keeps that spelling in both its name and its
    /// attribute string, since the string is what the client matches.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectCounterUpdate")]
    public enum EntAssetObjectCounterUpdate
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionsHours")]
        ProductionsHours = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionQuantity")]
        ProductionQuantity = 2,
    }
    
    /// <summary>
    /// FunctionalLocations (0) is the default, and the four views take 0 to 3 without gaps.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectViewType")]
    public enum EntAssetObjectViewType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocations")]
        FunctionalLocations = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ObjectsFunctionalLocations")]
        ObjectsFunctionalLocations = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ObjectTypes")]
        ObjectTypes = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Objects")]
        Objects = 3,
    }
    
    /// <summary>
    /// Company (0) is the default, and User is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetProductReportLanguage")]
    public enum EntAssetProductReportLanguage
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("User")]
        User = 1,
    }
    
    /// <summary>
    /// DateTime (0) is the default, followed by Date, Week and Month as 1 to 3. Outside the enum
    /// body the first member is written EntAssetScheduledExecutionTimePeriod.DateTime, which keeps
    /// it apart from System.DateTime.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntAssetScheduledExecutionTimePeriod")]
    public enum EntAssetScheduledExecutionTimePeriod
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        DateTime = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 3,
    }
    
    /// <summary>
    /// Master (0) is the default, and the six categories are contiguous from 0 to 5.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntityCategory")]
    public enum EntityCategory
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Master")]
        Master = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Configuration")]
        Configuration = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        Reference = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Document")]
        Document = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Parameters")]
        Parameters = 5,
    }
    
    /// <summary>
    /// NotPrinted (0) is the default, and Printed and Cancelled are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntryCertificateStatus_W")]
    public enum EntryCertificateStatus_W
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotPrinted")]
        NotPrinted = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        Printed = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 2,
    }
    
    /// <summary>
    /// Accept is 0, Warning 1 and Error 2, so Accept is the default and a check such as tolerance
    /// &gt;= Warning selects both Warning and Error.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ErrorTolerance")]
    public enum ErrorTolerance
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accept")]
        Accept = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
    
    /// <summary>
    /// Has the same members and numbers as EventPopupShowDefineMode below, but the two are distinct
    /// types. A value passes from one to the other only through an explicit cast, and that cast
    /// keeps the member because the numbers agree; for example, AllRules is 1 in both.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EventEmailSendDefineMode")]
    public enum EventEmailSendDefineMode
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefinedOnRule")]
        DefinedOnRule = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllRules")]
        AllRules = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoRules")]
        NoRules = 2,
    }
    
    /// <summary>
    /// ToAlert (0) is the default, and ToAlertOrigin is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EventPopUpLinkDestination")]
    public enum EventPopUpLinkDestination
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ToAlert")]
        ToAlert = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ToAlertOrigin")]
        ToAlertOrigin = 1,
    }
    
    /// <summary>
    /// Its members and numbers are the same as in EventEmailSendDefineMode: DefinedOnRule 0,
    /// AllRules 1, NoRules 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EventPopupShowDefineMode")]
    public enum EventPopupShowDefineMode
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefinedOnRule")]
        DefinedOnRule = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllRules")]
        AllRules = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoRules")]
        NoRules = 2,
    }
    
    /// <summary>
    /// No (0) is the default, and Tax and Expense are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExchAdjTaxableType_W")]
    public enum ExchAdjTaxableType_W
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 2,
    }
    
    /// <summary>
    /// The numbers are positions, not the factors the names spell: One is 1, Ten 2, Hundred 3,
    /// Thousand 4 and TenThousand 5. So (int)ExchangeRateDisplayFactor.Hundred gives 3, and
    /// multiplying a rate by the cast value does not scale it by 100. No member is 0, so the
    /// default value of this type is unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateDisplayFactor")]
    public enum ExchangeRateDisplayFactor
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ten")]
        Ten = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hundred")]
        Hundred = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Thousand")]
        Thousand = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenThousand")]
        TenThousand = 5,
    }
    #pragma warning restore 1591
}
