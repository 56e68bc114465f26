/*
 * Declares the enumerations that carry enum-typed values in the Microsoft.Dynamics.DataEntities
 * namespace through the OData client. Each type and each member has an OriginalName attribute,
 * which Microsoft.OData.Client reads to map the C# identifier to the name used on the wire; here
 * every such name is the same as its identifier. The integer values are written out explicitly.
 * They are not always zero-based or contiguous, so casts between int and these types, and reliance
 * on default values, must follow each declaration. No type is marked [Flags], so each member is a
 * separate value and is tested by equality.
 */
namespace Microsoft.Dynamics.DataEntities
{
	using Microsoft.OData.Client;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Two values, 0 and 1. Because default(PSAPReqValidate) is 0, a variable of this type that is
    /// never assigned reads as Amount, not as an unset state.
    /// </summary>
    [OriginalNameAttribute("PSAPReqValidate")]
    public enum PSAPReqValidate
    {
        [OriginalName("Amount")]
        Amount = 0,
        [OriginalName("HoursQty")]
        HoursQty = 1,
    }

    /// <summary>
    /// Only one member, so Amount is the only defined value and also the default; a new member
    /// would need its own explicit number and a matching OriginalName string.
    /// </summary>
    [OriginalNameAttribute("WELRATIXProjAmountVsUnit")]
    public enum WELRATIXProjAmountVsUnit
    {
        [OriginalName("Amount")]
        Amount = 0,
    }

    /// <summary>
    /// Values run 0 to 2 in declaration order. The client matches the attribute string, not the
    /// identifier, so renaming Finished in code changes nothing on the wire as long as
    /// OriginalName("Finished") stays.
    /// </summary>
    [OriginalNameAttribute("WELRATIXProjStatus")]
    public enum WELRATIXProjStatus
    {
        [OriginalName("Active")]
        Active = 0,
        [OriginalName("OnHold")]
        OnHold = 1,
        [OriginalName("Finished")]
        Finished = 2,
    }

    /// <summary>
    /// Project is 0 and so the default; Task is 1.
    /// </summary>
    [OriginalNameAttribute("WELRATIXProjTask")]
    public enum WELRATIXProjTask
    {
        [OriginalName("Project")]
        Project = 0,
        [OriginalName("Task")]
        Task = 1,
    }

    /// <summary>
    /// Hour is 0 and is the default; Unit is 1.
    /// </summary>
    [OriginalNameAttribute("WELRATIXProjTimeMeasure")]
    public enum WELRATIXProjTimeMeasure
    {
        [OriginalName("Hour")]
        Hour = 0,
        [OriginalName("Unit")]
        Unit = 1,
    }

    /// <summary>
    /// Actual is 0 and is the default; Standard is 1.
    /// </summary>
    [OriginalNameAttribute("WELRATIXProjTrackCost")]
    public enum WELRATIXProjTrackCost
    {
        [OriginalName("Actual")]
        Actual = 0,
        [OriginalName("Standard")]
        Standard = 1,
    }

    /// <summary>
    /// Six consecutive values from 0 to 5, with NoRequirements as the zero default. An int outside
    /// 0–5, such as 6, still casts to this type without error, but it matches no member and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [OriginalNameAttribute("WELRATIXResSchedStatus")]
    public enum WELRATIXResSchedStatus
    {
        [OriginalName("NoRequirements")]
        NoRequirements = 0,
        [OriginalName("NotScheduled")]
        NotScheduled = 1,
        [OriginalName("PartiallyScheduled")]
        PartiallyScheduled = 2,
        [OriginalName("FullyScheduled")]
        FullyScheduled = 3,
        [OriginalName("HasConflict")]
        HasConflict = 4,
        [OriginalName("Complete")]
        Complete = 5,
    }

