/*
 * Declares the enumerated types that a Microsoft.OData.Client proxy uses for enum-typed properties
 * of the data entities, so client code can read and write those properties as named C# values.
 * Each type and each member carries OriginalNameAttribute, whose string is the name the OData
 * client matches against the service; in every case here that string equals the C# identifier. The
 * types share no state and need no call order. None has the Flags attribute, so a value is a
 * single choice, and the explicit numbers, including gaps and non-zero starts, decide what casts,
 * default values and Enum.GetValues produce.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The six allocation choices run 0 through 5 with no gaps, so (BudgetPlanAllocateType)5 is
    /// AllocateByAncestor, and a cast of 6 or above gives an unnamed value that Enum.IsDefined
    /// rejects. When renaming a member, keep its attribute string, since the client matches that
    /// string and not the identifier.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanAllocateType")]
    public enum BudgetPlanAllocateType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocateByPeriod")]
        AllocateByPeriod = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocateByDimension")]
        AllocateByDimension = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocateByChildren")]
        AllocateByChildren = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocateByParent")]
        AllocateByParent = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocateByLedgerRule")]
        AllocateByLedgerRule = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllocateByAncestor")]
        AllocateByAncestor = 5,
    }
    /// <summary>
    /// Numbered 0 to 4 with All at 0, so a field of this type left unset reads as All. Comparing
    /// two values with &lt; compares only these numbers, so Month &lt; Quarter holds because 2 &lt;
    /// 3.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanColumnPeriodLength")]
    public enum BudgetPlanColumnPeriodLength
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 4,
    }
    /// <summary>
    /// Two values; default(BudgetPlanEstimateType) is Monetary because Monetary holds 0.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanEstimateType")]
    public enum BudgetPlanEstimateType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monetary")]
        Monetary = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 1,
    }
    /// <summary>
    /// Each member is a single operator choice. Without Flags, LessThan | Equals gives 2 | 0 = 2,
    /// which is just LessThan again, so operators cannot be merged bitwise.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanExpressionOperator")]
    public enum BudgetPlanExpressionOperator
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equals")]
        Equals = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Between")]
        Between = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LessThan")]
        LessThan = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LessThanEqual")]
        LessThanEqual = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThanEqual")]
        GreaterThanEqual = 5,
    }
    /// <summary>
    /// Four scenario values numbered 0 to 3; Actuals at 0 is what an uninitialized variable holds.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanScenarioAttribute")]
    public enum BudgetPlanScenarioAttribute
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Actuals")]
        Actuals = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreviousBudget")]
        PreviousBudget = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentBudget")]
        CurrentBudget = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastBudget")]
        ForecastBudget = 3,
    }
    /// <summary>
    /// Only Draft and Finalized exist; a field of this type left unset reads as Draft.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStatus")]
    public enum BudgetPlanStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finalized")]
        Finalized = 1,
    }
    /// <summary>
    /// NotSubmitted is 0 here, while BudgetTransactionWorkflowStatus puts None at 0 and
    /// NotSubmitted at 1. Casting between the two types by number therefore turns Approved (2) into
    /// Submitted (2); map by name instead.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorkflowStatus")]
    public enum BudgetPlanWorkflowStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InReview")]
        InReview = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingRejection")]
        PendingRejection = 5,
    }
    /// <summary>
    /// Three states numbered 0 to 2, with Draft at 0 as in BudgetPlanStatus; the types are still
    /// distinct and need an explicit cast.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanningApprovalProcessState")]
    public enum BudgetPlanningApprovalProcessState
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 2,
    }
    /// <summary>
    /// Two security models; Position holds 0 and is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanningSecurityModel")]
    public enum BudgetPlanningSecurityModel
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Position")]
        Position = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityRole")]
        SecurityRole = 1,
    }
    /// <summary>
    /// Two journalizing choices, 0 and 1. The _GARVARO suffix is part of the name in the attribute
    /// and has to stay there for the client to match it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationJournalizingType_GARVARO")]
    public enum BudgetReservationJournalizingType_GARVARO
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation")]
        BudgetReservation = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationYearEndProcess")]
        BudgetReservationYearEndProcess = 1,
    }
    /// <summary>
    /// Three document kinds numbered 0 to 2, with PurchaseRequisition as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationRelievingDocument_GARVARO")]
    public enum BudgetReservationRelievingDocument_GARVARO
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
        PurchaseRequisition = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoice")]
        VendorInvoice = 2,
    }
    /// <summary>
    /// Draft is 0 and Completed is 1, whereas BudgetPlanningApprovalProcessState uses 2 for
    /// Completed, so the same name has different numbers across these types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetTransactionStatus")]
    public enum BudgetTransactionStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 1,
    }
    /// <summary>
    /// Values run 0 to 10, skip 11, continue at 12 and 13, then jump to 100. A cast of 11, or of 14
    /// through 99, gives an unnamed value whose ToString() is just the digits, for example "11",
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetTransactionType")]
    public enum BudgetTransactionType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalBudget")]
        OriginalBudget = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transfer")]
        Transfer = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amendment")]
        Amendment = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Encumbrance")]
        Encumbrance = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreEncumbrance")]
        PreEncumbrance = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarryForwardBudget")]
        CarryForwardBudget = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        FixedAsset = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesForecast")]
        SalesForecast = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchForecast")]
        PurchForecast = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Apportionment")]
        Apportionment = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreliminaryBudget")]
        PreliminaryBudget = 13,
        /// <summary>
        /// FixedAsset_RU is 100, not the next number after PreliminaryBudget (13). An array indexed
        /// by value would need 101 slots for these 14 members.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAsset_RU")]
        FixedAsset_RU = 100,
    }
    /// <summary>
    /// None is 0 and NotSubmitted is 1, one step higher than in BudgetPlanWorkflowStatus. Rejected
    /// here is 4, which that type uses for Canceled.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetTransactionWorkflowStatus")]
    public enum BudgetTransactionWorkflowStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 4,
    }
    /// <summary>
    /// Expense at 0 is the default; Revenue is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetType")]
    public enum BudgetType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
    }
    /// <summary>
    /// Closed is 0, so an unset day status reads as Closed rather than Open.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendarDayStatus")]
    public enum BusinessProcessCalendarDayStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
    }
    /// <summary>
    /// Unclassified at 0 is the default, followed by FixedCost at 1 and VariableCost at 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CAMCostBehaviorClassificationType")]
    public enum CAMCostBehaviorClassificationType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unclassified")]
        Unclassified = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedCost")]
        FixedCost = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("VariableCost")]
        VariableCost = 2,
    }
    /// <summary>
    /// Debit is 0 and Credit is 1; without Flags a value names one side only.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CAMDebitCredit")]
    public enum CAMDebitCredit
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        Debit = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 1,
    }
    /// <summary>
    /// The named numbers are 0, 2 and 3, leaving 1 unnamed: (CFDDigestAlgorithm_MX)1 matches no
    /// member and prints as "1". Blank at 0 is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CFDDigestAlgorithm_MX")]
    public enum CFDDigestAlgorithm_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SHA1")]
        SHA1 = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SHA256")]
        SHA256 = 3,
    }
    /// <summary>
    /// Only 0, 16 and 18 are named, and every number in between is undefined. Because the type
    /// lacks Flags, 16 | 18 yields 18, which is ForeignResidentPaym and not a combination of the
    /// two.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CFDIWithholdingComplementType_MX")]
    public enum CFDIWithholdingComplementType_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interests")]
        Interests = 16,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignResidentPaym")]
        ForeignResidentPaym = 18,
    }
    /// <summary>
    /// Five purposes numbered 0 to 4 in declaration order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CFOPPurpose_BR")]
    public enum CFOPPurpose_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shipment")]
        Shipment = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentTransfer")]
        FiscalEstablishmentTransfer = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnOrder")]
        ReturnOrder = 4,
    }
    /// <summary>
    /// Standard at 0 is the default; DayBased is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CalendarType_IN")]
    public enum CalendarType_IN
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DayBased")]
        DayBased = 1,
    }
    /// <summary>
    /// InvoiceAccount at 0 is what an unset value reads as.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CarrierType_W")]
    public enum CarrierType_W
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 2,
    }
    /// <summary>
    /// Declaration order differs from numeric order. Enum.GetValues and Enum.GetNames sort by
    /// value, so they return None, General, Sales and so on up to Audit (8), FMLA (9),
    /// HumanResources (10) and EngineeringChange (11), not the order written here.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CaseCategoryType")]
    public enum CaseCategoryType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("General")]
        General = 1,
        /// <summary>
        /// FMLA and HumanResources sit between General and Sales in the source but carry 9 and 10.
        /// Moving these lines changes nothing at runtime; only changing a number does.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLA")]
        FMLA = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("HumanResources")]
        HumanResources = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Collections")]
        Collections = 7,
        /// <summary>
        /// EngineeringChange is 11, the largest value, even though Audit (8) follows it in the
        /// source.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChange")]
        EngineeringChange = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Audit")]
        Audit = 8,
    }
    /// <summary>
    /// Created is 0 and Registered is 1; an unset status reads as Created.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CashRegisterFiscalTransStatus_W")]
    public enum CashRegisterFiscalTransStatus_W
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Registered")]
        Registered = 1,
    }
    /// <summary>
    /// Exclude is 0, so a default value means Exclude, not Include.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CatalogProductExcludeIncludeType")]
    public enum CatalogProductExcludeIncludeType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Exclude")]
        Exclude = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Include")]
        Include = 1,
    }
    /// <summary>
    /// Twelve states numbered 0 to 11 without gaps. None at 0 is the default and is distinct from
    /// Draft at 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CatalogState")]
    public enum CatalogState
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 2,
        /// <summary>
        /// Submitted, Approved and Rejected hold 2, 3 and 4, the same numbers as in
        /// BudgetTransactionWorkflowStatus, so a cast keeps those three by name. Draft (1),
        /// however, becomes NotSubmitted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Published")]
        Published = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        Deleted = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Retracted")]
        Retracted = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Validated")]
        Validated = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Validating")]
        Validating = 11,
    }
    /// <summary>
    /// None is 0, Warning 1 and Error 2. Without Flags, Warning | Error gives 3, which no member
    /// names.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CheckTaxGroups")]
    public enum CheckTaxGroups
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
    /// <summary>
    /// Blank at 0 is the default; MDY, DMY and YMD follow as 1 to 3.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ChequeDateFormat_CA")]
    public enum ChequeDateFormat_CA
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MDY")]
        MDY = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DMY")]
        DMY = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("YMD")]
        YMD = 3,
    }
    /// <summary>
    /// No member holds 0, since Dash starts at 1. default(ChequeDateSeparator_CA), and so any field
    /// of this type never assigned, is 0, which no member names and which ToString() prints as "0".
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ChequeDateSeparator_CA")]
    public enum ChequeDateSeparator_CA
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Dash")]
        Dash = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Space")]
        Space = 3,
    }
    /// <summary>
    /// Styles run 0 to 7, then jump to 51 and 52; the numbers 8 through 50 are unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ChequeFormType")]
    public enum ChequeFormType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("USStyle")]
        USStyle = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DKStyle")]
        DKStyle = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEStyle")]
        DEStyle = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("UKStyle")]
        UKStyle = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESStyle")]
        ESStyle = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MXStyle")]
        MXStyle = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CAStyle")]
        CAStyle = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FRStyle")]
        FRStyle = 7,
        /// <summary>
        /// BRStyle at 51 and USPayrollStyle at 52 sit far past FRStyle (7). Enum.GetValues still
        /// lists them last because it sorts by value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BRStyle")]
        BRStyle = 51,
        [global::Microsoft.OData.Client.OriginalNameAttribute("USPayrollStyle")]
        USPayrollStyle = 52,
    }
    /// <summary>
    /// Free at 0 is the default; Fixed is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ChequeNumMethod")]
    public enum ChequeNumMethod
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }
    /// <summary>
    /// All is 1 and Project is 2, so the default value 0 matches neither; an unset field does not
    /// mean All.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CollabSiteEntityType")]
    public enum CollabSiteEntityType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 2,
    }
    /// <summary>
    /// OnPremise at 0 is the default; Online is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CollabSiteSharePointType")]
    public enum CollabSiteSharePointType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnPremise")]
        OnPremise = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Online")]
        Online = 1,
    }
    /// <summary>
    /// Four commitment kinds numbered 0 to 3, with ProductQuantity as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommitmentType")]
    public enum CommitmentType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductQuantity")]
        ProductQuantity = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductVolume")]
        ProductVolume = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductCategory")]
        ProductCategory = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductRootCategory")]
        ProductRootCategory = 3,
    }
    /// <summary>
    /// Blank at 0 is the default; LegalEntity, LegalPerson and ForeignCompany follow as 1 to 3.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyType_MX")]
    public enum CompanyType_MX
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalPerson")]
        LegalPerson = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignCompany")]
        ForeignCompany = 3,
    }
    /// <summary>
    /// MoreOrEqual is declared before Less but holds 2, while Less holds 1. As numbers, Less &lt;
    /// MoreOrEqual, and Enum.GetNames returns None, Less, MoreOrEqual.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ComparisonCondition_W")]
    public enum ComparisonCondition_W
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("MoreOrEqual")]
        MoreOrEqual = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Less")]
        Less = 1,
    }
    /// <summary>
    /// Tab is 0 and so the default; Other at 4 is the last named value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfDelimiters_BR")]
    public enum ConfDelimiters_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tab")]
        Tab = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Semicolon")]
        Semicolon = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Comma")]
        Comma = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Space")]
        Space = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4,
    }
    /// <summary>
    /// Numbering starts at 1 with String_type, so the default 0 is no member. Integer (4) is the
    /// one member without the _type suffix, and its attribute string matches that.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfFieldType_BR")]
    public enum ConfFieldType_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("String_type")]
        String_type = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date_type")]
        Date_type = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Real_type")]
        Real_type = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Time_type")]
        Time_type = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateTime_type")]
        DateTime_type = 6,
    }
    /// <summary>
    /// Simple is 1 and Complex is 2, leaving the default 0 unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfFileStructure_BR")]
    public enum ConfFileStructure_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Simple")]
        Simple = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Complex")]
        Complex = 2,
    }
    /// <summary>
    /// LeftJustify at 0 is the default; RightJustify is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfJustify_BR")]
    public enum ConfJustify_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeftJustify")]
        LeftJustify = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RightJustify")]
        RightJustify = 1,
    }
    /// <summary>
    /// Header is 1, Detail 2 and Trailer 3; a field left unset is 0, outside these three.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfLayoutLineType_BR")]
    public enum ConfLayoutLineType_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Detail")]
        Detail = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Trailer")]
        Trailer = 3,
    }
    /// <summary>
    /// Delimited is 1 and FixedLength is 2, so 0 again names nothing.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfLayoutTypesChoice_BR")]
    public enum ConfLayoutTypesChoice_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delimited")]
        Delimited = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedLength")]
        FixedLength = 2,
    }
    /// <summary>
    /// Normal is 1, FixedField 2 and FixedFieldRelated 3, with 0 unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfRelationships_BR")]
    public enum ConfRelationships_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedField")]
        FixedField = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedFieldRelated")]
        FixedFieldRelated = 3,
    }
    /// <summary>
    /// None is 2 here, not 0, so the default value is DoubleQuotes. Code testing for no qualifier
    /// must compare with None rather than with default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfText_qualifier_BR")]
    public enum ConfText_qualifier_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleQuotes")]
        DoubleQuotes = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleQuotes")]
        SingleQuotes = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
    }
    /// <summary>
    /// None is 0 here and so the default, unlike ConfText_qualifier_BR, where None is 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfTruncate_BR")]
    public enum ConfTruncate_BR
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Truncate")]
        Truncate = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Round")]
        Round = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundDown")]
        RoundDown = 4,
    }
    /// <summary>
    /// Line status uses 0, 1 and 100, the same names and numbers as
    /// ConsignmentReplenishmentOrderStatus. The two are separate types, but a cast between them
    /// maps each member to its namesake, for example Completed (100) to Completed (100).
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderLineStatus")]
    public enum ConsignmentReplenishmentOrderLineStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenOrder")]
        OpenOrder = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        /// <summary>
        /// Completed is 100, not 2, and 2 to 99 are unnamed. Stepping Received forward by adding 1
        /// produces an undefined 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 100,
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderStatus")]
    public enum ConsignmentReplenishmentOrderStatus
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenOrder")]
        OpenOrder = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 100,
    }
    /// <summary>
    /// NotConsumed at 0 is the default; CannotBeConsumed is 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionState")]
    public enum ConsumptionState
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotConsumed")]
        NotConsumed = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consumed")]
        Consumed = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CannotBeConsumed")]
        CannotBeConsumed = 2,
    }
    /// <summary>
    /// BPL is 0 and NT is 1, so BPL is the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPersonType")]
    public enum ContactPersonType
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("BPL")]
        BPL = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NT")]
        NT = 1,
    }
    /// <summary>
    /// Void at 0 is the default and Copy is 1; these numbers match Void and Copy in CopyWatermark.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CopySignature")]
    public enum CopySignature
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Void")]
        Void = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Copy")]
        Copy = 1,
    }
    /// <summary>
    /// None is declared first yet holds 2. Void at 0 is the default, so an unset watermark reads as
    /// Void, not None; Custom at 3 is the highest value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CopyWatermark")]
    public enum CopyWatermark
    {
        /// <summary>
        /// Casting a CopySignature to CopyWatermark maps Void and Copy to their namesakes. None (2)
        /// and Custom (3) have no CopySignature counterpart and cast back as undefined 2 and 3.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Void")]
        Void = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Copy")]
        Copy = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        Custom = 3,
    }
}
