namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ConfRelationships_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConfRelationships_BR")]
    public enum ConfRelationships_BR
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 1,
        
        /// <summary>
        /// There are no comments for FixedField in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedField")]
        FixedField = 2,
        
        /// <summary>
        /// There are no comments for FixedFieldRelated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedFieldRelated")]
        FixedFieldRelated = 3,
    }

    /// <summary>
    /// There are no comments for ConfText_qualifier_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConfText_qualifier_BR")]
    public enum ConfText_qualifier_BR
    {
        
        /// <summary>
        /// There are no comments for DoubleQuotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DoubleQuotes")]
        DoubleQuotes = 0,
        
        /// <summary>
        /// There are no comments for SingleQuotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SingleQuotes")]
        SingleQuotes = 1,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
    }

    /// <summary>
    /// There are no comments for ConfTruncate_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConfTruncate_BR")]
    public enum ConfTruncate_BR
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Truncate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Truncate")]
        Truncate = 1,
        
        /// <summary>
        /// There are no comments for Round in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Round")]
        Round = 2,
        
        /// <summary>
        /// There are no comments for RoundUp in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 3,
        
        /// <summary>
        /// There are no comments for RoundDown in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RoundDown")]
        RoundDown = 4,
    }

    /// <summary>
    /// There are no comments for ConsignmentReplenishmentOrderLineStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderLineStatus")]
    public enum ConsignmentReplenishmentOrderLineStatus
    {
        
        /// <summary>
        /// There are no comments for OpenOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenOrder")]
        OpenOrder = 0,
        
        /// <summary>
        /// There are no comments for Received in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 100,
    }

    /// <summary>
    /// There are no comments for ConsignmentReplenishmentOrderStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderStatus")]
    public enum ConsignmentReplenishmentOrderStatus
    {
        
        /// <summary>
        /// There are no comments for OpenOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenOrder")]
        OpenOrder = 0,
        
        /// <summary>
        /// There are no comments for Received in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 1,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 100,
    }

    /// <summary>
    /// There are no comments for ConsumptionState in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionState")]
    public enum ConsumptionState
    {
        
        /// <summary>
        /// There are no comments for NotConsumed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotConsumed")]
        NotConsumed = 0,
        
        /// <summary>
        /// There are no comments for Consumed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Consumed")]
        Consumed = 1,
        
        /// <summary>
        /// There are no comments for CannotBeConsumed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CannotBeConsumed")]
        CannotBeConsumed = 2,
    }

    /// <summary>
    /// There are no comments for ContactPersonType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonType")]
    public enum ContactPersonType
    {
        
        /// <summary>
        /// There are no comments for BPL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BPL")]
        BPL = 0,
        
        /// <summary>
        /// There are no comments for NT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NT")]
        NT = 1,
    }

    /// <summary>
    /// There are no comments for CopySignature in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CopySignature")]
    public enum CopySignature
    {
        
        /// <summary>
        /// There are no comments for Void in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Void")]
        Void = 0,
        
        /// <summary>
        /// There are no comments for Copy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Copy")]
        Copy = 1,
    }

    /// <summary>
    /// There are no comments for CopyWatermark in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CopyWatermark")]
    public enum CopyWatermark
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
        
        /// <summary>
        /// There are no comments for Void in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Void")]
        Void = 0,
        
        /// <summary>
        /// There are no comments for Copy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Copy")]
        Copy = 1,
        
        /// <summary>
        /// There are no comments for Custom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        Custom = 3,
    }

    /// <summary>
    /// There are no comments for CostGroupBehavior in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostGroupBehavior")]
    public enum CostGroupBehavior
    {
        
        /// <summary>
        /// There are no comments for Undefined in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Undefined")]
        Undefined = 0,
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
        
        /// <summary>
        /// There are no comments for Variable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 2,
    }

    /// <summary>
    /// There are no comments for CostGroupType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostGroupType")]
    public enum CostGroupType
    {
        
        /// <summary>
        /// There are no comments for Undefined in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Undefined")]
        Undefined = 0,
        
        /// <summary>
        /// There are no comments for DirectMaterials in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DirectMaterials")]
        DirectMaterials = 1,
        
        /// <summary>
        /// There are no comments for DirectManufacturing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DirectManufacturing")]
        DirectManufacturing = 2,
        
        /// <summary>
        /// There are no comments for Indirect in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Indirect")]
        Indirect = 3,
        
        /// <summary>
        /// There are no comments for DirectOutsourcing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DirectOutsourcing")]
        DirectOutsourcing = 4,
    }

    /// <summary>
    /// There are no comments for CostProfitSet in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostProfitSet")]
    public enum CostProfitSet
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for Profit1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Profit1")]
        Profit1 = 1,
        
        /// <summary>
        /// There are no comments for Profit2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Profit2")]
        Profit2 = 2,
        
        /// <summary>
        /// There are no comments for Profit3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Profit3")]
        Profit3 = 3,
    }

    /// <summary>
    /// There are no comments for CostStatementLineCategoryLevel1 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostStatementLineCategoryLevel1")]
    public enum CostStatementLineCategoryLevel1
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NetSourcing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NetSourcing")]
        NetSourcing = 1,
        
        /// <summary>
        /// There are no comments for NetUsage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NetUsage")]
        NetUsage = 2,
        
        /// <summary>
        /// There are no comments for NetConversionCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NetConversionCost")]
        NetConversionCost = 3,
        
        /// <summary>
        /// There are no comments for NetCostOfGoodsManufactured in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NetCostOfGoodsManufactured")]
        NetCostOfGoodsManufactured = 4,
        
        /// <summary>
        /// There are no comments for BeginningBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalance")]
        BeginningBalance = 5,
    }

    /// <summary>
    /// There are no comments for CostStatementLineCategoryLevel3 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostStatementLineCategoryLevel3")]
    public enum CostStatementLineCategoryLevel3
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Counting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Counting")]
        Counting = 1,
        
        /// <summary>
        /// There are no comments for ProductionPriceVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPriceVariance")]
        ProductionPriceVariance = 101,
        
        /// <summary>
        /// There are no comments for QuantityVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityVariance")]
        QuantityVariance = 102,
        
        /// <summary>
        /// There are no comments for SubstitutionVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubstitutionVariance")]
        SubstitutionVariance = 103,
        
        /// <summary>
        /// There are no comments for ScrapVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ScrapVariance")]
        ScrapVariance = 104,
        
        /// <summary>
        /// There are no comments for LotSizeVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LotSizeVariance")]
        LotSizeVariance = 105,
        
        /// <summary>
        /// There are no comments for RevaluationVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationVariance")]
        RevaluationVariance = 106,
        
        /// <summary>
        /// There are no comments for PurchasePriceVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceVariance")]
        PurchasePriceVariance = 107,
        
        /// <summary>
        /// There are no comments for CostChangeVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostChangeVariance")]
        CostChangeVariance = 108,
        
        /// <summary>
        /// There are no comments for RoundingVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingVariance")]
        RoundingVariance = 109,
    }

    /// <summary>
    /// There are no comments for CostStatementType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostStatementType")]
    public enum CostStatementType
    {
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 1,
        
        /// <summary>
        /// There are no comments for WIP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIP")]
        WIP = 2,
        
        /// <summary>
        /// There are no comments for Variance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Variance")]
        Variance = 3,
    }

    /// <summary>
    /// There are no comments for CostingVersionCostingType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostingVersionCostingType")]
    public enum CostingVersionCostingType
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 1,
        
        /// <summary>
        /// There are no comments for Conversion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Conversion")]
        Conversion = 2,
    }

    /// <summary>
    /// There are no comments for CostingVersionPriceType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostingVersionPriceType")]
    public enum CostingVersionPriceType
    {
        
        /// <summary>
        /// There are no comments for Cost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 0,
        
        /// <summary>
        /// There are no comments for Purch in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 1,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
    }

    /// <summary>
    /// There are no comments for CostingVersionStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostingVersionStatus")]
    public enum CostingVersionStatus
    {
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        /// <summary>
        /// There are no comments for Current in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 1,
        
        /// <summary>
        /// There are no comments for Previous in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Previous")]
        Previous = 2,
    }

    /// <summary>
    /// There are no comments for CountryRegionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionType")]
    public enum CountryRegionType
    {
        
        /// <summary>
        /// There are no comments for Domestic in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Domestic")]
        Domestic = 0,
        
        /// <summary>
        /// There are no comments for EU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EU")]
        EU = 1,
        
        /// <summary>
        /// There are no comments for EFTA in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EFTA")]
        EFTA = 2,
        
        /// <summary>
        /// There are no comments for ThirdCountryRegion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdCountryRegion")]
        ThirdCountryRegion = 3,
        
        /// <summary>
        /// There are no comments for SpecialDomestic in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDomestic")]
        SpecialDomestic = 4,
        
        /// <summary>
        /// There are no comments for GCC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GCC")]
        GCC = 5,
    }

    /// <summary>
    /// There are no comments for JalmelorManAccountHeldType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManAccountHeldType")]
    public enum JalmelorManAccountHeldType
    {
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 1,
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
    }

    /// <summary>
    /// There are no comments for JalmelorManAutoPost in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManAutoPost")]
    public enum JalmelorManAutoPost
    {
        
        /// <summary>
        /// There are no comments for OriginalPosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalPosting")]
        OriginalPosting = 1,
        
        /// <summary>
        /// There are no comments for WithoutPosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WithoutPosting")]
        WithoutPosting = 2,
    }

    /// <summary>
    /// There are no comments for JalmelorManBlockExclusionRuleType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManBlockExclusionRuleType")]
    public enum JalmelorManBlockExclusionRuleType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Overdue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Overdue")]
        Overdue = 1,
        
        /// <summary>
        /// There are no comments for AccountStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStatus")]
        AccountStatus = 2,
        
        /// <summary>
        /// There are no comments for PaymentTerm in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
        PaymentTerm = 3,
        
        /// <summary>
        /// There are no comments for CreditLimitExpired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitExpired")]
        CreditLimitExpired = 4,
        
        /// <summary>
        /// There are no comments for OverdueAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OverdueAmount")]
        OverdueAmount = 5,
        
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 6,
        
        /// <summary>
        /// There are no comments for ExceedCreditLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExceedCreditLimit")]
        ExceedCreditLimit = 7,
        
        /// <summary>
        /// There are no comments for PaymentTermIncrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermIncrease")]
        PaymentTermIncrease = 8,
        
        /// <summary>
        /// There are no comments for CashDiscountIncrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIncrease")]
        CashDiscountIncrease = 9,
    }

    /// <summary>
    /// There are no comments for JalmelorManBlockExclusionValueType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManBlockExclusionValueType")]
    public enum JalmelorManBlockExclusionValueType
    {
        
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 0,
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
    }

    /// <summary>
    /// There are no comments for JalmelorManBlockingCalcBase in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManBlockingCalcBase")]
    public enum JalmelorManBlockingCalcBase
    {
        
        /// <summary>
        /// There are no comments for BalancePositive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BalancePositive")]
        BalancePositive = 0,
        
        /// <summary>
        /// There are no comments for Overdue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Overdue")]
        Overdue = 1,
        
        /// <summary>
        /// There are no comments for OverdueIncludingGrace in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OverdueIncludingGrace")]
        OverdueIncludingGrace = 2,
    }

    /// <summary>
    /// There are no comments for JalmelorManComparisonOperator in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManComparisonOperator")]
    public enum JalmelorManComparisonOperator
    {
        
        /// <summary>
        /// There are no comments for Is in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Is")]
        Is = 0,
        
        /// <summary>
        /// There are no comments for IsNot in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsNot")]
        IsNot = 1,
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 2,
        
        /// <summary>
        /// There are no comments for LessThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LessThan")]
        LessThan = 3,
        
        /// <summary>
        /// There are no comments for GreaterThanOrEqualTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreaterThanOrEqualTo")]
        GreaterThanOrEqualTo = 4,
        
        /// <summary>
        /// There are no comments for LessThanOrEqualTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LessThanOrEqualTo")]
        LessThanOrEqualTo = 5,
    }

    /// <summary>
    /// There are no comments for JalmelorManGuaranteeInsurance in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManGuaranteeInsurance")]
    public enum JalmelorManGuaranteeInsurance
    {
        
        /// <summary>
        /// There are no comments for Guarantee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Guarantee")]
        Guarantee = 0,
        
        /// <summary>
        /// There are no comments for Insurance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Insurance")]
        Insurance = 1,
    }

    /// <summary>
    /// There are no comments for JalmelorManReason in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManReason")]
    public enum JalmelorManReason
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Blocked in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        Blocked = 1,
        
        /// <summary>
        /// There are no comments for CreditExceeded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditExceeded")]
        CreditExceeded = 2,
        
        /// <summary>
        /// There are no comments for CODPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CODPayment")]
        CODPayment = 3,
        
        /// <summary>
        /// There are no comments for OpenTransOverdue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenTransOverdue")]
        OpenTransOverdue = 4,
        
        /// <summary>
        /// There are no comments for ReadyForRelease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReadyForRelease")]
        ReadyForRelease = 5,
        
        /// <summary>
        /// There are no comments for AccountStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStatus")]
        AccountStatus = 6,
        
        /// <summary>
        /// There are no comments for CreditLimitExpired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitExpired")]
        CreditLimitExpired = 7,
        
        /// <summary>
        /// There are no comments for PaymentTermIncreased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermIncreased")]
        PaymentTermIncreased = 8,
        
        /// <summary>
        /// There are no comments for CashDiscountIncreased in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIncreased")]
        CashDiscountIncreased = 9,
        
        /// <summary>
        /// There are no comments for OverdueAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OverdueAmount")]
        OverdueAmount = 10,
        
        /// <summary>
        /// There are no comments for Margin in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Margin")]
        Margin = 11,
        
        /// <summary>
        /// There are no comments for ForcedHold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForcedHold")]
        ForcedHold = 20,
        
        /// <summary>
        /// There are no comments for OpenTransOverdueLinked in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenTransOverdueLinked")]
        OpenTransOverdueLinked = 21,
        
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 22,
    }

    /// <summary>
    /// There are no comments for JalmelorManReasonTableType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManReasonTableType")]
    public enum JalmelorManReasonTableType
    {
        
        /// <summary>
        /// There are no comments for Hold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hold")]
        Hold = 0,
        
        /// <summary>
        /// There are no comments for Release in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Release")]
        Release = 1,
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        Status = 2,
    }

    /// <summary>
    /// There are no comments for JalmelorManRiskGroupIndicator in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManRiskGroupIndicator")]
    public enum JalmelorManRiskGroupIndicator
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for GreenCircle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreenCircle")]
        GreenCircle = 1,
        
        /// <summary>
        /// There are no comments for GreenCheck in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreenCheck")]
        GreenCheck = 2,
        
        /// <summary>
        /// There are no comments for YellowTriangle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("YellowTriangle")]
        YellowTriangle = 3,
        
        /// <summary>
        /// There are no comments for YellowExclamationPoint in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("YellowExclamationPoint")]
        YellowExclamationPoint = 4,
        
        /// <summary>
        /// There are no comments for RedDiamond in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RedDiamond")]
        RedDiamond = 5,
        
        /// <summary>
        /// There are no comments for RedX in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RedX")]
        RedX = 6,
        
        /// <summary>
        /// There are no comments for Color1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color1")]
        Color1 = 7,
        
        /// <summary>
        /// There are no comments for Color2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color2")]
        Color2 = 8,
        
        /// <summary>
        /// There are no comments for Color3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color3")]
        Color3 = 9,
        
        /// <summary>
        /// There are no comments for Color4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color4")]
        Color4 = 10,
        
        /// <summary>
        /// There are no comments for Color5 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color5")]
        Color5 = 11,
        
        /// <summary>
        /// There are no comments for Color6 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color6")]
        Color6 = 12,
    }

    /// <summary>
    /// There are no comments for JalmelorManRiskScoreType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManRiskScoreType")]
    public enum JalmelorManRiskScoreType
    {
        
        /// <summary>
        /// There are no comments for Range in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Range")]
        Range = 0,
        
        /// <summary>
        /// There are no comments for UserDefined in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefined")]
        UserDefined = 3,
    }

    /// <summary>
    /// There are no comments for JalmelorManRuleType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManRuleType")]
    public enum JalmelorManRuleType
    {
        
        /// <summary>
        /// There are no comments for Block in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Block")]
        Block = 0,
        
        /// <summary>
        /// There are no comments for Exclusion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Exclusion")]
        Exclusion = 1,
    }

    /// <summary>
    /// There are no comments for CreditCardAddressVerification in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerification")]
    public enum CreditCardAddressVerification
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,
        
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,
    }

    /// <summary>
    /// There are no comments for CreditCardAddressVerificationLevel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerificationLevel")]
    public enum CreditCardAddressVerificationLevel
    {
        
        /// <summary>
        /// There are no comments for Accept in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Accept")]
        Accept = 0,
        
        /// <summary>
        /// There are no comments for AccountHolderName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountHolderName")]
        AccountHolderName = 1,
        
        /// <summary>
        /// There are no comments for BillingPostalCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillingPostalCode")]
        BillingPostalCode = 3,
        
        /// <summary>
        /// There are no comments for BillingAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillingAddress")]
        BillingAddress = 2,
    }

    /// <summary>
    /// There are no comments for CreditCardCVC in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardCVC")]
    public enum CreditCardCVC
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,
        
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,
    }

    /// <summary>
    /// There are no comments for CreditCardCreditCheck in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardCreditCheck")]
    public enum CreditCardCreditCheck
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for ByPass in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ByPass")]
        ByPass = 1,
    }

    /// <summary>
    /// There are no comments for CreditCardEstShippingChargeType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardEstShippingChargeType")]
    public enum CreditCardEstShippingChargeType
    {
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 0,
        
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 1,
    }

    /// <summary>
    /// There are no comments for CreditCardPaymentType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPaymentType")]
    public enum CreditCardPaymentType
    {
        
        /// <summary>
        /// There are no comments for NA in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NA")]
        NA = 0,
        
        /// <summary>
        /// There are no comments for CreditCard in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCard")]
        CreditCard = 1,
    }

    /// <summary>
    /// There are no comments for CreditLimitTolerance in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitTolerance")]
    public enum CreditLimitTolerance
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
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
    /// There are no comments for CreditLineErrorType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditLineErrorType")]
    public enum CreditLineErrorType
    {
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 0,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// There are no comments for MCRReview in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MCRReview")]
        MCRReview = 250,
    }

    /// <summary>
    /// There are no comments for CuesThresholdCriteria in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CuesThresholdCriteria")]
    public enum CuesThresholdCriteria
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for Equals in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Equals")]
        Equals = 2,
        
        /// <summary>
        /// There are no comments for NotEquals in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotEquals")]
        NotEquals = 3,
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 4,
        
        /// <summary>
        /// There are no comments for GreaterThanOrEqual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreaterThanOrEqual")]
        GreaterThanOrEqual = 5,
        
        /// <summary>
        /// There are no comments for LessThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LessThan")]
        LessThan = 6,
        
        /// <summary>
        /// There are no comments for LessThanOrEqual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LessThanOrEqual")]
        LessThanOrEqual = 7,
    }

    /// <summary>
    /// There are no comments for CurrencyGainLossAccountType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyGainLossAccountType")]
    public enum CurrencyGainLossAccountType
    {
        
        /// <summary>
        /// There are no comments for RealizedGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RealizedGain")]
        RealizedGain = 1,
        
        /// <summary>
        /// There are no comments for RealizedLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RealizedLoss")]
        RealizedLoss = 2,
        
        /// <summary>
        /// There are no comments for UnrealizedGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnrealizedGain")]
        UnrealizedGain = 3,
        
        /// <summary>
        /// There are no comments for UnrealizedLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnrealizedLoss")]
        UnrealizedLoss = 4,
        
        /// <summary>
        /// There are no comments for ConversionGain_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConversionGain_RU")]
        ConversionGain_RU = 103,
        
        /// <summary>
        /// There are no comments for ConversionLoss_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConversionLoss_RU")]
        ConversionLoss_RU = 104,
        
        /// <summary>
        /// There are no comments for TaxAmountDiffGain_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDiffGain_RU")]
        TaxAmountDiffGain_RU = 105,
        
        /// <summary>
        /// There are no comments for TaxAmountDiffLoss_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDiffLoss_RU")]
        TaxAmountDiffLoss_RU = 106,
        
        /// <summary>
        /// There are no comments for TaxAmountDiffOffset_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDiffOffset_RU")]
        TaxAmountDiffOffset_RU = 107,
        
        /// <summary>
        /// There are no comments for FinancialGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialGain")]
        FinancialGain = 108,
        
        /// <summary>
        /// There are no comments for FinancialLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialLoss")]
        FinancialLoss = 109,
    }

    /// <summary>
    /// There are no comments for CurrencyGender_W in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyGender_W")]
    public enum CurrencyGender_W
    {
        
        /// <summary>
        /// There are no comments for Masculine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Masculine")]
        Masculine = 0,
        
        /// <summary>
        /// There are no comments for Feminine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Feminine")]
        Feminine = 1,
        
        /// <summary>
        /// There are no comments for Neuter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Neuter")]
        Neuter = 2,
    }

    /// <summary>
    /// There are no comments for CurrentOperationsTax in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrentOperationsTax")]
    public enum CurrentOperationsTax
    {
        
        /// <summary>
        /// There are no comments for Current in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 0,
        
        /// <summary>
        /// There are no comments for Operations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Operations")]
        Operations = 1,
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 2,
        
        /// <summary>
        /// There are no comments for WarehouseCur_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCur_RU")]
        WarehouseCur_RU = 17,
        
        /// <summary>
        /// There are no comments for CustomLayer1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer1")]
        CustomLayer1 = 18,
        
        /// <summary>
        /// There are no comments for CustomLayer2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer2")]
        CustomLayer2 = 19,
        
        /// <summary>
        /// There are no comments for CustomLayer3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer3")]
        CustomLayer3 = 20,
        
        /// <summary>
        /// There are no comments for CustomLayer4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer4")]
        CustomLayer4 = 21,
        
        /// <summary>
        /// There are no comments for CustomLayer5 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer5")]
        CustomLayer5 = 22,
        
        /// <summary>
        /// There are no comments for CustomLayer6 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer6")]
        CustomLayer6 = 23,
        
        /// <summary>
        /// There are no comments for CustomLayer7 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomLayer7")]
        CustomLayer7 = 24,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 3,
    }

    /// <summary>
    /// There are no comments for CustAccountStatement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustAccountStatement")]
    public enum CustAccountStatement
    {
        
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 1,
        
        /// <summary>
        /// There are no comments for Biannually in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Biannually")]
        Biannually = 2,
        
        /// <summary>
        /// There are no comments for Yearly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 3,
        
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 4,
    }

    /// <summary>
    /// There are no comments for CustAgingIndicator in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustAgingIndicator")]
    public enum CustAgingIndicator
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for GreenCircle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreenCircle")]
        GreenCircle = 1,
        
        /// <summary>
        /// There are no comments for GreenCheck in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GreenCheck")]
        GreenCheck = 2,
        
        /// <summary>
        /// There are no comments for YellowTriangle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("YellowTriangle")]
        YellowTriangle = 3,
        
        /// <summary>
        /// There are no comments for YellowExclamationPoint in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("YellowExclamationPoint")]
        YellowExclamationPoint = 4,
        
        /// <summary>
        /// There are no comments for RedDiamond in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RedDiamond")]
        RedDiamond = 5,
        
        /// <summary>
        /// There are no comments for RedX in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RedX")]
        RedX = 6,
        
        /// <summary>
        /// There are no comments for Color1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color1")]
        Color1 = 7,
        
        /// <summary>
        /// There are no comments for Color2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color2")]
        Color2 = 8,
        
        /// <summary>
        /// There are no comments for Color3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color3")]
        Color3 = 9,
        
        /// <summary>
        /// There are no comments for Color4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color4")]
        Color4 = 10,
        
        /// <summary>
        /// There are no comments for Color5 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color5")]
        Color5 = 11,
        
        /// <summary>
        /// There are no comments for Color6 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Color6")]
        Color6 = 12,
    }
}