    /// <summary>
    /// None is 0, so default(GARVAROPurchasingCardTransactionType) reads as None; the two
    /// transaction kinds are 1 and 2.
    /// </summary>
    [OriginalNameAttribute("GARVAROPurchasingCardTransactionType")]
    public enum GARVAROPurchasingCardTransactionType
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("BalancePayOff")]
        BalancePayOff = 1,
        [OriginalName("RecordPurchase")]
        RecordPurchase = 2,
    }

    /// <summary>
    /// Twelve members numbered 0 through 11 with no gaps, in declaration order; HardwareStation is
    /// the zero default. Each number is explicit, so reordering these lines would not change any
    /// member's value.
    /// </summary>
    [OriginalNameAttribute("PackageType")]
    public enum PackageType
    {
        [OriginalName("HardwareStation")]
        HardwareStation = 0,
        [OriginalName("ModernPosWithOffline")]
        ModernPosWithOffline = 1,
        [OriginalName("ModernPosWithoutOffline")]
        ModernPosWithoutOffline = 2,
        [OriginalName("Miscellaneous")]
        Miscellaneous = 3,
        [OriginalName("AllModernPOS")]
        AllModernPOS = 4,
        [OriginalName("RetailStoreScaleUnit")]
        RetailStoreScaleUnit = 5,
        [OriginalName("HardwarePeripheralSimulator")]
        HardwarePeripheralSimulator = 6,
        [OriginalName("ModernPosWindowsPhone")]
        ModernPosWindowsPhone = 7,
        [OriginalName("ModernPosAndroid")]
        ModernPosAndroid = 8,
        [OriginalName("ModernPosiOS")]
        ModernPosiOS = 9,
        [OriginalName("RealtimeServiceAX63")]
        RealtimeServiceAX63 = 10,
        [OriginalName("AsyncServerConnectorService")]
        AsyncServerConnectorService = 11,
    }

    /// <summary>
    /// None is 0 and is the default; Person is 1 and Organization is 2.
    /// </summary>
    [OriginalNameAttribute("PartyTypeRestriction")]
    public enum PartyTypeRestriction
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Person")]
        Person = 1,
        [OriginalName("Organization")]
        Organization = 2,
    }

    /// <summary>
    /// Customer is 0 and is the default; Vendor is 1.
    /// </summary>
    [OriginalNameAttribute("PaymCalendarModuleType")]
    public enum PaymCalendarModuleType
    {
        [OriginalName("Customer")]
        Customer = 0,
        [OriginalName("Vendor")]
        Vendor = 1,
    }

    /// <summary>
    /// Three consecutive values 0 to 2, with Specific as the default.
    /// </summary>
    [OriginalNameAttribute("PaymCalendarRuleType")]
    public enum PaymCalendarRuleType
    {
        [OriginalName("Specific")]
        Specific = 0,
        [OriginalName("ThirdPartyLocation")]
        ThirdPartyLocation = 1,
        [OriginalName("LegalEntityLocation")]
        LegalEntityLocation = 2,
    }

    /// <summary>
    /// Remove is 0 and Add is 1, so the zero default is Remove, not Add.
    /// </summary>
    [OriginalNameAttribute("PaymDayExceptionType")]
    public enum PaymDayExceptionType
    {
        [OriginalName("Remove")]
        Remove = 0,
        [OriginalName("Add")]
        Add = 1,
    }

    /// <summary>
    /// Cost is 1 here and also in PaymFeePostingVend, but the two are separate types and need an
    /// explicit cast; Customer 0 corresponds numerically to Vendor 0.
    /// </summary>
    [OriginalNameAttribute("PaymFeePostingCust")]
    public enum PaymFeePostingCust
    {
        [OriginalName("Customer")]
        Customer = 0,
        [OriginalName("Cost")]
        Cost = 1,
    }

    /// <summary>
    /// Same layout as PaymFeePostingCust: Vendor is 0 and Cost is 1.
    /// </summary>
    [OriginalNameAttribute("PaymFeePostingVend")]
    public enum PaymFeePostingVend
    {
        [OriginalName("Vendor")]
        Vendor = 0,
        [OriginalName("Cost")]
        Cost = 1,
    }

    /// <summary>
    /// All is 0 and so the default; the four statuses run from Created 1 to Posted 4.
    /// </summary>
    [OriginalNameAttribute("PaymOrderStatus_RU")]
    public enum PaymOrderStatus_RU
    {
        [OriginalName("All")]
        All = 0,
        [OriginalName("Created")]
        Created = 1,
        [OriginalName("Rejected")]
        Rejected = 2,
        [OriginalName("Approved")]
        Approved = 3,
        [OriginalName("Posted")]
        Posted = 4,
    }

    /// <summary>
    /// Four consecutive values 0 to 3, with Total as the default.
    /// </summary>
    [OriginalNameAttribute("PaymSchedBy")]
    public enum PaymSchedBy
    {
        [OriginalName("Total")]
        Total = 0,
        [OriginalName("AmountByPayment")]
        AmountByPayment = 1,
        [OriginalName("NumOfPayment")]
        NumOfPayment = 2,
        [OriginalName("Specified")]
        Specified = 3,
    }

    /// <summary>
    /// Proportional is 0 and is the default; FirstRate is 1 and LastRate is 2.
    /// </summary>
    [OriginalNameAttribute("PaymSchedTaxDistribution")]
    public enum PaymSchedTaxDistribution
    {
        [OriginalName("Proportional")]
        Proportional = 0,
        [OriginalName("FirstRate")]
        FirstRate = 1,
        [OriginalName("LastRate")]
        LastRate = 2,
    }

    /// <summary>
    /// Four consecutive values 0 to 3, with Invoice as the default.
    /// </summary>
    [OriginalNameAttribute("PaymSumBy")]
    public enum PaymSumBy
    {
        [OriginalName("Invoice")]
        Invoice = 0,
        [OriginalName("TransDate")]
        TransDate = 1,
        [OriginalName("Week")]
        Week = 2,
        [OriginalName("Total")]
        Total = 3,
    }

    /// <summary>
    /// NoUpdate is 0 and is the default; Next is 1 and Previous is 2.
    /// </summary>
    [OriginalNameAttribute("PaymentDueDateUpdatePolicy")]
    public enum PaymentDueDateUpdatePolicy
    {
        [OriginalName("NoUpdate")]
        NoUpdate = 0,
        [OriginalName("Next")]
        Next = 1,
        [OriginalName("Previous")]
        Previous = 2,
    }

    /// <summary>
    /// Four consecutive values 0 to 3, with ServiceLevel as the default.
    /// </summary>
    [OriginalNameAttribute("PaymentFormatCodeType_W")]
    public enum PaymentFormatCodeType_W
    {
        [OriginalName("ServiceLevel")]
        ServiceLevel = 0,
        [OriginalName("LocalInstrument")]
        LocalInstrument = 1,
        [OriginalName("CategoryPurpose")]
        CategoryPurpose = 2,
        [OriginalName("ChargeBearer")]
        ChargeBearer = 3,
    }

    /// <summary>
    /// None is 0. Each TenDays member's number matches its suffix (TenDays_02 is 2), and the period
    /// values continue from 4 to 7.
    /// </summary>
    [OriginalNameAttribute("PaymentOrderPeriodCode_RU")]
    public enum PaymentOrderPeriodCode_RU
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("TenDays_01")]
        TenDays_01 = 1,
        [OriginalName("TenDays_02")]
        TenDays_02 = 2,
        [OriginalName("TenDays_03")]
        TenDays_03 = 3,
        [OriginalName("MonthlyPayment")]
        MonthlyPayment = 4,
        [OriginalName("QuarterPayment")]
        QuarterPayment = 5,
        [OriginalName("HalfYearPayment")]
        HalfYearPayment = 6,
        [OriginalName("AnnualPayment")]
        AnnualPayment = 7,
    }

    /// <summary>
    /// Thirteen consecutive values from 0 to 12, with None as the zero default.
    /// </summary>
    [OriginalNameAttribute("PaymentStub")]
    public enum PaymentStub
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("FIK")]
        FIK = 1,
        [OriginalName("BBS")]
        BBS = 2,
        [OriginalName("ESR_blue_PTT")]
        ESR_blue_PTT = 3,
        [OriginalName("ESR_red_bank")]
        ESR_red_bank = 4,
        [OriginalName("FIK762")]
        FIK762 = 5,
        [OriginalName("ESR_orange")]
        ESR_orange = 6,
        [OriginalName("BelSMS101")]
        BelSMS101 = 7,
        [OriginalName("BelSMS102")]
        BelSMS102 = 8,
        [OriginalName("Finnish")]
        Finnish = 9,
        [OriginalName("FIK751")]
        FIK751 = 10,
        [OriginalName("FIK752")]
        FIK752 = 11,
        [OriginalName("QRBill")]
        QRBill = 12,
    }

    /// <summary>
    /// Values step by 3 (0, 3, 6, 9), so numbers in between are undefined. For example,
    /// (PaymentType)1 casts without error but names no member, and Enum.IsDefined returns false for
    /// it. Blank is the zero default.
    /// </summary>
    [OriginalNameAttribute("PaymentType")]
    public enum PaymentType
    {
        [OriginalName("Blank")]
        Blank = 0,
        [OriginalName("Check")]
        Check = 3,
        [OriginalName("ElectronicPayment")]
        ElectronicPayment = 6,
        [OriginalName("PromissoryNote")]
        PromissoryNote = 9,
    }

    /// <summary>
    /// Numbering starts at 1 and no member is 0, so default(PaymentType_MX) is an unnamed value
    /// that Enum.IsDefined rejects. Any unassigned variable of this type holds that value, not
    /// Blank.
    /// </summary>
    [OriginalNameAttribute("PaymentType_MX")]
    public enum PaymentType_MX
    {
        [OriginalName("Cash")]
        Cash = 1,
        [OriginalName("Check")]
        Check = 2,
        [OriginalName("Transfer")]
        Transfer = 3,
        [OriginalName("CreditCard")]
        CreditCard = 4,
        [OriginalName("ElectronicWallet")]
        ElectronicWallet = 5,
        [OriginalName("ElectronicMoney")]
        ElectronicMoney = 6,
        [OriginalName("DigitalCards")]
        DigitalCards = 7,
        [OriginalName("FoodVoucher")]
        FoodVoucher = 8,
        [OriginalName("Goods")]
        Goods = 9,
        [OriginalName("Service")]
        Service = 10,
        [OriginalName("ThirdParty")]
        ThirdParty = 11,
        [OriginalName("DebtPayment")]
        DebtPayment = 12,
        [OriginalName("Subrogation")]
        Subrogation = 13,
        [OriginalName("Consignment")]
        Consignment = 14,
        [OriginalName("DebtCancellation")]
        DebtCancellation = 15,
        [OriginalName("Cancellation")]
        Cancellation = 16,
        [OriginalName("Compensation")]
        Compensation = 17,
        /// <summary>
        /// Numbers jump from 17 to 23 here, so 18 through 22 are undefined and cast to values with
        /// no name.
        /// </summary>
        [OriginalName("Novation")]
        Novation = 23,
        [OriginalName("Confusion")]
        Confusion = 24,
        [OriginalName("DebtRelief")]
        DebtRelief = 25,
        [OriginalName("PrescriptionOrExpiration")]
        PrescriptionOrExpiration = 26,
        [OriginalName("SatisfactionOfCreditor")]
        SatisfactionOfCreditor = 27,
        [OriginalName("DebitCard")]
        DebitCard = 28,
        [OriginalName("ServiceCard")]
        ServiceCard = 29,
        [OriginalName("AdvanceApplication")]
        AdvanceApplication = 30,
        /// <summary>
        /// Blank and Other use 98 and 99, well above the other members, so a range check such as
        /// value &lt;= 31 would exclude them.
        /// </summary>
        [OriginalName("Blank")]
        Blank = 98,
        [OriginalName("Other")]
        Other = 99,
        /// <summary>
        /// Declared after Other but numbered 31. Enum.GetValues returns values sorted by number, so
        /// it lists this member between AdvanceApplication 30 and Blank 98, not in its declaration
        /// position.
        /// </summary>
        [OriginalName("IntermediaryPayment")]
        IntermediaryPayment = 31,
    }

    /// <summary>
    /// Four consecutive values 0 to 3, with CarryForwardBalance as the default.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualAdjustmentType")]
    public enum PayrollAccrualAdjustmentType
    {
        [OriginalName("CarryForwardBalance")]
        CarryForwardBalance = 0,
        [OriginalName("CarryForward")]
        CarryForward = 1,
        [OriginalName("Accrued")]
        Accrued = 2,
        [OriginalName("Used")]
        Used = 3,
    }

    /// <summary>
    /// EmploymentStartDate is 0 and is the default; SeniorityDate is 1 and CustomDate is 2.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualDateBasis")]
    public enum PayrollAccrualDateBasis
    {
        [OriginalName("EmploymentStartDate")]
        EmploymentStartDate = 0,
        [OriginalName("SeniorityDate")]
        SeniorityDate = 1,
        [OriginalName("CustomDate")]
        CustomDate = 2,
    }

    /// <summary>
    /// Four consecutive values 0 to 3, with Hourly as the default.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualMethod")]
    public enum PayrollAccrualMethod
    {
        [OriginalName("Hourly")]
        Hourly = 0,
        [OriginalName("FlatAmount")]
        FlatAmount = 1,
        [OriginalName("WorkerDate")]
        WorkerDate = 2,
        [OriginalName("Compensatory")]
        Compensatory = 3,
    }

    /// <summary>
    /// EarningCode is 0 and EarningCodeGroup is 1. Compare PayrollEarningCodeEarningGroupType,
    /// where EarningCode is 1, so the two types do not convert by number.
    /// </summary>
    [OriginalNameAttribute("PayrollAccrualType")]
    public enum PayrollAccrualType
    {
        [OriginalName("EarningCode")]
        EarningCode = 0,
        [OriginalName("EarningCodeGroup")]
        EarningCodeGroup = 1,
    }

    /// <summary>
    /// AllOrNothing is 0 and is the default; Partial is 1.
    /// </summary>
    [OriginalNameAttribute("PayrollArrearLimitMethod")]
    public enum PayrollArrearLimitMethod
    {
        [OriginalName("AllOrNothing")]
        AllOrNothing = 0,
        [OriginalName("Partial")]
        Partial = 1,
    }

    /// <summary>
    /// Benefit is 0 and is the default; Custom is 1.
    /// </summary>
    [OriginalNameAttribute("PayrollBenefitRateSource")]
    public enum PayrollBenefitRateSource
    {
        [OriginalName("Benefit")]
        Benefit = 0,
        [OriginalName("Custom")]
        Custom = 1,
    }

    /// <summary>
    /// All is 0 and is the default; Custom is 1.
    /// </summary>
    [OriginalNameAttribute("PayrollCalculationBasis")]
    public enum PayrollCalculationBasis
    {
        [OriginalName("All")]
        All = 0,
        [OriginalName("Custom")]
        Custom = 1,
    }

    /// <summary>
    /// Seven consecutive values 0 to 6, with None as the zero default.
    /// </summary>
    [OriginalNameAttribute("PayrollCategory")]
    public enum PayrollCategory
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Standard")]
        Standard = 1,
        [OriginalName("Retirement")]
        Retirement = 2,
        [OriginalName("WorkerCompensation")]
        WorkerCompensation = 3,
        [OriginalName("GeneralLiabilityInsurance")]
        GeneralLiabilityInsurance = 4,
        [OriginalName("Garnishment")]
        Garnishment = 5,
        [OriginalName("TaxLevy")]
        TaxLevy = 6,
    }

    /// <summary>
    /// Starts at 1, so the zero default names no member. Its names and numbers are the same as
    /// those of PayrollDeductionBasis, so a cast by number between the two keeps the meaning, for
    /// example RegularHours 6 to RegularHours 6.
    /// </summary>
    [OriginalNameAttribute("PayrollContributionBasis")]
    public enum PayrollContributionBasis
    {
        [OriginalName("FixedAmount")]
        FixedAmount = 1,
        [OriginalName("PercentOfEarnings")]
        PercentOfEarnings = 2,
        [OriginalName("ProductiveHours")]
        ProductiveHours = 3,
        [OriginalName("AllHours")]
        AllHours = 4,
        [OriginalName("RegularPortionOfAllPay")]
        RegularPortionOfAllPay = 5,
        [OriginalName("RegularHours")]
        RegularHours = 6,
        [OriginalName("RegularEarnings")]
        RegularEarnings = 7,
        [OriginalName("TotalHours")]
        TotalHours = 8,
    }

    /// <summary>
    /// None is 1, not 0, so default(PayrollContributionLimitMethod) is not None and matches no
    /// member.
    /// </summary>
    [OriginalNameAttribute("PayrollContributionLimitMethod")]
    public enum PayrollContributionLimitMethod
    {
        [OriginalName("None")]
        None = 1,
        [OriginalName("EmployeeLimit")]
        EmployeeLimit = 2,
        [OriginalName("Fixed")]
        Fixed = 3,
        [OriginalName("Combination")]
        Combination = 4,
    }

    /// <summary>
    /// Values 1 and 2; the zero default has no name.
    /// </summary>
    [OriginalNameAttribute("PayrollContributionMethod")]
    public enum PayrollContributionMethod
    {
        [OriginalName("FixedPercent")]
        FixedPercent = 1,
        [OriginalName("PercentOfEmployee")]
        PercentOfEmployee = 2,
    }

    /// <summary>
    /// ByType is 0 and is the default; ByTaxGroup is 1.
    /// </summary>
    [OriginalNameAttribute("PayrollCustomPretaxMethod")]
    public enum PayrollCustomPretaxMethod
    {
        [OriginalName("ByType")]
        ByType = 0,
        [OriginalName("ByTaxGroup")]
        ByTaxGroup = 1,
    }

    /// <summary>
    /// Numbered 1 to 8 like PayrollContributionBasis; no member is 0, so an unassigned value names
    /// nothing.
    /// </summary>
    [OriginalNameAttribute("PayrollDeductionBasis")]
    public enum PayrollDeductionBasis
    {
        [OriginalName("FixedAmount")]
        FixedAmount = 1,
        [OriginalName("PercentOfEarnings")]
        PercentOfEarnings = 2,
        [OriginalName("ProductiveHours")]
        ProductiveHours = 3,
        [OriginalName("AllHours")]
        AllHours = 4,
        [OriginalName("RegularPortionOfAllPay")]
        RegularPortionOfAllPay = 5,
        [OriginalName("RegularHours")]
        RegularHours = 6,
        [OriginalName("RegularEarnings")]
        RegularEarnings = 7,
        [OriginalName("TotalHours")]
        TotalHours = 8,
    }

    /// <summary>
    /// OriginalEarningDate is 0 and is the default; SummarizedToPayPeriodEndDate is 1.
    /// </summary>
    [OriginalNameAttribute("PayrollEarningAccountingDate")]
    public enum PayrollEarningAccountingDate
    {
        [OriginalName("OriginalEarningDate")]
        OriginalEarningDate = 0,
        [OriginalName("SummarizedToPayPeriodEndDate")]
        SummarizedToPayPeriodEndDate = 1,
    }

    /// <summary>
    /// EarningCode is 1 and EarningGroup is 2, so the zero default is unnamed.
    /// </summary>
    [OriginalNameAttribute("PayrollEarningCodeEarningGroupType")]
    public enum PayrollEarningCodeEarningGroupType
    {
        [OriginalName("EarningCode")]
        EarningCode = 1,
        [OriginalName("EarningGroup")]
        EarningGroup = 2,
    }

    /// <summary>
    /// Starts at 1 with NotApplicable, so the zero default is not NotApplicable; values run to 3.
    /// </summary>
    [OriginalNameAttribute("PayrollFringeBenefitType")]
    public enum PayrollFringeBenefitType
    {
        [OriginalName("NotApplicable")]
        NotApplicable = 1,
        [OriginalName("Standard")]
        Standard = 2,
        [OriginalName("GroupTermLife")]
        GroupTermLife = 3,
    }

    /// <summary>
    /// Nine consecutive values from 1 to 9; 0 is undefined.
    /// </summary>
    [OriginalNameAttribute("PayrollGarnishmentTaxLevyType")]
    public enum PayrollGarnishmentTaxLevyType
    {
        [OriginalName("SupportOrder")]
        SupportOrder = 1,
        [OriginalName("BankruptcyOrder")]
        BankruptcyOrder = 2,
        [OriginalName("FederalAdministrative")]
        FederalAdministrative = 3,
        [OriginalName("StudentLoan")]
        StudentLoan = 4,
        [OriginalName("Creditor")]
        Creditor = 5,
        [OriginalName("FederalTaxLevy")]
        FederalTaxLevy = 6,
        [OriginalName("StateTaxLevy")]
        StateTaxLevy = 7,
        [OriginalName("LocalTaxLevy")]
        LocalTaxLevy = 8,
        [OriginalName("CombinedGarnishments")]
        CombinedGarnishments = 9,
    }

    /// <summary>
    /// Eight consecutive values from 1 to 8; the zero default names no source.
    /// </summary>
    [OriginalNameAttribute("PayrollGenerationSource")]
    public enum PayrollGenerationSource
    {
        [OriginalName("UserEntry")]
        UserEntry = 1,
        [OriginalName("Recurring")]
        Recurring = 2,
        [OriginalName("Salary")]
        Salary = 3,
        [OriginalName("Imported")]
        Imported = 4,
        [OriginalName("WorkerLeave")]
        WorkerLeave = 5,
        [OriginalName("PositionSchedule")]
        PositionSchedule = 6,
        [OriginalName("Retroactive")]
        Retroactive = 7,
        [OriginalName("Premium")]
        Premium = 8,
    }

    /// <summary>
    /// DeductionAndContribution is 3, the bitwise OR of 1 and 2, but the type has no [Flags]
    /// attribute, so ToString gives single member names and each value is tested by equality.
    /// </summary>
    [OriginalNameAttribute("PayrollImpact")]
    public enum PayrollImpact
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("DeductionOnly")]
        DeductionOnly = 1,
        [OriginalName("ContributionOnly")]
        ContributionOnly = 2,
        [OriginalName("DeductionAndContribution")]
        DeductionAndContribution = 3,
    }

    /// <summary>
    /// Values 1 and 2; the zero default has no name.
    /// </summary>
    [OriginalNameAttribute("PayrollLimitMethod")]
    public enum PayrollLimitMethod
    {
        [OriginalName("CalculateDisposableIncome")]
        CalculateDisposableIncome = 1,
        [OriginalName("UseAlternativeLimit")]
        UseAlternativeLimit = 2,
    }

    /// <summary>
    /// Five consecutive values from 1 to 5, in declaration order from PayPeriod to Lifetime; 0 is
    /// undefined.
    /// </summary>
    [OriginalNameAttribute("PayrollLimitPeriod")]
    public enum PayrollLimitPeriod
    {
        [OriginalName("PayPeriod")]
        PayPeriod = 1,
        [OriginalName("Month")]
        Month = 2,
        [OriginalName("Quarter")]
        Quarter = 3,
        [OriginalName("Year")]
        Year = 4,
        [OriginalName("Lifetime")]
        Lifetime = 5,
    }

    /// <summary>
    /// None is 1, not 0, so default(PayrollMultipleGarnishmentMethod) is not None.
    /// </summary>
    [OriginalNameAttribute("PayrollMultipleGarnishmentMethod")]
    public enum PayrollMultipleGarnishmentMethod
    {
        [OriginalName("None")]
        None = 1,
        [OriginalName("ProRata")]
        ProRata = 2,
        [OriginalName("Equal")]
        Equal = 3,
        [OriginalName("FirstIn")]
        FirstIn = 4,
    }

    /// <summary>
    /// Generated is 0 and is the default; UserEntry is 1.
    /// </summary>
    [OriginalNameAttribute("PayrollPayStatementCreationType")]
    public enum PayrollPayStatementCreationType
    {
        [OriginalName("Generated")]
        Generated = 0,
        [OriginalName("UserEntry")]
        UserEntry = 1,
    }

    /// <summary>
    /// Nine consecutive values 0 to 8, with EarningStatement as the default.
    /// </summary>
    [OriginalNameAttribute("PayrollPayStatementLineSource")]
    public enum PayrollPayStatementLineSource
    {
        [OriginalName("EarningStatement")]
        EarningStatement = 0,
        [OriginalName("FringeBenefitRecover")]
        FringeBenefitRecover = 1,
        [OriginalName("GrossUpEarning")]
        GrossUpEarning = 2,
        [OriginalName("WorkerEnrolledBenefit")]
        WorkerEnrolledBenefit = 3,
        [OriginalName("ArrearRecover")]
        ArrearRecover = 4,
        [OriginalName("WorkerTaxCode")]
        WorkerTaxCode = 5,
        [OriginalName("Manual")]
        Manual = 6,
        [OriginalName("Upgrade")]
        Upgrade = 7,
        [OriginalName("ArrearCalculation")]
        ArrearCalculation = 8,
    }

    /// <summary>
    /// None is 0 and is the default. InProcess is 2, above Posted 1, so the numeric order does not
    /// follow declaration names.
    /// </summary>
    [OriginalNameAttribute("PayrollPayStatementPostedStatus")]
    public enum PayrollPayStatementPostedStatus
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Posted")]
        Posted = 1,
        [OriginalName("InProcess")]
        InProcess = 2,
    }
}
