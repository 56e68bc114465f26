namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CostProfitSet in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostProfitSet")]
    public enum CostProfitSet
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for Profit1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Profit1")]
        Profit1 = 1,
        
        /// <summary>
        /// There are no comments for Profit2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Profit2")]
        Profit2 = 2,
        
        /// <summary>
        /// There are no comments for Profit3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Profit3")]
        Profit3 = 3,
    }
    
    /// <summary>
    /// There are no comments for CostStatementLineCategoryLevel1 in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostStatementLineCategoryLevel1")]
    public enum CostStatementLineCategoryLevel1
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NetSourcing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetSourcing")]
        NetSourcing = 1,
        
        /// <summary>
        /// There are no comments for NetUsage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetUsage")]
        NetUsage = 2,
        
        /// <summary>
        /// There are no comments for NetConversionCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetConversionCost")]
        NetConversionCost = 3,
        
        /// <summary>
        /// There are no comments for NetCostOfGoodsManufactured in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetCostOfGoodsManufactured")]
        NetCostOfGoodsManufactured = 4,
        
        /// <summary>
        /// There are no comments for BeginningBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeginningBalance")]
        BeginningBalance = 5,
    }
    
    /// <summary>
    /// There are no comments for CostStatementLineCategoryLevel3 in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostStatementLineCategoryLevel3")]
    public enum CostStatementLineCategoryLevel3
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Counting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Counting")]
        Counting = 1,
        
        /// <summary>
        /// There are no comments for ProductionPriceVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionPriceVariance")]
        ProductionPriceVariance = 101,
        
        /// <summary>
        /// There are no comments for QuantityVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityVariance")]
        QuantityVariance = 102,
        
        /// <summary>
        /// There are no comments for SubstitutionVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubstitutionVariance")]
        SubstitutionVariance = 103,
        
        /// <summary>
        /// There are no comments for ScrapVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScrapVariance")]
        ScrapVariance = 104,
        
        /// <summary>
        /// There are no comments for LotSizeVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LotSizeVariance")]
        LotSizeVariance = 105,
        
        /// <summary>
        /// There are no comments for RevaluationVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevaluationVariance")]
        RevaluationVariance = 106,
        
        /// <summary>
        /// There are no comments for PurchasePriceVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceVariance")]
        PurchasePriceVariance = 107,
        
        /// <summary>
        /// There are no comments for CostChangeVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostChangeVariance")]
        CostChangeVariance = 108,
        
        /// <summary>
        /// There are no comments for RoundingVariance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundingVariance")]
        RoundingVariance = 109,
    }
    
    /// <summary>
    /// There are no comments for CostStatementType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostStatementType")]
    public enum CostStatementType
    {
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 1,
        
        /// <summary>
        /// There are no comments for WIP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WIP")]
        WIP = 2,
        
        /// <summary>
        /// There are no comments for Variance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Variance")]
        Variance = 3,
    }
    
    /// <summary>
    /// There are no comments for CostingVersionCostingType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostingVersionCostingType")]
    public enum CostingVersionCostingType
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 1,
        
        /// <summary>
        /// There are no comments for Conversion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Conversion")]
        Conversion = 2,
    }
    
    /// <summary>
    /// There are no comments for CostingVersionPriceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostingVersionPriceType")]
    public enum CostingVersionPriceType
    {
        
        /// <summary>
        /// There are no comments for Cost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cost")]
        Cost = 0,
        
        /// <summary>
        /// There are no comments for Purch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 1,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
    }
    
    /// <summary>
    /// There are no comments for CostingVersionStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostingVersionStatus")]
    public enum CostingVersionStatus
    {
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        /// <summary>
        /// There are no comments for Current in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 1,
        
        /// <summary>
        /// There are no comments for Previous in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Previous")]
        Previous = 2,
    }
    
    /// <summary>
    /// There are no comments for CountryRegionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegionType")]
    public enum CountryRegionType
    {
        
        /// <summary>
        /// There are no comments for Domestic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Domestic")]
        Domestic = 0,
        
        /// <summary>
        /// There are no comments for EU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EU")]
        EU = 1,
        
        /// <summary>
        /// There are no comments for EFTA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFTA")]
        EFTA = 2,
        
        /// <summary>
        /// There are no comments for ThirdCountryRegion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThirdCountryRegion")]
        ThirdCountryRegion = 3,
        
        /// <summary>
        /// There are no comments for SpecialDomestic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDomestic")]
        SpecialDomestic = 4,
        
        /// <summary>
        /// There are no comments for GCC in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GCC")]
        GCC = 5,
    }
    
    /// <summary>
    /// There are no comments for CreditCardAddressVerification in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerification")]
    public enum CreditCardAddressVerification
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,
        
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,
    }
    
    /// <summary>
    /// There are no comments for CreditCardAddressVerificationLevel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerificationLevel")]
    public enum CreditCardAddressVerificationLevel
    {
        
        /// <summary>
        /// There are no comments for Accept in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accept")]
        Accept = 0,
        
        /// <summary>
        /// There are no comments for AccountHolderName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountHolderName")]
        AccountHolderName = 1,
        
        /// <summary>
        /// There are no comments for BillingPostalCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingPostalCode")]
        BillingPostalCode = 3,
        
        /// <summary>
        /// There are no comments for BillingAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingAddress")]
        BillingAddress = 2,
    }
    
    /// <summary>
    /// There are no comments for CreditCardCVC in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardCVC")]
    public enum CreditCardCVC
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 1,
        
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 2,
    }
    
    /// <summary>
    /// There are no comments for CreditCardCreditCheck in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardCreditCheck")]
    public enum CreditCardCreditCheck
    {
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for ByPass in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ByPass")]
        ByPass = 1,
    }
    
    /// <summary>
    /// There are no comments for CreditCardEstShippingChargeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardEstShippingChargeType")]
    public enum CreditCardEstShippingChargeType
    {
        
        /// <summary>
        /// There are no comments for Fixed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 0,
        
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 1,
    }
    
    /// <summary>
    /// There are no comments for CreditCardPaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardPaymentType")]
    public enum CreditCardPaymentType
    {
        
        /// <summary>
        /// There are no comments for NA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NA")]
        NA = 0,
        
        /// <summary>
        /// There are no comments for CreditCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCard")]
        CreditCard = 1,
    }
    
    /// <summary>
    /// There are no comments for CreditLimitTolerance in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditLimitTolerance")]
    public enum CreditLimitTolerance
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
    
    /// <summary>
    /// There are no comments for CreditLineErrorType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditLineErrorType")]
    public enum CreditLineErrorType
    {
        
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 0,
        
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// There are no comments for MCRReview in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRReview")]
        MCRReview = 250,
    }
    
    /// <summary>
    /// There are no comments for CuesThresholdCriteria in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CuesThresholdCriteria")]
    public enum CuesThresholdCriteria
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for Equals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equals")]
        Equals = 2,
        
        /// <summary>
        /// There are no comments for NotEquals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotEquals")]
        NotEquals = 3,
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 4,
        
        /// <summary>
        /// There are no comments for GreaterThanOrEqual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThanOrEqual")]
        GreaterThanOrEqual = 5,
        
        /// <summary>
        /// There are no comments for LessThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LessThan")]
        LessThan = 6,
        
        /// <summary>
        /// There are no comments for LessThanOrEqual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LessThanOrEqual")]
        LessThanOrEqual = 7,
    }
    
    /// <summary>
    /// There are no comments for CurrencyGainLossAccountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyGainLossAccountType")]
    public enum CurrencyGainLossAccountType
    {
        
        /// <summary>
        /// There are no comments for RealizedGain in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealizedGain")]
        RealizedGain = 1,
        
        /// <summary>
        /// There are no comments for RealizedLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealizedLoss")]
        RealizedLoss = 2,
        
        /// <summary>
        /// There are no comments for UnrealizedGain in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnrealizedGain")]
        UnrealizedGain = 3,
        
        /// <summary>
        /// There are no comments for UnrealizedLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnrealizedLoss")]
        UnrealizedLoss = 4,
        
        /// <summary>
        /// There are no comments for ConversionGain_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionGain_RU")]
        ConversionGain_RU = 103,
        
        /// <summary>
        /// There are no comments for ConversionLoss_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionLoss_RU")]
        ConversionLoss_RU = 104,
        
        /// <summary>
        /// There are no comments for TaxAmountDiffGain_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDiffGain_RU")]
        TaxAmountDiffGain_RU = 105,
        
        /// <summary>
        /// There are no comments for TaxAmountDiffLoss_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDiffLoss_RU")]
        TaxAmountDiffLoss_RU = 106,
        
        /// <summary>
        /// There are no comments for TaxAmountDiffOffset_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDiffOffset_RU")]
        TaxAmountDiffOffset_RU = 107,
        
        /// <summary>
        /// There are no comments for FinancialGain in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinancialGain")]
        FinancialGain = 108,
        
        /// <summary>
        /// There are no comments for FinancialLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinancialLoss")]
        FinancialLoss = 109,
    }
    
    /// <summary>
    /// There are no comments for CurrencyGender_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyGender_W")]
    public enum CurrencyGender_W
    {
        
        /// <summary>
        /// There are no comments for Masculine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Masculine")]
        Masculine = 0,
        
        /// <summary>
        /// There are no comments for Feminine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Feminine")]
        Feminine = 1,
        
        /// <summary>
        /// There are no comments for Neuter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Neuter")]
        Neuter = 2,
    }
    
    /// <summary>
    /// There are no comments for CurrentOperationsTax in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentOperationsTax")]
    public enum CurrentOperationsTax
    {
        
        /// <summary>
        /// There are no comments for Current in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 0,
        
        /// <summary>
        /// There are no comments for Operations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Operations")]
        Operations = 1,
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 2,
        
        /// <summary>
        /// There are no comments for WarehouseCur_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseCur_RU")]
        WarehouseCur_RU = 17,
        
        /// <summary>
        /// There are no comments for CustomLayer1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer1")]
        CustomLayer1 = 18,
        
        /// <summary>
        /// There are no comments for CustomLayer2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer2")]
        CustomLayer2 = 19,
        
        /// <summary>
        /// There are no comments for CustomLayer3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer3")]
        CustomLayer3 = 20,
        
        /// <summary>
        /// There are no comments for CustomLayer4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer4")]
        CustomLayer4 = 21,
        
        /// <summary>
        /// There are no comments for CustomLayer5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer5")]
        CustomLayer5 = 22,
        
        /// <summary>
        /// There are no comments for CustomLayer6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer6")]
        CustomLayer6 = 23,
        
        /// <summary>
        /// There are no comments for CustomLayer7 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomLayer7")]
        CustomLayer7 = 24,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 3,
    }
    
    /// <summary>
    /// There are no comments for CustAccountStatement in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustAccountStatement")]
    public enum CustAccountStatement
    {
        
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        Quarter = 1,
        
        /// <summary>
        /// There are no comments for Biannually in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Biannually")]
        Biannually = 2,
        
        /// <summary>
        /// There are no comments for Yearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 3,
        
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 4,
    }
    
    /// <summary>
    /// There are no comments for CustAgingIndicator in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustAgingIndicator")]
    public enum CustAgingIndicator
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for GreenCircle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreenCircle")]
        GreenCircle = 1,
        
        /// <summary>
        /// There are no comments for GreenCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreenCheck")]
        GreenCheck = 2,
        
        /// <summary>
        /// There are no comments for YellowTriangle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("YellowTriangle")]
        YellowTriangle = 3,
        
        /// <summary>
        /// There are no comments for YellowExclamationPoint in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("YellowExclamationPoint")]
        YellowExclamationPoint = 4,
        
        /// <summary>
        /// There are no comments for RedDiamond in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RedDiamond")]
        RedDiamond = 5,
        
        /// <summary>
        /// There are no comments for RedX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RedX")]
        RedX = 6,
        
        /// <summary>
        /// There are no comments for Color1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color1")]
        Color1 = 7,
        
        /// <summary>
        /// There are no comments for Color2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color2")]
        Color2 = 8,
        
        /// <summary>
        /// There are no comments for Color3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color3")]
        Color3 = 9,
        
        /// <summary>
        /// There are no comments for Color4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color4")]
        Color4 = 10,
        
        /// <summary>
        /// There are no comments for Color5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color5")]
        Color5 = 11,
        
        /// <summary>
        /// There are no comments for Color6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color6")]
        Color6 = 12,
    }
    
    /// <summary>
    /// There are no comments for CustCollectionLetterCode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterCode")]
    public enum CustCollectionLetterCode
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for CollectionLetter1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter1")]
        CollectionLetter1 = 1,
        
        /// <summary>
        /// There are no comments for CollectionLetter2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter2")]
        CollectionLetter2 = 2,
        
        /// <summary>
        /// There are no comments for CollectionLetter3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter3")]
        CollectionLetter3 = 3,
        
        /// <summary>
        /// There are no comments for CollectionLetter4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionLetter4")]
        CollectionLetter4 = 4,
        
        /// <summary>
        /// There are no comments for Collection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Collection")]
        Collection = 5,
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 6,
        
        /// <summary>
        /// There are no comments for CollectionPerCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CollectionPerCust")]
        CollectionPerCust = 7,
    }
    
    /// <summary>
    /// There are no comments for CustCollectionLetterGenerationLevel in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterGenerationLevel")]
    public enum CustCollectionLetterGenerationLevel
    {
        
        /// <summary>
        /// There are no comments for Transaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 0,
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 1,
    }
    
    /// <summary>
    /// There are no comments for CustInterestAdjustmentDateToUse in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestAdjustmentDateToUse")]
    public enum CustInterestAdjustmentDateToUse
    {
        
        /// <summary>
        /// There are no comments for InterestNoteDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterestNoteDate")]
        InterestNoteDate = 0,
        
        /// <summary>
        /// There are no comments for CurrentSystemDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentSystemDate")]
        CurrentSystemDate = 1,
    }
    
    /// <summary>
    /// There are no comments for CustInterestCalc in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestCalc")]
    public enum CustInterestCalc
    {
        
        /// <summary>
        /// There are no comments for OpenClosed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenClosed")]
        OpenClosed = 0,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
    }
    
    /// <summary>
    /// There are no comments for CustInterestType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestType")]
    public enum CustInterestType
    {
        
        /// <summary>
        /// There are no comments for SingleRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleRate")]
        SingleRate = 1,
        
        /// <summary>
        /// There are no comments for MultipleRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultipleRate")]
        MultipleRate = 2,
    }
    
    /// <summary>
    /// There are no comments for CustInvoiceLinePriority in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceLinePriority")]
    public enum CustInvoiceLinePriority
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for BillingCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingCode")]
        BillingCode = 0,
        
        /// <summary>
        /// There are no comments for Proration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proration")]
        Proration = 2,
    }
    
    /// <summary>
    /// There are no comments for CustMandatePaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustMandatePaymentType")]
    public enum CustMandatePaymentType
    {
        
        /// <summary>
        /// There are no comments for Recurring in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recurring")]
        Recurring = 0,
        
        /// <summary>
        /// There are no comments for OneTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OneTime")]
        OneTime = 1,
    }
    
    /// <summary>
    /// There are no comments for CustMandateScheme in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustMandateScheme")]
    public enum CustMandateScheme
    {
        
        /// <summary>
        /// There are no comments for CORE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CORE")]
        CORE = 0,
        
        /// <summary>
        /// There are no comments for B2B in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B2B")]
        B2B = 1,
        
        /// <summary>
        /// There are no comments for COR1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("COR1")]
        COR1 = 2,
    }
    
    /// <summary>
    /// There are no comments for CustMandateStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustMandateStatus")]
    public enum CustMandateStatus
    {
        
        /// <summary>
        /// There are no comments for New in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("New")]
        New = 0,
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        
        /// <summary>
        /// There are no comments for Modified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Modified")]
        Modified = 2,
        
        /// <summary>
        /// There are no comments for Expired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 3,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4,
        
        /// <summary>
        /// There are no comments for Incomplete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Incomplete")]
        Incomplete = 5,
    }
    
    /// <summary>
    /// There are no comments for CustPaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustPaymentType")]
    public enum CustPaymentType
    {
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 0,
        
        /// <summary>
        /// There are no comments for ElectronicPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicPayment")]
        ElectronicPayment = 1,
        
        /// <summary>
        /// There are no comments for Check in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Check")]
        Check = 2,
        
        /// <summary>
        /// There are no comments for BillOfExchange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfExchange")]
        BillOfExchange = 3,
        
        /// <summary>
        /// There are no comments for CreditCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCard")]
        CreditCard = 4,
    }
    
    /// <summary>
    /// There are no comments for CustPostedPrinted in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustPostedPrinted")]
    public enum CustPostedPrinted
    {
        
        /// <summary>
        /// There are no comments for Posting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posting")]
        Posting = 0,
        
        /// <summary>
        /// There are no comments for Printed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        Printed = 1,
    }
    
    /// <summary>
    /// There are no comments for CustSettlePrepaymentVATType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustSettlePrepaymentVATType_RU")]
    public enum CustSettlePrepaymentVATType_RU
    {
        
        /// <summary>
        /// There are no comments for Storno in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Storno")]
        Storno = 0,
        
        /// <summary>
        /// There are no comments for Reversal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reversal")]
        Reversal = 1,
    }
    
    /// <summary>
    /// There are no comments for CustSettlementProrationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustSettlementProrationType")]
    public enum CustSettlementProrationType
    {
        
        /// <summary>
        /// There are no comments for Equal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equal")]
        Equal = 0,
        
        /// <summary>
        /// There are no comments for Proportional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 1,
    }
    
    /// <summary>
    /// There are no comments for CustTableChangeProposalDataEntityBehavior in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustTableChangeProposalDataEntityBehavior")]
    public enum CustTableChangeProposalDataEntityBehavior
    {
        
        /// <summary>
        /// There are no comments for AllowWithoutApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowWithoutApproval")]
        AllowWithoutApproval = 0,
        
        /// <summary>
        /// There are no comments for RejectChanges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectChanges")]
        RejectChanges = 1,
        
        /// <summary>
        /// There are no comments for CreateChangeProposal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateChangeProposal")]
        CreateChangeProposal = 2,
    }
    
    /// <summary>
    /// There are no comments for CustTableChangeProposalField in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustTableChangeProposalField")]
    public enum CustTableChangeProposalField
    {
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        Name = 0,
        
        /// <summary>
        /// There are no comments for CreditMax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMax")]
        CreditMax = 1,
        
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        TaxGroup = 2,
        
        /// <summary>
        /// There are no comments for MethodOfPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        MethodOfPayment = 3,
        
        /// <summary>
        /// There are no comments for PaymentSpecification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecification")]
        PaymentSpecification = 4,
        
        /// <summary>
        /// There are no comments for CustomerGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerGroup")]
        CustomerGroup = 5,
        
        /// <summary>
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        TaxExemptNumber = 6,
        
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        BankAccount = 7,
        
        /// <summary>
        /// There are no comments for CashDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDisc")]
        CashDisc = 8,
        
        /// <summary>
        /// There are no comments for CreditRating in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditRating")]
        CreditRating = 9,
        
        /// <summary>
        /// There are no comments for PaymTermId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymTermId")]
        PaymTermId = 10,
        
        /// <summary>
        /// There are no comments for MandatoryCreditLimit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MandatoryCreditLimit")]
        MandatoryCreditLimit = 11,
        
        /// <summary>
        /// There are no comments for CashDiscBaseDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscBaseDays")]
        CashDiscBaseDays = 12,
        
        /// <summary>
        /// There are no comments for CustExcludeInterestCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExcludeInterestCharges")]
        CustExcludeInterestCharges = 13,
        
        /// <summary>
        /// There are no comments for CustExcludeCollectionFees in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExcludeCollectionFees")]
        CustExcludeCollectionFees = 14,
        
        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 15,
    }
    
    /// <summary>
    /// There are no comments for CustVendACType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendACType")]
    public enum CustVendACType
    {
        
        /// <summary>
        /// There are no comments for Cust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 0,
        
        /// <summary>
        /// There are no comments for Vend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 1,
    }
    
    /// <summary>
    /// There are no comments for CustVendAmountDiffPostingMode_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendAmountDiffPostingMode_RU")]
    public enum CustVendAmountDiffPostingMode_RU
    {
        
        /// <summary>
        /// There are no comments for InvoicePosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicePosting")]
        InvoicePosting = 0,
        
        /// <summary>
        /// There are no comments for SpecialPosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialPosting")]
        SpecialPosting = 1,
    }
    
    /// <summary>
    /// There are no comments for CustVendConsInvoiceStatus_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendConsInvoiceStatus_JP")]
    public enum CustVendConsInvoiceStatus_JP
    {
        
        /// <summary>
        /// There are no comments for Unconfirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unconfirmed")]
        Unconfirmed = 0,
        
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        
        /// <summary>
        /// There are no comments for Settled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Settled")]
        Settled = 2,
        
        /// <summary>
        /// There are no comments for PartiallySettled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallySettled")]
        PartiallySettled = 3,
    }
    
    /// <summary>
    /// There are no comments for CustVendExchRateDiffDocType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendExchRateDiffDocType_RU")]
    public enum CustVendExchRateDiffDocType_RU
    {
        
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        
        /// <summary>
        /// There are no comments for FirstByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstByDate")]
        FirstByDate = 1,
    }
    
    /// <summary>
    /// There are no comments for CustVendForeignExchIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendForeignExchIndicator_US")]
    public enum CustVendForeignExchIndicator_US
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for FV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FV")]
        FV = 1,
        
        /// <summary>
        /// There are no comments for VF in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VF")]
        VF = 2,
        
        /// <summary>
        /// There are no comments for FF in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FF")]
        FF = 3,
    }
    
    /// <summary>
    /// There are no comments for CustVendForeignExchRefIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendForeignExchRefIndicator_US")]
    public enum CustVendForeignExchRefIndicator_US
    {
        
        /// <summary>
        /// There are no comments for One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 0,
        
        /// <summary>
        /// There are no comments for Two in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Two")]
        Two = 1,
        
        /// <summary>
        /// There are no comments for Three in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Three")]
        Three = 2,
    }
    
    /// <summary>
    /// There are no comments for CustVendGatewayOperatorOFACIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendGatewayOperatorOFACIndicator_US")]
    public enum CustVendGatewayOperatorOFACIndicator_US
    {
        
        /// <summary>
        /// There are no comments for Zero in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 0,
        
        /// <summary>
        /// There are no comments for One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 1,
    }
    
    /// <summary>
    /// There are no comments for CustVendLocation_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendLocation_BR")]
    public enum CustVendLocation_BR
    {
        
        /// <summary>
        /// There are no comments for SameState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SameState")]
        SameState = 0,
        
        /// <summary>
        /// There are no comments for OtherState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherState")]
        OtherState = 1,
        
        /// <summary>
        /// There are no comments for OutsideCountry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutsideCountry")]
        OutsideCountry = 2,
    }
    
    /// <summary>
    /// There are no comments for CustVendOriginatingDFIQualifier_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendOriginatingDFIQualifier_US")]
    public enum CustVendOriginatingDFIQualifier_US
    {
        
        /// <summary>
        /// There are no comments for One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 0,
        
        /// <summary>
        /// There are no comments for Two in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Two")]
        Two = 1,
        
        /// <summary>
        /// There are no comments for Three in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Three")]
        Three = 2,
    }
    
    /// <summary>
    /// There are no comments for CustVendPaymStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendPaymStatus")]
    public enum CustVendPaymStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Sent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 2,
        
        /// <summary>
        /// There are no comments for Recieved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recieved")]
        Recieved = 5,
        
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 3,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 4,
        
        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delete")]
        Delete = 6,
        
        /// <summary>
        /// There are no comments for SentDelete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SentDelete")]
        SentDelete = 7,
        
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        Deleted = 8,
    }
    
    /// <summary>
    /// There are no comments for CustVendSecondaryOFACIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendSecondaryOFACIndicator_US")]
    public enum CustVendSecondaryOFACIndicator_US
    {
        
        /// <summary>
        /// There are no comments for Zero in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 0,
        
        /// <summary>
        /// There are no comments for One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 1,
    }
}
