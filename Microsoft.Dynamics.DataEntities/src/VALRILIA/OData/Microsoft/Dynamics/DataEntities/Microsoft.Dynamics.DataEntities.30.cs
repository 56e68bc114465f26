namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetDeprSumBase in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetDeprSumBase")]
    public enum RAssetDeprSumBase
    {
        
        /// <summary>
        /// The string in OriginalNameAttribute is the name the data service uses for this member. A
        /// C# member can be renamed only if this string is kept as it is, and the string must match
        /// the server spelling exactly, including case.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplacementCost")]
        ReplacementCost = 0,
        
        /// <summary>
        /// NetBookValue appears with value 1 here and also in RDeferralsPostValue. The two are
        /// separate types, so neither converts to the other by a plain cast in a way the compiler
        /// checks.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        NetBookValue = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetGroupTypes in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetGroupTypes")]
    public enum RAssetGroupTypes
    {
        
        /// <summary>
        /// FixedAssets through LowCostAssets use 0 to 3 here, while the same names in RAssetType
        /// (Cloths 8, Rigging 9, LowCostAssets 10) use other values. Map between the two types by
        /// name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
        FixedAssets = 0,
        
        /// <summary>
        /// Cloths is spelled as the server spells it. The attribute string must stay identical to
        /// it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cloths")]
        Cloths = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rigging")]
        Rigging = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowCostAssets")]
        LowCostAssets = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetInitDepStartDate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetInitDepStartDate")]
    public enum RAssetInitDepStartDate
    {
        
        /// <summary>
        /// AcquisitionMonth is declared first but carries 4, while the members after it run 0 to 3.
        /// Keep each number tied to its own name rather than renumbering by position, or a stored
        /// code will read back as a different start date.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMonth")]
        AcquisitionMonth = 4,
        
        /// <summary>
        /// NextMonth is 0, so a default-initialized field of this type reads as NextMonth, not
        /// AcquisitionMonth.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextMonth")]
        NextMonth = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextQuarter")]
        NextQuarter = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextHalfYear")]
        NextHalfYear = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextYear")]
        NextYear = 3,
        
        /// <summary>
        /// RegistrationDate is 5, one past AcquisitionMonth. The numbers 0 through 5 are each used
        /// once in this type, so a new member needs a number above 5 that the server also uses.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegistrationDate")]
        RegistrationDate = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetLocationType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetLocationType")]
    public enum RAssetLocationType
    {
        
        /// <summary>
        /// Internal is 0, so an unset field of this type defaults to Internal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetMoveType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetMoveType")]
    public enum RAssetMoveType
    {
        
        /// <summary>
        /// Transfer is 0, so an unset field of this type defaults to Transfer.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transfer")]
        Transfer = 0,
        
        /// <summary>
        /// CompanyIssue is 3 and CompanyReceipt is 4, leaving 1 and 2 unused by any member here. A
        /// value of 1 or 2 read from the server would not match any named member of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue")]
        CompanyIssue = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt")]
        CompanyReceipt = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetTableAll in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTableAll")]
    public enum RAssetTableAll
    {
        
        /// <summary>
        /// All is 0 here but 2 in RAssetTableGroupAllStandard and 1 in RCashTableAll. The same name
        /// has a different code in each of these types.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// Table is 1 here but 0 in RAssetTableGroupAllStandard, RCashTableAll and 3 in
        /// RDeferralsTableGroupAllBook.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetTableGroupAllStandard in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTableGroupAllStandard")]
    public enum RAssetTableGroupAllStandard
    {
        
        /// <summary>
        /// Table is 0, so an unset field of this type defaults to Table.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        GroupId = 1,
        
        /// <summary>
        /// All is 2 in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetTaxAllowanceType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTaxAllowanceType")]
    public enum RAssetTaxAllowanceType
    {
        
        /// <summary>
        /// Values 0 to 5 are consecutive in this type, and TaxReduction is 0 and so is the default.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReduction")]
        TaxReduction = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountReduction")]
        TaxAmountReduction = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemption")]
        TaxExemption = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxBaseReduction")]
        TaxBaseReduction = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("UntaxedAreaPart")]
        UntaxedAreaPart = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDeduction")]
        TaxAmountDeduction = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetTaxType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTaxType")]
    public enum RAssetTaxType
    {
        
        /// <summary>
        /// Empty is 0, so an unset field of this type defaults to Empty.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        /// <summary>
        /// AssessedTax starts at 6, leaving 1 to 5 unused between Empty and it. An integer in that
        /// gap has no named member in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssessedTax")]
        AssessedTax = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportTax")]
        TransportTax = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LandTax")]
        LandTax = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetTransType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTransType")]
    public enum RAssetTransType
    {
        
        /// <summary>
        /// Depreciation is 0 and is the default for an unset field of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdj")]
        DepreciationAdj = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revaluation")]
        Revaluation = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalSale")]
        DisposalSale = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalScrap")]
        DisposalScrap = 6,
        
        /// <summary>
        /// PartialTakeDown sits between DisposalScrap (6) and Disposal (7) but carries 15, the
        /// highest value in this type. Moving it to the end or letting it take the next number in
        /// sequence would change the code it stands for.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown")]
        PartialTakeDown = 15,
        
        /// <summary>
        /// Disposal is 7 even though it follows a member with 15. The numbers 0 through 15 are each
        /// used once in this type, so no two names share a code.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal")]
        Disposal = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdj")]
        WriteUpAdj = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdj")]
        WriteDownAdj = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lending")]
        Lending = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendingRet")]
        LendingRet = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 12,
        
        /// <summary>
        /// CompanyIssue in this type is 13, not the 3 it has in RAssetMoveType. Equal names in
        /// different enums do not share numbers, so convert between the two types by name, never by
        /// casting the integer.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue")]
        CompanyIssue = 13,
        
        /// <summary>
        /// CompanyReceipt is 14 here but 4 in RAssetMoveType. Convert between the two types by name
        /// rather than by number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt")]
        CompanyReceipt = 14,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetType")]
    public enum RAssetType
    {
        
        /// <summary>
        /// Tangible is 0 and is the default for an unset field of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tangible")]
        Tangible = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Intangible")]
        Intangible = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Financial")]
        Financial = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LandBuilding")]
        LandBuilding = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Goodwill")]
        Goodwill = 4,
        
        /// <summary>
        /// Vehicle is 6 and Land is 7, while the value 5 belongs to Other further down. Values 0
        /// through 10 are each used once here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vehicle")]
        Vehicle = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Land")]
        Land = 7,
        
        /// <summary>
        /// Other is 5 but is declared after Vehicle (6) and Land (7). Declaration order is not
        /// numeric order in this type, so code that walks the members in order and assumes rising
        /// values would mislabel them.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 5,
        
        /// <summary>
        /// Cloths, Rigging and LowCostAssets are 8, 9 and 10 here, unlike 1, 2 and 3 in
        /// RAssetGroupTypes.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cloths")]
        Cloths = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rigging")]
        Rigging = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowCostAssets")]
        LowCostAssets = 10,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetTypeDepr in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetTypeDepr")]
    public enum RAssetTypeDepr
    {
        
        /// <summary>
        /// Price is 0 and is the default. Avto is kept with the spelling the server uses.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 0,
        
        /// <summary>
        /// Avto must keep this exact attribute string, since it is the name sent to and read from
        /// the data service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Avto")]
        Avto = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetVatRefundingStartDate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetVatRefundingStartDate")]
    public enum RAssetVatRefundingStartDate
    {
        
        /// <summary>
        /// AcquisitionDate is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        AcquisitionDate = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationDate")]
        DepreciationDate = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetVehicleEcoClass in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RAssetVehicleEcoClass")]
    public enum RAssetVehicleEcoClass
    {
        
        /// <summary>
        /// Empty is 0 and Class0 is 1. Each class number is one less than its stored value, for
        /// example Class5 is stored as 6.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        /// <summary>
        /// Class0 is stored as 1, not 0. Do not cast a class number straight to this type, or
        /// Class2 would come out as Class1.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Class0")]
        Class0 = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Class1")]
        Class1 = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Class2")]
        Class2 = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Class3")]
        Class3 = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Class4")]
        Class4 = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Class5")]
        Class5 = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RCashCheckContract in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RCashCheckContract")]
    public enum RCashCheckContract
    {
        
        /// <summary>
        /// Transaction is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
        Agreement = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RCashDocType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RCashDocType")]
    public enum RCashDocType
    {
        
        /// <summary>
        /// ReimbursementSlip is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReimbursementSlip")]
        ReimbursementSlip = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisbursementSlip")]
        DisbursementSlip = 1,
        
        /// <summary>
        /// ExchRateDifference is 4, so 2 and 3 have no member in this type. The three members from
        /// here on keep consecutive values 4, 5 and 6.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchRateDifference")]
        ExchRateDifference = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Correction")]
        Correction = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingExchRateDifference")]
        ReportingExchRateDifference = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RCashTableAll in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RCashTableAll")]
    public enum RCashTableAll
    {
        
        /// <summary>
        /// Table is 0 here, while All is 1.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RCashTransStatus in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RCashTransStatus")]
    public enum RCashTransStatus
    {
        
        /// <summary>
        /// None is 0, so an unset status field reads as None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsCalculatePeriod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsCalculatePeriod")]
    public enum RDeferralsCalculatePeriod
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 0,
        
        /// <summary>
        /// Day is 4 and Period is 5, leaving 1 to 3 unused. A cast from any of those integers gives
        /// an unnamed value of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsInitRetirementDate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsInitRetirementDate")]
    public enum RDeferralsInitRetirementDate
    {
        
        /// <summary>
        /// None is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndOfYear")]
        EndOfYear = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsInitWriteStartDate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsInitWriteStartDate")]
    public enum RDeferralsInitWriteStartDate
    {
        
        /// <summary>
        /// NextMonth is 0 here, as in RAssetInitDepStartDate, but CreatedDate takes 4 where that
        /// type puts AcquisitionMonth.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextMonth")]
        NextMonth = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextQuarter")]
        NextQuarter = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextHalfYear")]
        NextHalfYear = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NextYear")]
        NextYear = 3,
        
        /// <summary>
        /// CreatedDate is 4 in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatedDate")]
        CreatedDate = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsInterval in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsInterval")]
    public enum RDeferralsInterval
    {
        
        /// <summary>
        /// Values 0 to 3 run from Monthly to Yearly in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsManualCalcType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsManualCalcType")]
    public enum RDeferralsManualCalcType
    {
        
        /// <summary>
        /// Percent is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsMethod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsMethod")]
    public enum RDeferralsMethod
    {
        
        /// <summary>
        /// StraightLine is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLine")]
        StraightLine = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinearWithFactor")]
        LinearWithFactor = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsPostValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsPostValue")]
    public enum RDeferralsPostValue
    {
        
        /// <summary>
        /// None is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        NetBookValue = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceAcq")]
        BalanceAcq = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceWriteOff")]
        BalanceWriteOff = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsTableGroupAllBook in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsTableGroupAllBook")]
    public enum RDeferralsTableGroupAllBook
    {
        
        /// <summary>
        /// All is 0 here, and Table is 3.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Book")]
        Book = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        GroupId = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsTransType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsTransType")]
    public enum RDeferralsTransType
    {
        
        /// <summary>
        /// WritingOff is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WritingOff")]
        WritingOff = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Retired")]
        Retired = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RDeferralsVATRefundingMethod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferralsVATRefundingMethod")]
    public enum RDeferralsVATRefundingMethod
    {
        
        /// <summary>
        /// Standard is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTSLCurrencyAction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTSLCurrencyAction")]
    public enum RTSLCurrencyAction
    {
        
        /// <summary>
        /// None is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Zero is declared second but carries 5, the highest value in this type, and One is
        /// declared last with 4. Do not swap these numbers to match declaration order, or amounts
        /// sent to the server would change meaning.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountCur")]
        AmountCur = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountMST")]
        AmountMST = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountMSTSecond")]
        AmountMSTSecond = 3,
        
        /// <summary>
        /// One is 4. Values 0 through 5 are each used once in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTSLCurrencyRate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTSLCurrencyRate")]
    public enum RTSLCurrencyRate
    {
        
        /// <summary>
        /// NoChange is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoChange")]
        NoChange = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Indexes")]
        Indexes = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchRates")]
        ExchRates = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTSLDimensionAction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTSLDimensionAction")]
    public enum RTSLDimensionAction
    {
        
        /// <summary>
        /// NoChange is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoChange")]
        NoChange = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyId")]
        CompanyId = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        Value = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Counteragent")]
        Counteragent = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTSLNoneNoYes in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTSLNoneNoYes")]
    public enum RTSLNoneNoYes
    {
        
        /// <summary>
        /// None is 0, separate from No at 1, so an unset field here is neither No nor Yes.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25AssetProductionType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25AssetProductionType")]
    public enum RTax25AssetProductionType
    {
        
        /// <summary>
        /// Production is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonProduction")]
        NonProduction = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25BadDebtType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25BadDebtType")]
    public enum RTax25BadDebtType
    {
        
        /// <summary>
        /// None is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bad")]
        Bad = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hopeless")]
        Hopeless = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25DebtType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25DebtType")]
    public enum RTax25DebtType
    {
        
        /// <summary>
        /// Debit is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        Debit = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25PeriodType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25PeriodType")]
    public enum RTax25PeriodType
    {
        
        /// <summary>
        /// Month is 0. NineMonths is 4, after Year at 3, although it covers a shorter span than
        /// Year.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYear")]
        HalfYear = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 3,
        
        /// <summary>
        /// NineMonths keeps 4 even though it falls between HalfYear and Year in length.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NineMonths")]
        NineMonths = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25ProfitType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25ProfitType")]
    public enum RTax25ProfitType
    {
        
        /// <summary>
        /// Issue is 0 and is the default for an unset field. Unknown is 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Issue")]
        Issue = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25RegisterJournalType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25RegisterJournalType")]
    public enum RTax25RegisterJournalType
    {
        
        /// <summary>
        /// ProfitTax is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitTax")]
        ProfitTax = 0,
        
        /// <summary>
        /// Asset_RU keeps its underscore because the attribute string must match the server name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Asset_RU")]
        Asset_RU = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitAllocation")]
        ProfitAllocation = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25RegisterType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25RegisterType")]
    public enum RTax25RegisterType
    {
        
        /// <summary>
        /// PaymentReceipt is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentReceipt")]
        PaymentReceipt = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentConsumption")]
        PaymentConsumption = 1,
        
        /// <summary>
        /// The register codes are not consecutive: 2, 6, 14, 16 to 19, 28, 29, 33, 34, 36 to 39, 41
        /// to 44, 46 to 49 and 52 to 59 have no member in this type. A new member must take the
        /// exact code the server uses, not the next free number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitInventory")]
        DebtDebitInventory = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservation")]
        DebtDebitReservation = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservMovement")]
        DebtDebitReservMovement = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtCreditInventory")]
        DebtCreditInventory = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitMovement")]
        DebtDebitMovement = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtCreditMovement")]
        DebtCreditMovement = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetsCost")]
        AssetsCost = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventReceipt")]
        InventReceipt = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonInventReceipt")]
        NonInventReceipt = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventReceiptTotal")]
        InventReceiptTotal = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonInventIssue")]
        NonInventIssue = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TangibleAssetInfo")]
        TangibleAssetInfo = 20,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TangibleDepreciation")]
        TangibleDepreciation = 21,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TangibleGroupDepreciation")]
        TangibleGroupDepreciation = 22,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetsDisposal")]
        AssetsDisposal = 23,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDeprBonusRecovery")]
        AssetDeprBonusRecovery = 24,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntangibleAssetInfo")]
        IntangibleAssetInfo = 25,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntangibleDepreciation")]
        IntangibleDepreciation = 26,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntangibleGroupDepreciation")]
        IntangibleGroupDepreciation = 27,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("StdCurrentRate")]
        StdCurrentRate = 30,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("StdDeferralsRate")]
        StdDeferralsRate = 31,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("StdCurrentExpense")]
        StdCurrentExpense = 32,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deferrals")]
        Deferrals = 35,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Income")]
        Income = 45,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutlayUnreal")]
        OutlayUnreal = 50,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutlayUnrealOther")]
        OutlayUnrealOther = 51,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutlayReal")]
        OutlayReal = 60,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutlayRealTax")]
        OutlayRealTax = 61,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotInfluenceIncome")]
        NotInfluenceIncome = 62,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConstantDifferences")]
        ConstantDifferences = 63,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TemporaryDifferences")]
        TemporaryDifferences = 64,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountDifference")]
        AmountDifference = 65,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeAdj")]
        ExchangeAdj = 66,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExchangeAdj")]
        TaxExchangeAdj = 67,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRemainGoods")]
        TaxRemainGoods = 68,
        
        /// <summary>
        /// Payroll is 40 but is declared between TaxRemainGoods (68) and ProfitAllocation (69).
        /// Keep its number when reordering, since codes are matched by value, not by position.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 40,
        
        /// <summary>
        /// ProfitAllocation is 69, and the RAP and detail members that follow run 70 to 77 without
        /// gaps.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitAllocation")]
        ProfitAllocation = 69,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitInventoryRAP")]
        DebtDebitInventoryRAP = 70,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitMovementRAP")]
        DebtDebitMovementRAP = 71,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservationDetail")]
        DebtDebitReservationDetail = 72,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservMovementDetail")]
        DebtDebitReservMovementDetail = 73,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservationRAP")]
        DebtDebitReservationRAP = 74,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservMovementRAP")]
        DebtDebitReservMovementRAP = 75,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservationDetailRAP")]
        DebtDebitReservationDetailRAP = 76,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebtDebitReservMovementDetailRAP")]
        DebtDebitReservMovementDetailRAP = 77,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25StdChannelType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25StdChannelType")]
    public enum RTax25StdChannelType
    {
        
        /// <summary>
        /// Register is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Register")]
        Register = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deferral")]
        Deferral = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeferralsFactor")]
        DeferralsFactor = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25StdLineType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25StdLineType")]
    public enum RTax25StdLineType
    {
        
        /// <summary>
        /// Register is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Register")]
        Register = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        Rate = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Constant")]
        Constant = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Profit")]
        Profit = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebActivity")]
        DebActivity = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("JalmelorActivity")]
        JalmelorActivity = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebBalance")]
        DebBalance = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("JalmelorBalance")]
        JalmelorBalance = 10,
        
        /// <summary>
        /// DeferralsWritingOff is 12 yet is declared before PayFund, which is 11. Values 0 through
        /// 12 are each used once in this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeferralsWritingOff")]
        DeferralsWritingOff = 12,
        
        /// <summary>
        /// PayFund keeps 11 although it is the last member declared.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayFund")]
        PayFund = 11,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25StdModuleType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25StdModuleType")]
    public enum RTax25StdModuleType
    {
        
        /// <summary>
        /// ProfitTax is 0 and is the default for an unset field.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitTax")]
        ProfitTax = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deferrals")]
        Deferrals = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountsReceivable")]
        AccountsReceivable = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25StdOperator in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <remarks>
    /// The type has no key parameters.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25StdOperator")]
    public enum RTax25StdOperator
    {
        
        /// <summary>
        /// None is 0, so an unset operator field reads as None rather than Plus.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Plus")]
        Plus = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Minus")]
        Minus = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiplication")]
        Multiplication = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Division")]
        Division = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Minimum")]
        Minimum = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Maximum")]
        Maximum = 6,
    }
}
