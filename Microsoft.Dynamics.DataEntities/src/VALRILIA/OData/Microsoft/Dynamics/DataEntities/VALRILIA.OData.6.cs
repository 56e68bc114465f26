/*
 * Declares the enumerations that the OData client uses to turn enum-typed values of the service's
 * data entities into C# values and back. Each type and each member carries OriginalNameAttribute,
 * and in every case shown its string equals the C# name, so the client can match CLR names against
 * the names in the service metadata. There are no methods and no shared state. The integers are
 * explicit and sometimes sparse or declared out of numeric order, so casts from integers, numeric
 * comparisons and conversions between enums that share member names must go through the values
 * shown here.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The type-level OriginalNameAttribute is the name the client looks for in the service
    /// metadata. Renaming the C# enum alone leaves that lookup unchanged, but editing the string
    /// changes it. The members are 0 and 1, so default(RTax25StdRateCritMode) is FullAmounts, and
    /// an unset field cannot be told apart from an explicit FullAmounts.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25StdRateCritMode")]
    public enum RTax25StdRateCritMode
    {
        /// <summary>
        /// Member-level attributes work the same way as the type-level one. The client maps this
        /// member to the string given here, whatever the C# identifier is.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullAmounts")]
        FullAmounts = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        Interval = 1,
    }
    
    /// <summary>
    /// The values run 0 to 2 without gaps. A cast such as (RTax25TaxModule)3 still compiles and
    /// runs, but Enum.IsDefined returns false for it and ToString yields "3".
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25TaxModule")]
    public enum RTax25TaxModule
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayFund")]
        RPayFund = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Asset_RU")]
        Asset_RU = 2,
    }
    
    /// <summary>
    /// Min is 0, so a newly created or defaulted field of this type reads as Min until something
    /// assigns it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RateCriterionType_RU")]
    public enum RateCriterionType_RU
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Min")]
        Min = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Max")]
        Max = 1,
    }
    
    /// <summary>
    /// LineAmount is 0 and is therefore the value of any unassigned field of this type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RateField")]
    public enum RateField
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        LineAmount = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        UnitPrice = 1,
    }
    
    /// <summary>
    /// NotApplicable holds 0 and is the default, so unset values and explicit NotApplicable look
    /// the same.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RepomoType_MX")]
    public enum RepomoType_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Asset")]
        Asset = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liability")]
        Liability = 2,
    }
    
    /// <summary>
    /// The four members run 0 to 3 in declaration order, so numeric comparisons follow the order
    /// written here: Period &lt; Req &lt; MinMax &lt; Manual.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqCovType")]
    public enum ReqCovType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Req")]
        Req = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinMax")]
        MinMax = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 3,
    }
    
    /// <summary>
    /// The values run 0 to 3 in declaration order. HistoricalDemand is the default for an
    /// unassigned field.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqDemPlanDemandCategory")]
    public enum ReqDemPlanDemandCategory
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("HistoricalDemand")]
        HistoricalDemand = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BaselineForecast")]
        BaselineForecast = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdjustedForecast")]
        AdjustedForecast = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentForecast")]
        CurrentForecast = 3,
    }
    
    /// <summary>
    /// The numbering skips 3, so the defined values are 0, 1, 2 and 4.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqMinSatisfy")]
    public enum ReqMinSatisfy
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("TodaysDate")]
        TodaysDate = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TodaysDateTime")]
        TodaysDateTime = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstIssue")]
        FirstIssue = 2,
        /// <summary>
        /// TimeFenceDate is 4, not 3. A value computed as FirstIssue + 1 is the undefined 3, and it
        /// prints as "3" instead of a member name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimeFenceDate")]
        TimeFenceDate = 4,
    }
    
    /// <summary>
    /// Two members, 0 and 1. BeforeAllOtherSupply is the default value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqOnHandConsumptionStrategy")]
    public enum ReqOnHandConsumptionStrategy
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeforeAllOtherSupply")]
        BeforeAllOtherSupply = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AfterAllOtherSupply")]
        AfterAllOtherSupply = 1,
    }
    
    /// <summary>
    /// The values run 0 to 2 in declaration order, with Unadministered as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqPOStatus")]
    public enum ReqPOStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unadministered")]
        Unadministered = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Administered")]
        Administered = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,
    }
    
    /// <summary>
    /// Purch, Production and Kanban also appear in ReqRefType with other numbers: Purch is 0 here
    /// and 8 there, Production is 1 and 9, and Kanban is 3 and 39. Converting between the two types
    /// with an int cast therefore picks the wrong member. Convert by name instead, for example with
    /// Enum.Parse on ToString().
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqPOType")]
    public enum ReqPOType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transfer")]
        Transfer = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Kanban")]
        Kanban = 3,
    }
    
    /// <summary>
    /// The values are 0, 1 and 250. A range check such as value &lt;= ForecastPlan excludes
    /// MCRContPlan, and a loop over 0..2 never reaches it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqPlanType")]
    public enum ReqPlanType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("SchedPlan")]
        SchedPlan = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastPlan")]
        ForecastPlan = 1,
        /// <summary>
        /// MCRContPlan is 250, far outside the 0-1 run before it. Code that sizes an array by
        /// member count or by the largest value must allow for this gap.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRContPlan")]
        MCRContPlan = 250,
    }
    
    /// <summary>
    /// The values are sparse and not declared in numeric order. Enum.GetValues returns members
    /// sorted by value, not in the order written. For example, PlannedIntercompanyDemand (43) is
    /// listed after PlannedKanbanLine (42), and ConsignmentReplenishmentOrder (51) comes before
    /// Statement (101) and MCRContinuity (250).
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReqRefType")]
    public enum ReqRefType
    {
        /// <summary>
        /// None is 0, so an unassigned reference type reads as None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventOnHand")]
        InventOnHand = 1,
        /// <summary>
        /// Purch starts at 8, leaving 2 to 7 without names. Casting any of those integers gives an
        /// undefined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdLine")]
        ProdLine = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournal")]
        InventJournal = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SafetyInvent")]
        SafetyInvent = 14,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransfer")]
        InventTransfer = 15,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderShip")]
        TransferOrderShip = 16,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderReceive")]
        TransferOrderReceive = 17,
        /// <summary>
        /// SalesForecast is 21. Values 18 to 20 and 22 to 30 have no member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesForecast")]
        SalesForecast = 21,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMPlannedOrder")]
        BOMPlannedOrder = 31,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMLine")]
        BOMLine = 32,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemPlannedOrder")]
        ItemPlannedOrder = 33,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferPlannedOrder")]
        TransferPlannedOrder = 34,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferDemand")]
        TransferDemand = 35,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_smmQuotation")]
        DEL_smmQuotation = 36,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarantine")]
        Quarantine = 37,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuotation")]
        SalesQuotation = 38,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Kanban")]
        Kanban = 39,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanLine")]
        KanbanLine = 40,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlannedKanban")]
        PlannedKanban = 41,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlannedKanbanLine")]
        PlannedKanbanLine = 42,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PmfFormulaLine")]
        PmfFormulaLine = 45,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PmfPlannedProdBatch")]
        PmfPlannedProdBatch = 46,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PdsExpiredBatch")]
        PdsExpiredBatch = 47,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PmfCoProduct")]
        PmfCoProduct = 49,
        /// <summary>
        /// Declared here but numbered 43, so it fills the gap between PlannedKanbanLine (42) and
        /// PmfFormulaLine (45). Its position in the source has no effect on its value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlannedIntercompanyDemand")]
        PlannedIntercompanyDemand = 43,
        /// <summary>
        /// Statement is 101. Integers 52 to 100 between the last low member and this one have no
        /// names.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Statement")]
        Statement = 101,
        /// <summary>
        /// RequisitionLine is 50 even though it is declared after Statement. Adding a member
        /// without an explicit value here would give it 51, which ConsignmentReplenishmentOrder
        /// already uses.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequisitionLine")]
        RequisitionLine = 50,
        /// <summary>
        /// MCRContinuity is 250, the same number as ReqPlanType.MCRContPlan. The two are still
        /// distinct types and compare equal only after both are cast to int.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRContinuity")]
        MCRContinuity = 250,
        /// <summary>
        /// ConsignmentReplenishmentOrder is 51, which places it between RequisitionLine (50) and
        /// Statement (101) in numeric order, although it is declared last.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrder")]
        ConsignmentReplenishmentOrder = 51,
    }
    
    /// <summary>
    /// Two members. Consumption is 0 and is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RequisitionPurpose")]
    public enum RequisitionPurpose
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consumption")]
        Consumption = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Replenishment")]
        Replenishment = 1,
    }
    
    /// <summary>
    /// The values run 0 to 2. ActivityResource, at 0, is what an unset field reads as.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ResCharacteristicReqEntityType")]
    public enum ResCharacteristicReqEntityType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityResource")]
        ActivityResource = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Activity")]
        Activity = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceCategory")]
        ResourceCategory = 2,
    }
    
    /// <summary>
    /// Six contiguous values from Skill = 0 to Name = 5. The member Name is an ordinary identifier
    /// here and is unrelated to Enum.GetName.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ResCharacteristicSetEnum")]
    public enum ResCharacteristicSetEnum
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Skill")]
        Skill = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Certificate")]
        Certificate = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Education")]
        Education = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Role")]
        Role = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        Name = 5,
    }
    
    /// <summary>
    /// Mixed is 0 and ByFactor is 1, so Mixed is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RestoredVATCalcMethod_RU")]
    public enum RestoredVATCalcMethod_RU
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Mixed")]
        Mixed = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ByFactor")]
        ByFactor = 1,
    }
    
    /// <summary>
    /// All is 0 and Indirect is 1. An unassigned field therefore reads as All.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RestoredVATGainCalcMethod_RU")]
    public enum RestoredVATGainCalcMethod_RU
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Indirect")]
        Indirect = 1,
    }
    
    /// <summary>
    /// The values run 0 to 4 with no gaps. None at 0 is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailActionPropertyLookupTypeBase")]
    public enum RetailActionPropertyLookupTypeBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailItem")]
        RetailItem = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderType")]
        TenderType = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Menu")]
        Menu = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        DeliveryMode = 4,
    }
    
    /// <summary>
    /// Customer is 0, so a default-initialized field selects Customer, not an empty state.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAddressBookType")]
    public enum RetailAddressBookType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 1,
    }
    
    /// <summary>
    /// The values 0 to 3 follow declaration order, so Always &lt; OnlyOnce &lt; OnlyOnceHqAvailable
    /// &lt; Never holds numerically.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAllowPrintingReceiptCopy")]
    public enum RetailAllowPrintingReceiptCopy
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyOnce")]
        OnlyOnce = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyOnceHqAvailable")]
        OnlyOnceHqAvailable = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 3,
    }
    
    /// <summary>
    /// Exclude is 0, so an unassigned value reads as Exclude.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentExcludeIncludeType")]
    public enum RetailAssortmentExcludeIncludeType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Exclude")]
        Exclude = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Include")]
        Include = 1,
    }
    
    /// <summary>
    /// Draft is 0 and the default. Published (1) is numerically below InProgress (2), so numeric
    /// comparison follows the declared values, not any other ordering of the names.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentStatusType")]
    public enum RetailAssortmentStatusType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Published")]
        Published = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 3,
    }
    
    /// <summary>
    /// Default is 0, so the member named Default is also the type's default(...) value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAttributeAppliesToModifier")]
    public enum RetailAttributeAppliesToModifier
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lines")]
        Lines = 2,
    }
    
    /// <summary>
    /// No is 0 and is the default. EFTServer, EFTTerminal and Manual follow as 1 to 3.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAuthorizationTypes")]
    public enum RetailAuthorizationTypes
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFTServer")]
        EFTServer = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFTTerminal")]
        EFTTerminal = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 3,
    }
    
    /// <summary>
    /// Two members. SumBankDrop is 0 and is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBankDropCalculationBase")]
    public enum RetailBankDropCalculationBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumBankDrop")]
        SumBankDrop = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastBankDrop")]
        LastBankDrop = 1,
    }
    
    /// <summary>
    /// Manual is 0 and is the default. RetailEx3 and Override follow as 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBankedStatusTypeBase")]
    public enum RetailBankedStatusTypeBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailEx3")]
        RetailEx3 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Override")]
        Override = 2,
    }
    
    /// <summary>
    /// The values run 0 to 11 and then jump to 15, so 12 to 14 have no member. DiscountCode,
    /// GiftCard and LoyaltyCard share names with RetailBarcodeMaskTypeBase members but not their
    /// numbers.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMaskCharacterTypeBase")]
    public enum RetailBarcodeMaskCharacterTypeBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        ItemId = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AnyNumber")]
        AnyNumber = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckDigit")]
        CheckDigit = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SizeDigit")]
        SizeDigit = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ColorDigit")]
        ColorDigit = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("StyleDigit")]
        StyleDigit = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("EANLicenseCode")]
        EANLicenseCode = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataEntry")]
        DataEntry = 11,
        /// <summary>
        /// DiscountCode is 15 here but 8 in RetailBarcodeMaskTypeBase. Casting between the two
        /// types turns 15 into an undefined value, and 8 back into Quantity, so map these members
        /// by name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountCode")]
        DiscountCode = 15,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCard")]
        GiftCard = 16,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCard")]
        LoyaltyCard = 17,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CouponCode")]
        CouponCode = 18,
    }
    
    /// <summary>
    /// The values run 0 to 5 and then jump to 8, so 6 and 7 are undefined. None is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMaskTypeBase")]
    public enum RetailBarcodeMaskTypeBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Coupon")]
        Coupon = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataEntry")]
        DataEntry = 5,
        /// <summary>
        /// DiscountCode 8, GiftCard 9 and LoyaltyCard 10 correspond by name to 15, 16 and 17 in
        /// RetailBarcodeMaskCharacterTypeBase. In both enums the three members are consecutive, but
        /// they sit at different offsets.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountCode")]
        DiscountCode = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCard")]
        GiftCard = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCard")]
        LoyaltyCard = 10,
    }
    
    /// <summary>
    /// Standard is 0 and is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBookingLedgerAccountTypeBase")]
    public enum RetailBookingLedgerAccountTypeBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Periodic")]
        Periodic = 1,
    }
    
    /// <summary>
    /// Seven contiguous values from Blue = 0 to Gold = 6. Blue is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailButtonColorBase")]
    public enum RetailButtonColorBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blue")]
        Blue = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DarkBlue")]
        DarkBlue = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Red")]
        Red = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Green")]
        Green = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purple")]
        Purple = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pink")]
        Pink = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gold")]
        Gold = 6,
    }
    
    /// <summary>
    /// Values 1 to 9 form a three-by-three grid in row-major order, equal to 3*row + column + 1
    /// with rows and columns counted from 0. For example, MiddleRight is row 1, column 2, giving 3
    /// + 2 + 1 = 6. Default (0) and Manual (10) lie outside the grid.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailButtonItemContentAlignmentEnum")]
    public enum RetailButtonItemContentAlignmentEnum
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TopLeft")]
        TopLeft = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TopCenter")]
        TopCenter = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TopRight")]
        TopRight = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiddleLeft")]
        MiddleLeft = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiddleCenter")]
        MiddleCenter = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiddleRight")]
        MiddleRight = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BottomLeft")]
        BottomLeft = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BottomCenter")]
        BottomCenter = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BottomRight")]
        BottomRight = 9,
        /// <summary>
        /// Manual is 10, just past the grid. Arithmetic on grid positions that produces 10 lands on
        /// Manual, not on a cell.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 10,
    }
    
    /// <summary>
    /// The values are sparse: 0 to 3, then 7, then 21 to 23. Integers 4 to 6 and 8 to 20 have no
    /// member. LoyaltyCard and GiftCard here are 2 and 7, unlike the barcode enums.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCardTypesBase")]
    public enum RetailCardTypesBase
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("InternationalKreditcard")]
        InternationalKreditcard = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InternationalDebitcard")]
        InternationalDebitcard = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCard")]
        LoyaltyCard = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorporateCard")]
        CorporateCard = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCard")]
        GiftCard = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FoodCard")]
        FoodCard = 21,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MealCard")]
        MealCard = 22,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FuelCard")]
        FuelCard = 23,
    }
    
    /// <summary>
    /// NONE is spelled in upper case and is 0, so it is the default. Parsing by name with
    /// case-sensitive matching needs the exact spelling.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCashChanger")]
    public enum RetailCashChanger
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NONE")]
        NONE = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
    }
    
    /// <summary>
    /// Cashier is 0 and is the default, followed by SalesPerson and Other.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCashierSalesPersonOther")]
    public enum RetailCashierSalesPersonOther
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cashier")]
        Cashier = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        SalesPerson = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 2,
    }
    
    /// <summary>
    /// Markup is 0, so an unset field reads as Markup.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCategoryPriceSetupType")]
    public enum RetailCategoryPriceSetupType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Markup")]
        Markup = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Margin")]
        Margin = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAmount")]
        FixedAmount = 2,
    }
    
    /// <summary>
    /// No member has the value 0, so default(RetailChannelAttributeModifier) and any unassigned
    /// field hold an unnamed 0. For such a value Enum.IsDefined returns false and ToString gives
    /// "0".
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelAttributeModifier")]
    public enum RetailChannelAttributeModifier
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Product")]
        Product = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Channel")]
        Channel = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 3,
    }
    
    /// <summary>
    /// Current is 0 and is the default. AX63 is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelReportVersion")]
    public enum RetailChannelReportVersion
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AX63")]
        AX63 = 1,
    }
    
    /// <summary>
    /// DateTime is 0, so an unset closing method reads as DateTime. The member name is separate
    /// from System.DateTime and must be qualified where both are in scope.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailClosingMethodType")]
    public enum RetailClosingMethodType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        DateTime = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PosBatch")]
        PosBatch = 1,
    }
    
    /// <summary>
    /// The values run 0 to 4 in declaration order. Error, at 4, is numerically above Completed, so
    /// a check such as status &gt;= Closed also matches Error.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailClosingStatus")]
    public enum RetailClosingStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closing")]
        Closing = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 4,
    }
    
    /// <summary>
    /// Coin is 0 and is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCoinNote")]
    public enum RetailCoinNote
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Coin")]
        Coin = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        Note = 1,
    }
    
    /// <summary>
    /// GrandSales is 0 and GrandReturn is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCounterType")]
    public enum RetailCounterType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("GrandSales")]
        GrandSales = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GrandReturn")]
        GrandReturn = 1,
    }
    
    /// <summary>
    /// Inactive is 0, so a coupon status left unset reads as Inactive.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCouponStatus")]
    public enum RetailCouponStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        Voided = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Used")]
        Used = 3,
    }
    
    /// <summary>
    /// CompanySpecific is 0 and is the default. ChannelSpecific and CustomerSpecific are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCouponUsageLimitType")]
    public enum RetailCouponUsageLimitType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanySpecific")]
        CompanySpecific = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChannelSpecific")]
        ChannelSpecific = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerSpecific")]
        CustomerSpecific = 2,
    }
    
    /// <summary>
    /// Completed is 0, so an unassigned usage status reads as Completed, not as an empty or unknown
    /// state.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCouponUsageStatus")]
    public enum RetailCouponUsageStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotApplied")]
        NotApplied = 3,
    }
    
    /// <summary>
    /// None is 0 and is the default. Line, Multiline and TotalDiscount follow as 1 to 3.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCustomerDiscountType")]
    public enum RetailCustomerDiscountType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiline")]
        Multiline = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscount")]
        TotalDiscount = 3,
    }
    
    /// <summary>
    /// Days30 to Days90 are 0 to 2, but All is 250. A check such as value &lt;= Days90 excludes
    /// All, and value &gt; Days30 includes it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCustomerHistoryType")]
    public enum RetailCustomerHistoryType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Days30")]
        Days30 = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Days60")]
        Days60 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Days90")]
        Days90 = 2,
        /// <summary>
        /// All at 250 leaves 3 to 249 undefined. Incrementing Days90 gives the unnamed 3, not All.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 250,
    }
    
    /// <summary>
    /// Salesorder is 0 and is therefore the default. Quotation is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCustomerOrderType")]
    public enum RetailCustomerOrderType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Salesorder")]
        Salesorder = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quotation")]
        Quotation = 1,
    }
}
