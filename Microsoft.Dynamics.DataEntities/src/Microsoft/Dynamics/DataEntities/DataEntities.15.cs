/*
 * Declares enumerations that name the integer codes of lease, fixed-asset and asset-transaction
 * choice fields for the Microsoft.OData.Client library. Every type and member carries
 * OriginalNameAttribute, whose string is the name the client matches against the service, so the
 * C# identifier and the payload name can change independently. The enums hold no state, call
 * nothing and do not depend on one another, so no call order applies. Every member has an explicit
 * number. Several enums leave gaps or jump to 100 and above, and one name often has different
 * numbers in different enums, so convert between them by name, not by cast.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLeasePostingTypes in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                LeaseAsset = 0
    /// 
    ///                LeaseLiability = 1
    /// 
    ///                ShortTermLeaseLiability = 2
    /// 
    ///                InterestExpense = 3
    /// 
    ///                AmortizationExpense = 4
    /// 
    ///                GainLossOnLease = 5
    /// 
    ///                AccumulatedAmortization = 6
    /// 
    ///                RetainedEarningsModification = 7
    /// 
    ///                VariablePayment = 8
    /// 
    ///                DeferredRent = 9
    /// 
    ///                LeaseExpense = 10
    /// 
    ///                LeasePayment = 11
    /// 
    ///                Impairment = 12
    /// 
    ///                LeaseExpenseOffset = 13
    /// 
    ///                LeaseIncreaseDecrease = 14
    /// 
    ///                RoundingDifference = 15
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLeasePostingTypes")]
    public enum AssetLeasePostingTypes
    {
        /// <summary>
        /// The OData client reads and writes this member by the string in the attribute, not by the
        /// C# identifier, so renaming LeaseAsset alone leaves the payload name unchanged. Because
        /// the number is 0, default(AssetLeasePostingTypes) and any enum field or property that is
        /// never assigned hold LeaseAsset. An unset value therefore cannot be told apart from a
        /// deliberate LeaseAsset choice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeaseAsset")]
        LeaseAsset = 0,
        /// <summary>
        /// The numbers run without gaps from 0 to 15, so only integers in that range map to a named
        /// member. A cast such as (AssetLeasePostingTypes)16 still compiles and runs, but
        /// Enum.IsDefined returns false for it and ToString gives "16" instead of a name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeaseLiability")]
        LeaseLiability = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShortTermLeaseLiability")]
        ShortTermLeaseLiability = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterestExpense")]
        InterestExpense = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmortizationExpense")]
        AmortizationExpense = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GainLossOnLease")]
        GainLossOnLease = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccumulatedAmortization")]
        AccumulatedAmortization = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetainedEarningsModification")]
        RetainedEarningsModification = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("VariablePayment")]
        VariablePayment = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeferredRent")]
        DeferredRent = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeaseExpense")]
        LeaseExpense = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeasePayment")]
        LeasePayment = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Impairment")]
        Impairment = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeaseExpenseOffset")]
        LeaseExpenseOffset = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeaseIncreaseDecrease")]
        LeaseIncreaseDecrease = 14,
        /// <summary>
        /// RoundingDifference holds the highest number, 15. Code that casts integers to this type
        /// maps them by number, so a new member must take an unused number and must not renumber an
        /// existing one; otherwise a stored 15 would read back under a different name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundingDifference")]
        RoundingDifference = 15,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLeaseRateValue in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Variable = 0
    /// 
    ///                Fixed = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLeaseRateValue")]
    public enum AssetLeaseRateValue
    {
        /// <summary>
        /// Variable has the number 0, so a property of this type that is never set reads as
        /// Variable, not Fixed. Only 0 and 1 are defined; a cast from 2 gives an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLeaseType in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Automatic = 0
    /// 
    ///                Finance = 1
    /// 
    ///                Operating = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLeaseType")]
    public enum AssetLeaseType
    {
        /// <summary>
        /// Automatic has the number 0 and is therefore the default of the type, so an unassigned
        /// lease type reads as Automatic rather than Finance or Operating.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finance")]
        Finance = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Operating")]
        Operating = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLeaseWorkflowStatus in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                NotSubmitted = 0
    /// 
    ///                Submitted = 1
    /// 
    ///                Rejected = 2
    /// 
    ///                ReSubmitted = 3
    /// 
    ///                Completed = 4
    /// 
    ///                Approved = 5
    /// 
    ///                PendingApproval = 6
    /// 
    ///                Canceled = 7
    /// 
    ///                Returned = 8
    /// 
    ///                PendingCompleted = 9
    /// 
    ///                PendingCanceled = 10
    /// 
    ///                ChangeRequest = 11
    /// 
    ///                None = 12
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLeaseWorkflowStatus")]
    public enum AssetLeaseWorkflowStatus
    {
        /// <summary>
        /// The default of this type is NotSubmitted, because it holds 0, while None sits at 12. A
        /// field that was never assigned therefore compares equal to NotSubmitted, and a test
        /// against None does not catch it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReSubmitted")]
        ReSubmitted = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 4,
        /// <summary>
        /// The numbers follow declaration order, not any order the names might suggest. A test such
        /// as status &gt;= AssetLeaseWorkflowStatus.Approved selects by number alone: Completed (4)
        /// fails it, while Canceled (7) and Returned (8) pass it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingApproval")]
        PendingApproval = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingCompleted")]
        PendingCompleted = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingCanceled")]
        PendingCanceled = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeRequest")]
        ChangeRequest = 11,
        /// <summary>
        /// None is the last member and holds 12, the highest number, so the defined range is 0 to
        /// 12 with no gaps. In the other enums of this namespace that have a None member, None is
        /// 0, so a None from this enum cannot be cast to theirs by number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 12,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLimitForAccumulatedDepType_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                AcquisitionCost95 = 0
    /// 
    ///                AcquisitionCost = 1
    /// 
    ///                AcquisitionCostMinus1 = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLimitForAccumulatedDepType_JP")]
    public enum AssetLimitForAccumulatedDepType_JP
    {
        /// <summary>
        /// AcquisitionCost95 holds 0 and is the default of the type, so an unassigned value reads
        /// as AcquisitionCost95 rather than AcquisitionCost, which holds 1. The digits are part of
        /// the identifier and of the attribute string, and they play no part in the numeric value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost95")]
        AcquisitionCost95 = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        AcquisitionCost = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCostMinus1")]
        AcquisitionCostMinus1 = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetPostType in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                All = 0
    /// 
    ///                Negative = 1
    /// 
    ///                Positive = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPostType")]
    public enum AssetPostType
    {
        /// <summary>
        /// All holds 0 and is the default, so an unset post type reads as All, not as either sign.
        /// Negative (1) and Positive (2) are the only other defined values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Negative")]
        Negative = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Positive")]
        Positive = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetPostValue in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                DepPriorYears = 0
    /// 
    ///                DepThisYear = 1
    /// 
    ///                Acquisition = 2
    /// 
    ///                NBV = 3
    /// 
    ///                SaleValue = 4
    /// 
    ///                AcqAdjThisYear = 5
    /// 
    ///                AcqAdjPriorYears = 6
    /// 
    ///                AcqThisYear = 7
    /// 
    ///                AcqPriorYears = 8
    /// 
    ///                DepAdjThisYear = 9
    /// 
    ///                DepAdjPriorYears = 10
    /// 
    ///                RevalueThisYear = 11
    /// 
    ///                RevaluePriorYear = 12
    /// 
    ///                WriteUpAdjPriorYear = 13
    /// 
    ///                WriteUpAdjThisYear = 14
    /// 
    ///                WriteDownAdjPriorYear = 15
    /// 
    ///                WriteDownAdjThisYear = 16
    /// 
    ///                CapitalReserve = 17
    /// 
    ///                CapitalReserveTransfer = 18
    /// 
    ///                ExtraDepPriorYears = 19
    /// 
    ///                ExtraDepThisYear = 20
    /// 
    ///                DerogatoryIncreaseAllYears = 21
    /// 
    ///                DerogatoryDecreaseAllYears = 22
    /// 
    ///                BonusDepreciation = 30
    /// 
    ///                DepNotCostPriorYears_PL = 100
    /// 
    ///                DepNotCostThisYear_PL = 101
    /// 
    ///                AccDeprPriorYears_PL = 102
    /// 
    ///                AccDeprThisYear_PL = 103
    /// 
    ///                PostOffAccDPriorYears_PL = 104
    /// 
    ///                PostOffAccDThisYear_PL = 105
    /// 
    ///                PreAcquisition_CZ = 106
    /// 
    ///                Gain_RU = 107
    /// 
    ///                BalanceAcquisition_RU = 108
    /// 
    ///                BalanceDepreciation_RU = 109
    /// 
    ///                DepreciationBonusRecovery_RU = 110
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPostValue")]
    public enum AssetPostValue
    {
        /// <summary>
        /// DepPriorYears holds 0 here, but the member with the same name in AssetTransType holds
        /// 16. A cast between the two types keeps the number and changes the name, so
        /// (AssetTransType)AssetPostValue.DepPriorYears gives None. Enum.Parse applied to the
        /// ToString result keeps the name instead.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepPriorYears")]
        DepPriorYears = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepThisYear")]
        DepThisYear = 1,
        /// <summary>
        /// Acquisition holds 2 here, while AssetTransType.Acquisition holds 1 and
        /// AssetTransTypePurch.Acquisition holds 0. The same name therefore maps to three different
        /// integers across these enums.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 2,
        /// <summary>
        /// The members from DepPriorYears (0) to DerogatoryDecreaseAllYears (22) form one unbroken
        /// run, so any integer from 0 to 22 maps to a name. Values outside that run are defined
        /// only at 30 and from 100 to 110.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NBV")]
        NBV = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SaleValue")]
        SaleValue = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjThisYear")]
        AcqAdjThisYear = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjPriorYears")]
        AcqAdjPriorYears = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqThisYear")]
        AcqThisYear = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqPriorYears")]
        AcqPriorYears = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjThisYear")]
        DepAdjThisYear = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjPriorYears")]
        DepAdjPriorYears = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevalueThisYear")]
        RevalueThisYear = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevaluePriorYear")]
        RevaluePriorYear = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjPriorYear")]
        WriteUpAdjPriorYear = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjThisYear")]
        WriteUpAdjThisYear = 14,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjPriorYear")]
        WriteDownAdjPriorYear = 15,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjThisYear")]
        WriteDownAdjThisYear = 16,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserve")]
        CapitalReserve = 17,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserveTransfer")]
        CapitalReserveTransfer = 18,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepPriorYears")]
        ExtraDepPriorYears = 19,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepThisYear")]
        ExtraDepThisYear = 20,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncreaseAllYears")]
        DerogatoryIncreaseAllYears = 21,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecreaseAllYears")]
        DerogatoryDecreaseAllYears = 22,
        /// <summary>
        /// BonusDepreciation jumps to 30, so 23 to 29 are undefined for this type. In
        /// AssetTransType the number 30 belongs to ExtraDepThisYear, so casting
        /// AssetPostValue.BonusDepreciation to AssetTransType yields ExtraDepThisYear.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepreciation")]
        BonusDepreciation = 30,
        /// <summary>
        /// A second block starts at 100 and runs without gaps to 110, leaving 31 to 99 undefined.
        /// Enum.GetValues and Enum.GetNames return members sorted by number, so this block always
        /// comes after BonusDepreciation.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepNotCostPriorYears_PL")]
        DepNotCostPriorYears_PL = 100,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepNotCostThisYear_PL")]
        DepNotCostThisYear_PL = 101,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDeprPriorYears_PL")]
        AccDeprPriorYears_PL = 102,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDeprThisYear_PL")]
        AccDeprThisYear_PL = 103,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDPriorYears_PL")]
        PostOffAccDPriorYears_PL = 104,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDThisYear_PL")]
        PostOffAccDThisYear_PL = 105,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreAcquisition_CZ")]
        PreAcquisition_CZ = 106,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gain_RU")]
        Gain_RU = 107,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceAcquisition_RU")]
        BalanceAcquisition_RU = 108,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceDepreciation_RU")]
        BalanceDepreciation_RU = 109,
        /// <summary>
        /// DepreciationBonusRecovery_RU holds 110, the highest number in the type. Code that sizes
        /// an array by the member count would get 35 slots, while indexing by number needs 111.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationBonusRecovery_RU")]
        DepreciationBonusRecovery_RU = 110,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetPropertyType in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                FixedAsset = 0
    /// 
    ///                ContinuingProperty = 1
    /// 
    ///                Other = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPropertyType")]
    public enum AssetPropertyType
    {
        /// <summary>
        /// FixedAsset holds 0 and is the default, so an unassigned property type reads as
        /// FixedAsset. The three values run from 0 to 2 without gaps.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        FixedAsset = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContinuingProperty")]
        ContinuingProperty = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryConvention_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                None = 0
    /// 
    ///                FullMonth = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryConvention_JP")]
    public enum AssetReductionEntryConvention_JP
    {
        /// <summary>
        /// Here None holds 0 and is the default, unlike AssetLeaseWorkflowStatus.None, which holds
        /// 12. An unset convention therefore reads as None, and FullMonth (1) is the only other
        /// defined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullMonth")]
        FullMonth = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryMethod_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                DirectOff = 0
    /// 
    ///                Reserve = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryMethod_JP")]
    public enum AssetReductionEntryMethod_JP
    {
        /// <summary>
        /// DirectOff (0) and Reserve (1) have the same names and numbers as the members of
        /// AssetSpecialDepAccountingMethod_JP. The two types are still distinct, so C# requires an
        /// explicit cast between them. That cast goes by number, and here the number happens to
        /// match the name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectOff")]
        DirectOff = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reserve")]
        Reserve = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryRepayType_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Completely = 0
    /// 
    ///                Proportional = 1
    /// 
    ///                NotRequired = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryRepayType_JP")]
    public enum AssetReductionEntryRepayType_JP
    {
        /// <summary>
        /// Completely holds 0 and is the default, so an unset repay type reads as Completely rather
        /// than NotRequired (2). The values run from 0 to 2 without gaps.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completely")]
        Completely = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRequired")]
        NotRequired = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetReductionEntryStartFrom_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Acquisition = 0
    /// 
    ///                ReductionEntry = 1
    /// 
    ///                Depreciation = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReductionEntryStartFrom_JP")]
    public enum AssetReductionEntryStartFrom_JP
    {
        /// <summary>
        /// Acquisition holds 0 and is the default of this type. It shares its name with
        /// AssetTransType.Acquisition (1), so a cast between the two types turns it into
        /// AssetTransType.None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntry")]
        ReductionEntry = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetRetirementPostingFrequency_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Yearly = 0
    /// 
    ///                Quarterly = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementPostingFrequency_JP")]
    public enum AssetRetirementPostingFrequency_JP
    {
        /// <summary>
        /// Yearly holds 0 and is the default, so an unset frequency reads as Yearly. Quarterly (1)
        /// is the only other defined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSaleBasis_IN in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                FIFO = 0
    /// 
    ///                LIFO = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSaleBasis_IN")]
    public enum AssetSaleBasis_IN
    {
        /// <summary>
        /// FIFO holds 0 and is the default, so an unset sale basis reads as FIFO. LIFO (1) is the
        /// only other defined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FIFO")]
        FIFO = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LIFO")]
        LIFO = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSoldScrap in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Sold = 0
    /// 
    ///                Scrap = 1
    /// 
    ///                Lend_RU = 10
    /// 
    ///                Disposal_RU = 11
    /// 
    ///                LendReturn_RU = 12
    /// 
    ///                CompanyIssue_RU = 13
    /// 
    ///                CompanyReceipt_RU = 14
    /// 
    ///                PartialTakeDown_RU = 15
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSoldScrap")]
    public enum AssetSoldScrap
    {
        /// <summary>
        /// Sold holds 0 here, while AssetStatus.Sold holds 4. A cast from this type to AssetStatus
        /// therefore turns Sold into NoAcquisition and Scrap (1) into Open. Converting between the
        /// two must go through the names.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sold")]
        Sold = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrap")]
        Scrap = 1,
        /// <summary>
        /// Lend_RU jumps to 10, so 2 to 9 are undefined for this type. The run from 10 to 15 is
        /// unbroken, which makes the defined values 0, 1 and 10 to 15, eight in all.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lend_RU")]
        Lend_RU = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal_RU")]
        Disposal_RU = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendReturn_RU")]
        LendReturn_RU = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue_RU")]
        CompanyIssue_RU = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt_RU")]
        CompanyReceipt_RU = 14,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown_RU")]
        PartialTakeDown_RU = 15,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSortValue in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Sorting1 = 0
    /// 
    ///                Sorting2 = 1
    /// 
    ///                Sorting3 = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSortValue")]
    public enum AssetSortValue
    {
        /// <summary>
        /// The digit in each name is one higher than its number: Sorting1 is 0, Sorting2 is 1 and
        /// Sorting3 is 2. A one-based choice n must be cast as (AssetSortValue)(n - 1). A cast of 3
        /// gives an undefined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting1")]
        Sorting1 = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting2")]
        Sorting2 = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting3")]
        Sorting3 = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSourceDirection_CN in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                In = 0
    /// 
    ///                Out = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSourceDirection_CN")]
    public enum AssetSourceDirection_CN
    {
        /// <summary>
        /// In holds 0 and is the default, so an unset direction reads as In. Out (1) is the only
        /// other defined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("In")]
        In = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Out")]
        Out = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSpecialDepAccountingMethod_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                DirectOff = 0
    /// 
    ///                Reserve = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepAccountingMethod_JP")]
    public enum AssetSpecialDepAccountingMethod_JP
    {
        /// <summary>
        /// These two members repeat the names and numbers of AssetReductionEntryMethod_JP, and
        /// DirectOff (0) is the default here too. A cast between the two types keeps both the name
        /// and the number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectOff")]
        DirectOff = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reserve")]
        Reserve = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSpecialDepAllocationConvention_JP in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                FollowingFiscalYear = 0
    /// 
    ///                FollowingFiscalPeriod = 1
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepAllocationConvention_JP")]
    public enum AssetSpecialDepAllocationConvention_JP
    {
        /// <summary>
        /// FollowingFiscalYear holds 0 and is the default, so an unset allocation convention reads
        /// as FollowingFiscalYear. FollowingFiscalPeriod (1) is the only other defined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FollowingFiscalYear")]
        FollowingFiscalYear = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FollowingFiscalPeriod")]
        FollowingFiscalPeriod = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetStatus in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                NoAcquisition = 0
    /// 
    ///                Open = 1
    /// 
    ///                Suspended = 2
    /// 
    ///                Closed = 3
    /// 
    ///                Sold = 4
    /// 
    ///                Scrapped = 5
    /// 
    ///                TransferredToLowValuePool = 6
    /// 
    ///                Acquired_CZ = 100
    /// 
    ///                Lended_RU = 101
    /// 
    ///                Disposed_RU = 102
    /// 
    ///                PurchInvoice_RU = 103
    /// 
    ///                OrderedForSale_RU = 104
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetStatus")]
    public enum AssetStatus
    {
        /// <summary>
        /// NoAcquisition holds 0 and is the default, so an asset status that was never assigned
        /// reads as NoAcquisition. The numbers 0 to 6 form one unbroken run.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoAcquisition")]
        NoAcquisition = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Suspended")]
        Suspended = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sold")]
        Sold = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrapped")]
        Scrapped = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferredToLowValuePool")]
        TransferredToLowValuePool = 6,
        /// <summary>
        /// Acquired_CZ jumps to 100, so 7 to 99 are undefined. The second run, 100 to 104, has no
        /// gaps. A test such as status &gt; TransferredToLowValuePool therefore selects exactly the
        /// members numbered 100 and up.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquired_CZ")]
        Acquired_CZ = 100,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lended_RU")]
        Lended_RU = 101,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposed_RU")]
        Disposed_RU = 102,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice_RU")]
        PurchInvoice_RU = 103,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedForSale_RU")]
        OrderedForSale_RU = 104,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetTransType in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                None = 0
    /// 
    ///                Acquisition = 1
    /// 
    ///                AcquisitionAdj = 2
    /// 
    ///                Depreciation = 3
    /// 
    ///                DepreciationAdj = 4
    /// 
    ///                Revaluation = 5
    /// 
    ///                WriteUpAdj = 6
    /// 
    ///                WriteDownAdj = 7
    /// 
    ///                DisposalSale = 8
    /// 
    ///                DisposalScrap = 9
    /// 
    ///                NetBookValue = 10
    /// 
    ///                ProfitLoss = 11
    /// 
    ///                AcqPriorYears = 12
    /// 
    ///                AcqThisYear = 13
    /// 
    ///                AcqAdjPriorYears = 14
    /// 
    ///                AcqAdjThisYear = 15
    /// 
    ///                DepPriorYears = 16
    /// 
    ///                DepThisYear = 17
    /// 
    ///                DepAdjPriorYears = 18
    /// 
    ///                DepAdjThisYear = 19
    /// 
    ///                RevaluePriorYears = 20
    /// 
    ///                RevalueThisYear = 21
    /// 
    ///                WriteUpAdjPriorYears = 22
    /// 
    ///                WriteUpAdjThisYear = 23
    /// 
    ///                WriteDownAdjPriorYears = 24
    /// 
    ///                WriteDownAdjThisYear = 25
    /// 
    ///                CapitalReserve = 26
    /// 
    ///                CapitalReserveTransfer = 27
    /// 
    ///                ExtraordinaryDepreciation = 28
    /// 
    ///                ExtraDepPriorYears = 29
    /// 
    ///                ExtraDepThisYear = 30
    /// 
    ///                BonusDepreciation = 32
    /// 
    ///                BonusDepPriorYears = 33
    /// 
    ///                BonusDepThisYear = 34
    /// 
    ///                DerogatoryIncrease = 35
    /// 
    ///                DerogatoryDecrease = 36
    /// 
    ///                DerogatoryIncreaseAllYears = 37
    /// 
    ///                DerogatoryDecreaseAllYears = 38
    /// 
    ///                AssetTransfer = 39
    /// 
    ///                PreAcquisition_CZ = 100
    /// 
    ///                DepreciationNotCost_PL = 102
    /// 
    ///                DepNotCostPriorYears_PL = 103
    /// 
    ///                DeprNotCostThisYear_PL = 104
    /// 
    ///                AccumulatedDepreciation_PL = 105
    /// 
    ///                PostOffAccDepreciation_PL = 106
    /// 
    ///                PostOffAccDeprPriorYears_PL = 107
    /// 
    ///                PostOffAccDeprThisYear_PL = 108
    /// 
    ///                AccDepreciationPriorYears_PL = 109
    /// 
    ///                AccDepreciationThisYear_PL = 110
    /// 
    ///                DEL_Movement_LV = 101
    /// 
    ///                AssetRetirementObligationInterest_JP = 113
    /// 
    ///                ReductionEntryReserve_JP = 120
    /// 
    ///                ReductionEntryReserveAllocation_JP = 121
    /// 
    ///                ReductionEntryRepayment_JP = 122
    /// 
    ///                SpecialDepReserve_JP = 123
    /// 
    ///                SpecialDepReserveAllocation_JP = 124
    /// 
    ///                AdditionalDepReserve_JP = 125
    /// 
    ///                AdditionalDepReserveAllocation_JP = 126
    /// 
    ///                ReductionEntryRepaymentSubsidy_JP = 127
    /// 
    ///                ReductionEntryRepaymentProportional_JP = 128
    /// 
    ///                MajorRepairs_RU = 131
    /// 
    ///                PartialTakeDown_RU = 132
    /// 
    ///                Disposal_RU = 133
    /// 
    ///                Lending_RU = 134
    /// 
    ///                LendingRet_RU = 135
    /// 
    ///                CompanyIssue_RU = 136
    /// 
    ///                CompanyReceipt_RU = 137
    /// 
    ///                Other_RU = 138
    /// 
    ///                CurrencyWriteUpAdj_RU = 139
    /// 
    ///                CurrencyWriteDownAdj_RU = 140
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransType")]
    public enum AssetTransType
    {
        /// <summary>
        /// None holds 0 and is the default of the type. The names and numbers from None through
        /// DisposalScrap (9) match AssetTransTypeJournal exactly, so a cast between the two types
        /// keeps the name only for values 0 to 9.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdj")]
        DepreciationAdj = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revaluation")]
        Revaluation = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdj")]
        WriteUpAdj = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdj")]
        WriteDownAdj = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalSale")]
        DisposalSale = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalScrap")]
        DisposalScrap = 9,
        /// <summary>
        /// From NetBookValue (10) onward, the numbers here no longer line up with
        /// AssetTransTypeJournal. There, 10 is CapitalReserve, so a cast of that journal value into
        /// this type yields NetBookValue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        NetBookValue = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitLoss")]
        ProfitLoss = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqPriorYears")]
        AcqPriorYears = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqThisYear")]
        AcqThisYear = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjPriorYears")]
        AcqAdjPriorYears = 14,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcqAdjThisYear")]
        AcqAdjThisYear = 15,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepPriorYears")]
        DepPriorYears = 16,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepThisYear")]
        DepThisYear = 17,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjPriorYears")]
        DepAdjPriorYears = 18,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepAdjThisYear")]
        DepAdjThisYear = 19,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevaluePriorYears")]
        RevaluePriorYears = 20,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevalueThisYear")]
        RevalueThisYear = 21,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjPriorYears")]
        WriteUpAdjPriorYears = 22,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdjThisYear")]
        WriteUpAdjThisYear = 23,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjPriorYears")]
        WriteDownAdjPriorYears = 24,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdjThisYear")]
        WriteDownAdjThisYear = 25,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserve")]
        CapitalReserve = 26,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserveTransfer")]
        CapitalReserveTransfer = 27,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciation")]
        ExtraordinaryDepreciation = 28,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepPriorYears")]
        ExtraDepPriorYears = 29,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraDepThisYear")]
        ExtraDepThisYear = 30,
        /// <summary>
        /// BonusDepreciation holds 32, so 31 is undefined in this type. The run after it continues
        /// without gaps through AssetTransfer (39).
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepreciation")]
        BonusDepreciation = 32,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepPriorYears")]
        BonusDepPriorYears = 33,
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepThisYear")]
        BonusDepThisYear = 34,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncrease")]
        DerogatoryIncrease = 35,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecrease")]
        DerogatoryDecrease = 36,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncreaseAllYears")]
        DerogatoryIncreaseAllYears = 37,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecreaseAllYears")]
        DerogatoryDecreaseAllYears = 38,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransfer")]
        AssetTransfer = 39,
        /// <summary>
        /// PreAcquisition_CZ holds 100, and the next declared member starts at 102. The gap at 101
        /// is filled by DEL_Movement_LV, which is declared further down.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreAcquisition_CZ")]
        PreAcquisition_CZ = 100,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationNotCost_PL")]
        DepreciationNotCost_PL = 102,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepNotCostPriorYears_PL")]
        DepNotCostPriorYears_PL = 103,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeprNotCostThisYear_PL")]
        DeprNotCostThisYear_PL = 104,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccumulatedDepreciation_PL")]
        AccumulatedDepreciation_PL = 105,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDepreciation_PL")]
        PostOffAccDepreciation_PL = 106,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDeprPriorYears_PL")]
        PostOffAccDeprPriorYears_PL = 107,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOffAccDeprThisYear_PL")]
        PostOffAccDeprThisYear_PL = 108,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDepreciationPriorYears_PL")]
        AccDepreciationPriorYears_PL = 109,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccDepreciationThisYear_PL")]
        AccDepreciationThisYear_PL = 110,
        /// <summary>
        /// DEL_Movement_LV holds 101, but it is declared after AccDepreciationThisYear_PL (110).
        /// Enum.GetValues and Enum.GetNames sort by number, so they list it between
        /// PreAcquisition_CZ and DepreciationNotCost_PL, not in declaration order. Code that relies
        /// on source order differs from code that relies on those calls.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_Movement_LV")]
        DEL_Movement_LV = 101,
        /// <summary>
        /// AssetRetirementObligationInterest_JP jumps to 113, so 111 and 112 are undefined in this
        /// type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementObligationInterest_JP")]
        AssetRetirementObligationInterest_JP = 113,
        /// <summary>
        /// The members from ReductionEntryReserve_JP (120) to
        /// ReductionEntryRepaymentProportional_JP (128) run without gaps, which leaves 114 to 119
        /// undefined. AssetTransTypeJournal uses 120 for CurrencyWriteDownAdj_RU, so a cast from
        /// that journal value lands here on ReductionEntryReserve_JP.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryReserve_JP")]
        ReductionEntryReserve_JP = 120,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryReserveAllocation_JP")]
        ReductionEntryReserveAllocation_JP = 121,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepayment_JP")]
        ReductionEntryRepayment_JP = 122,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepReserve_JP")]
        SpecialDepReserve_JP = 123,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepReserveAllocation_JP")]
        SpecialDepReserveAllocation_JP = 124,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdditionalDepReserve_JP")]
        AdditionalDepReserve_JP = 125,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdditionalDepReserveAllocation_JP")]
        AdditionalDepReserveAllocation_JP = 126,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentSubsidy_JP")]
        ReductionEntryRepaymentSubsidy_JP = 127,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentProportional_JP")]
        ReductionEntryRepaymentProportional_JP = 128,
        /// <summary>
        /// MajorRepairs_RU jumps to 131, so 129 and 130 are undefined. The ten members from 131 to
        /// 140 each hold exactly 20 more than the member with the same name in
        /// AssetTransTypeJournal. That offset holds only for this block.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MajorRepairs_RU")]
        MajorRepairs_RU = 131,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown_RU")]
        PartialTakeDown_RU = 132,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal_RU")]
        Disposal_RU = 133,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lending_RU")]
        Lending_RU = 134,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendingRet_RU")]
        LendingRet_RU = 135,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue_RU")]
        CompanyIssue_RU = 136,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt_RU")]
        CompanyReceipt_RU = 137,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other_RU")]
        Other_RU = 138,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteUpAdj_RU")]
        CurrencyWriteUpAdj_RU = 139,
        /// <summary>
        /// CurrencyWriteDownAdj_RU holds 140, the highest number in the type. A new member must
        /// take an unused number, because 101 is already taken even though it is declared out of
        /// order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteDownAdj_RU")]
        CurrencyWriteDownAdj_RU = 140,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetTransTypeJournal in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                None = 0
    /// 
    ///                Acquisition = 1
    /// 
    ///                AcquisitionAdj = 2
    /// 
    ///                Depreciation = 3
    /// 
    ///                DepreciationAdj = 4
    /// 
    ///                Revaluation = 5
    /// 
    ///                WriteUpAdj = 6
    /// 
    ///                WriteDownAdj = 7
    /// 
    ///                DisposalSale = 8
    /// 
    ///                DisposalScrap = 9
    /// 
    ///                CapitalReserve = 10
    /// 
    ///                CapitalReserveTransfer = 11
    /// 
    ///                ExtraordinaryDepreciation = 12
    /// 
    ///                DerogatoryIncrease = 13
    /// 
    ///                DerogatoryDecrease = 14
    /// 
    ///                BonusDepreciation = 15
    /// 
    ///                Preacquisition_CZ = 100
    /// 
    ///                NotCostAllocatedPart_PL = 102
    /// 
    ///                AccumulatedDepreciation_PL = 103
    /// 
    ///                PostingOffAccDepreciation_PL = 104
    /// 
    ///                ExpensedRetirmentObligation_JP = 105
    /// 
    ///                ReductionEntryRepaymentSubsidy_JP = 106
    /// 
    ///                ReductionEntryRepayment_JP = 107
    /// 
    ///                ReductionEntryRepaymentProportional_JP = 108
    /// 
    ///                MajorRepairs_RU = 111
    /// 
    ///                PartialTakeDown_RU = 112
    /// 
    ///                Disposal_RU = 113
    /// 
    ///                Lending_RU = 114
    /// 
    ///                LendingRet_RU = 115
    /// 
    ///                CompanyIssue_RU = 116
    /// 
    ///                CompanyReceipt_RU = 117
    /// 
    ///                Other_RU = 118
    /// 
    ///                CurrencyWriteUpAdj_RU = 119
    /// 
    ///                CurrencyWriteDownAdj_RU = 120
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransTypeJournal")]
    public enum AssetTransTypeJournal
    {
        /// <summary>
        /// None holds 0 and is the default of the type. As in AssetTransType, None through
        /// DisposalScrap keep the numbers 0 to 9, so only those ten values survive a cast between
        /// the two types with their names intact.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdj")]
        DepreciationAdj = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revaluation")]
        Revaluation = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdj")]
        WriteUpAdj = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdj")]
        WriteDownAdj = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalSale")]
        DisposalSale = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalScrap")]
        DisposalScrap = 9,
        /// <summary>
        /// CapitalReserve holds 10 here but 26 in AssetTransType. A cast of
        /// AssetTransTypeJournal.CapitalReserve to AssetTransType gives NetBookValue. Conversions
        /// must go by name, for example through Enum.Parse of ToString.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserve")]
        CapitalReserve = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalReserveTransfer")]
        CapitalReserveTransfer = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryDepreciation")]
        ExtraordinaryDepreciation = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryIncrease")]
        DerogatoryIncrease = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("DerogatoryDecrease")]
        DerogatoryDecrease = 14,
        /// <summary>
        /// BonusDepreciation holds 15 here, against 32 in AssetTransType and 30 in AssetPostValue.
        /// The unbroken run from 0 to 15 ends here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BonusDepreciation")]
        BonusDepreciation = 15,
        /// <summary>
        /// The identifier and attribute string are Preacquisition_CZ, with a lower-case a, while
        /// AssetTransType and AssetTransTypePurch use PreAcquisition_CZ. Enum.Parse is
        /// case-sensitive unless ignoreCase is true, so a name-based conversion from those types
        /// fails without it. The number jumps to 100, and 101 is undefined here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Preacquisition_CZ")]
        Preacquisition_CZ = 100,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCostAllocatedPart_PL")]
        NotCostAllocatedPart_PL = 102,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccumulatedDepreciation_PL")]
        AccumulatedDepreciation_PL = 103,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingOffAccDepreciation_PL")]
        PostingOffAccDepreciation_PL = 104,
        /// <summary>
        /// The attribute string repeats this identifier exactly, and the client matches by that
        /// string. Renaming the C# member must therefore leave the attribute text unchanged, or the
        /// member no longer matches the service's name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpensedRetirmentObligation_JP")]
        ExpensedRetirmentObligation_JP = 105,
        /// <summary>
        /// ReductionEntryRepaymentSubsidy_JP holds 106 here but 127 in AssetTransType.
        /// ReductionEntryRepayment_JP is 107 here against 122, so the offset between the two enums
        /// changes from member to member in this block.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentSubsidy_JP")]
        ReductionEntryRepaymentSubsidy_JP = 106,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepayment_JP")]
        ReductionEntryRepayment_JP = 107,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryRepaymentProportional_JP")]
        ReductionEntryRepaymentProportional_JP = 108,
        /// <summary>
        /// MajorRepairs_RU holds 111, so 109 and 110 are undefined in this type. From here to the
        /// end, each member holds exactly 20 less than the same name in AssetTransType:
        /// MajorRepairs_RU is 111 here and 131 there.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MajorRepairs_RU")]
        MajorRepairs_RU = 111,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown_RU")]
        PartialTakeDown_RU = 112,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disposal_RU")]
        Disposal_RU = 113,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lending_RU")]
        Lending_RU = 114,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LendingRet_RU")]
        LendingRet_RU = 115,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue_RU")]
        CompanyIssue_RU = 116,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt_RU")]
        CompanyReceipt_RU = 117,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other_RU")]
        Other_RU = 118,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteUpAdj_RU")]
        CurrencyWriteUpAdj_RU = 119,
        /// <summary>
        /// CurrencyWriteDownAdj_RU holds 120, the highest number in the type. The defined values
        /// are 0 to 15, 100, 102 to 108 and 111 to 120.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyWriteDownAdj_RU")]
        CurrencyWriteDownAdj_RU = 120,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetTransTypePurch in the schema.
    /// </summary>
    /// <remarks>
    /// 
    /// The following values are used in the generated code:
    /// 
    ///                Acquisition = 0
    /// 
    ///                AcquisitionAdj = 1
    /// 
    ///                PreAcquisition_CZ = 2
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransTypePurch")]
    public enum AssetTransTypePurch
    {
        /// <summary>
        /// Acquisition holds 0 here and is the default, while both AssetTransType and
        /// AssetTransTypeJournal give Acquisition the number 1. A cast from this type to either of
        /// those turns Acquisition into None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 0,
        /// <summary>
        /// AcquisitionAdj holds 1 here, against 2 in the transaction and journal enums. A cast of
        /// this value into AssetTransType yields Acquisition.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
        AcquisitionAdj = 1,
        /// <summary>
        /// PreAcquisition_CZ holds 2 here, against 100 in AssetTransType. Its spelling matches
        /// AssetTransType, so Enum.Parse by name works there. For AssetTransTypeJournal, whose
        /// member is Preacquisition_CZ, the parse needs ignoreCase set to true.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreAcquisition_CZ")]
        PreAcquisition_CZ = 2,
    }
}
