namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseRecordType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType_IN")]
    public enum ExciseRecordType_IN
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseRecordType_IN.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseRecordType_IN.RG23A in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23A")]
        RG23A = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseRecordType_IN.RG23C in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23C")]
        RG23C = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseRecordType_IN.RG23D in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23D")]
        RG23D = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseReference_IN")]
    public enum ExciseReference_IN
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.PLA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PLA")]
        PLA = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.RG23AI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23AI")]
        RG23AI = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.RG23AII in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23AII")]
        RG23AII = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.RG23CI in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23CI")]
        RG23CI = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.RG23CII in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23CII")]
        RG23CII = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.RG23D in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23D")]
        RG23D = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.DSA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DSA")]
        DSA = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.DEL_ExciseEntryId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_ExciseEntryId")]
        DEL_ExciseEntryId = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.DEL_ExciseCreditEntryId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_ExciseCreditEntryId")]
        DEL_ExciseCreditEntryId = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseReference_IN.Excise in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Excise")]
        Excise = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseType_IN")]
    public enum ExciseType_IN
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseType_IN.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseType_IN.Manufacturer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manufacturer")]
        Manufacturer = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExciseType_IN.Trader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Trader")]
        Trader = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseFieldVisibilityType")]
    public enum ExpenseFieldVisibilityType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType.Optional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Optional")]
        Optional = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType.Required in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Required")]
        Required = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType.Recommended in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recommended")]
        Recommended = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType.DoNotDisplay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoNotDisplay")]
        DoNotDisplay = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseVisibilityGroup")]
    public enum ExpenseVisibilityGroup
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Common in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Common")]
        Common = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Hotel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hotel")]
        Hotel = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Entertainment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Entertainment")]
        Entertainment = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Tax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Allowance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allowance")]
        Allowance = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Project in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.TravelRequisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelRequisition")]
        TravelRequisition = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Receipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
        Receipt = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Airline in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Airline")]
        Airline = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Post in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Post")]
        Post = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Advance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Advance")]
        Advance = 10,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Itemization in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Itemization")]
        Itemization = 11,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.CarRental in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarRental")]
        CarRental = 12,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Gift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gift")]
        Gift = 13,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Meals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Meals")]
        Meals = 14,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Conference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Conference")]
        Conference = 15,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Transport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        Transport = 16,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Personal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Personal")]
        Personal = 17,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Intercompany in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Intercompany")]
        Intercompany = 18,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup.Dimension in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Dimension")]
        Dimension = 19,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatchIcon in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtendedPriceMatchIcon")]
    public enum ExtendedPriceMatchIcon
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatchIcon.GreaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatchIcon.GreaterOrLessThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatching in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtendedPriceMatching")]
    public enum ExtendedPriceMatching
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatching.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatching.Percentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        Percentage = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatching.Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExtendedPriceMatching.PercentAndAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentAndAmount")]
        PercentAndAmount = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBAdjustmentAssessmentType_BR")]
    public enum FBAdjustmentAssessmentType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.OwnOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnOperation")]
        OwnOperation = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.TaxSubstitution in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitution")]
        TaxSubstitution = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.OtherAssessments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherAssessments")]
        OtherAssessments = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Assessment1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assessment1")]
        Assessment1 = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Assessment2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assessment2")]
        Assessment2 = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Assessment3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assessment3")]
        Assessment3 = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Assessment4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assessment4")]
        Assessment4 = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Assessment5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assessment5")]
        Assessment5 = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Assessment6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assessment6")]
        Assessment6 = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentAssessmentType_BR.Informative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Informative")]
        Informative = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentCollectionType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBAdjustmentCollectionType_BR")]
    public enum FBAdjustmentCollectionType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentCollectionType_BR.ToAssess in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ToAssess")]
        ToAssess = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentCollectionType_BR.Spontaneous in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Spontaneous")]
        Spontaneous = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentCollectionType_BR.ByProceeding in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ByProceeding")]
        ByProceeding = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentCollectionType_BR.FiscalIncentive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIncentive")]
        FiscalIncentive = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentCollectionType_BR.Informative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Informative")]
        Informative = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentResponsibilityType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBAdjustmentResponsibilityType_BR")]
    public enum FBAdjustmentResponsibilityType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentResponsibilityType_BR.Own in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Own")]
        Own = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentResponsibilityType_BR.Optional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Optional")]
        Optional = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentResponsibilityType_BR.Informative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Informative")]
        Informative = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentSourceTaxationType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBAdjustmentSourceTaxationType_BR")]
    public enum FBAdjustmentSourceTaxationType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentSourceTaxationType_BR.Good in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Good")]
        Good = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentSourceTaxationType_BR.Transport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        Transport = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentSourceTaxationType_BR.Communication in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Communication")]
        Communication = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentSourceTaxationType_BR.ElectricPower in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectricPower")]
        ElectricPower = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBAdjustmentSourceTaxationType_BR.Others in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBCompanyType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBCompanyType_BR")]
    public enum FBCompanyType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBCompanyType_BR.PJInGeneral in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PJInGeneral")]
        PJInGeneral = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBCompanyType_BR.PJMemberOfFinancialSystem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PJMemberOfFinancialSystem")]
        PJMemberOfFinancialSystem = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBCompanyType_BR.InsuranceCapitalizationPensionFunds in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InsuranceCapitalizationPensionFunds")]
        InsuranceCapitalizationPensionFunds = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribActivityType_BR")]
    public enum FBContribActivityType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR.Manufacturing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manufacturing")]
        Manufacturing = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR.ThirdParty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThirdParty")]
        ThirdParty = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR.Retail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        Retail = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR.Financial in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Financial")]
        Financial = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR.RealEstate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealEstate")]
        RealEstate = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribActivityType_BR.Others in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentContributionType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribAssessmentContributionType_BR")]
    public enum FBContribAssessmentContributionType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentContributionType_BR.BasicTaxValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BasicTaxValue")]
        BasicTaxValue = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentContributionType_BR.SpecificTaxValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecificTaxValue")]
        SpecificTaxValue = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentCriteria_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribAssessmentCriteria_BR")]
    public enum FBContribAssessmentCriteria_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentCriteria_BR.DetailedAccrual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DetailedAccrual")]
        DetailedAccrual = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentRegimen_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribAssessmentRegimen_BR")]
    public enum FBContribAssessmentRegimen_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentRegimen_BR.NonCumulative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonCumulative")]
        NonCumulative = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentRegimen_BR.Cumulative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cumulative")]
        Cumulative = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentRegimen_BR.Both in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribAssessmentRegimen_BR.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribCreditAllocationMethod_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribCreditAllocationMethod_BR")]
    public enum FBContribCreditAllocationMethod_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribCreditAllocationMethod_BR.Direct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Direct")]
        Direct = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribCreditAllocationMethod_BR.Proportional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribLegalEntityType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribLegalEntityType_BR")]
    public enum FBContribLegalEntityType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribLegalEntityType_BR.Enterprise in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enterprise")]
        Enterprise = 0,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribTransferEvent_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribTransferEvent_BR")]
    public enum FBContribTransferEvent_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribTransferEvent_BR.Incorporation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Incorporation")]
        Incorporation = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribTransferEvent_BR.Merger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Merger")]
        Merger = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribTransferEvent_BR.TotalDivision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDivision")]
        TotalDivision = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribTransferEvent_BR.PartialDivision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartialDivision")]
        PartialDivision = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribTransferEvent_BR.Others in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 99,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribVersion_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBContribVersion_BR")]
    public enum FBContribVersion_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribVersion_BR.v2_01A in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("v2_01A")]
        V2_01A = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribVersion_BR.v4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("v4")]
        V4 = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBContribVersion_BR.v5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("v5")]
        V5 = 5,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBFiscalDocumentClassificationICMS_BR")]
    public enum FBFiscalDocumentClassificationICMS_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.Credit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.OtherCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherCredit")]
        OtherCredit = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.DebitReversal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitReversal")]
        DebitReversal = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.Debit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        Debit = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.OtherDebit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherDebit")]
        OtherDebit = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.CreditReversal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditReversal")]
        CreditReversal = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.TaxDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxDeduction")]
        TaxDeduction = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.SpecialPurposeDebit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialPurposeDebit")]
        SpecialPurposeDebit = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.SpecialControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialControl")]
        SpecialControl = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentClassificationICMS_BR.Information in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Information")]
        Information = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentTypePISCOFINS_BR")]
    public enum FBGeneralAdjustmentTypePISCOFINS_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.DebitIncrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitIncrease")]
        DebitIncrease = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.DebitDecrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitDecrease")]
        DebitDecrease = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.CumulativeDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CumulativeDeduction")]
        CumulativeDeduction = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.NonCumulativeDeduction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonCumulativeDeduction")]
        NonCumulativeDeduction = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.CreditIncrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditIncrease")]
        CreditIncrease = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.CreditDecrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditDecrease")]
        CreditDecrease = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.CreditTransfer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditTransfer")]
        CreditTransfer = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.AssetCreditAppropriation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetCreditAppropriation")]
        AssetCreditAppropriation = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.DebitBaseIncrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitBaseIncrease")]
        DebitBaseIncrease = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentTypePISCOFINS_BR.DebitBaseDecrease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitBaseDecrease")]
        DebitBaseDecrease = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralLedgerIntegration_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBGeneralLedgerIntegration_BR")]
    public enum FBGeneralLedgerIntegration_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralLedgerIntegration_BR.Inactive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralLedgerIntegration_BR.Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralLedgerIntegration_BR.Locked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Locked")]
        Locked = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBICMSType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBICMSType_BR")]
    public enum FBICMSType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBICMSType_BR.ICMS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ICMS")]
        ICMS = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBICMSType_BR.ICMSST in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ICMSST")]
        ICMSST = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBICMSType_BR.ICMSDIF in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ICMSDIF")]
        ICMSDIF = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBICMSType_BR.ICMSDIFPovertyFund in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ICMSDIFPovertyFund")]
        ICMSDIFPovertyFund = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBNonFiscalOpCreditSourceCode_BR")]
    public enum FBNonFiscalOpCreditSourceCode_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.GoodsAcquisitionForResale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsAcquisitionForResale")]
        GoodsAcquisitionForResale = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.GoodsAcquistionForConsume in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsAcquistionForConsume")]
        GoodsAcquistionForConsume = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.ServiceAcquisitionForConsume in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAcquisitionForConsume")]
        ServiceAcquisitionForConsume = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.EletricAndThermalPower in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EletricAndThermalPower")]
        EletricAndThermalPower = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.BuildingRentals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuildingRentals")]
        BuildingRentals = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.MachineAndEquipmentRentals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MachineAndEquipmentRentals")]
        MachineAndEquipmentRentals = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.GoodStorageAndFreight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodStorageAndFreight")]
        GoodStorageAndFreight = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.Leasing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Leasing")]
        Leasing = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.AssetDepreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciation")]
        AssetDepreciation = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.AssetAcquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAcquisition")]
        AssetAcquisition = 10,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.AmortizationAndDepreciationInBuildings in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmortizationAndDepreciationInBuildings")]
        AmortizationAndDepreciationInBuildings = 11,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.SalesReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesReturn")]
        SalesReturn = 12,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.OtherCreditOperations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherCreditOperations")]
        OtherCreditOperations = 13,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.CargoActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CargoActivity")]
        CargoActivity = 14,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.RealEstateActivityCurrentCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealEstateActivityCurrentCost")]
        RealEstateActivityCurrentCost = 15,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.RealEstateActivityBudgetedCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealEstateActivityBudgetedCost")]
        RealEstateActivityBudgetedCost = 16,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.CleaningServices in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CleaningServices")]
        CleaningServices = 17,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR.InventoryOpenBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOpenBalance")]
        InventoryOpenBalance = 18,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBPISCOFINSFixedAssetAppropMethod_BR")]
    public enum FBPISCOFINSFixedAssetAppropMethod_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR.Depreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR.Acquisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
        Acquisition = 10,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR.Amortization in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amortization")]
        Amortization = 11,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBPISCOFINSFixedAssetCreditGroup_BR")]
    public enum FBPISCOFINSFixedAssetCreditGroup_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.BuildingsAndImprovements in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuildingsAndImprovements")]
        BuildingsAndImprovements = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.Facilities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Facilities")]
        Facilities = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.Machinery in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Machinery")]
        Machinery = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.Equipment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equipment")]
        Equipment = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.Vehicles in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vehicles")]
        Vehicles = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR.OtherAssets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherAssets")]
        OtherAssets = 99,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBPISCOFINSFixedAssetCreditPurpose_BR")]
    public enum FBPISCOFINSFixedAssetCreditPurpose_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR.ProductionOfGoodsForSale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionOfGoodsForSale")]
        ProductionOfGoodsForSale = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR.Services in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Services")]
        Services = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR.ThirdPartyLease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyLease")]
        ThirdPartyLease = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR.Others in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBSCPType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FBSCPType_BR")]
    public enum FBSCPType_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBSCPType_BR.NonSCP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonSCP")]
        NonSCP = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBSCPType_BR.SCPPartner in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SCPPartner")]
        SCPPartner = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FBSCPType_BR.SCP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SCP")]
        SCP = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FactureCorrectionType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FactureCorrectionType_RU")]
    public enum FactureCorrectionType_RU
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureCorrectionType_RU.Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureCorrectionType_RU.Correction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Correction")]
        Correction = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureCorrectionType_RU.Revision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revision")]
        Revision = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FactureOperationTypeDefault_RU")]
    public enum FactureOperationTypeDefault_RU
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.Shipment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shipment")]
        Shipment = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.Prepayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prepayment")]
        Prepayment = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.Return in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.Revision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revision")]
        Revision = 4,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.Correction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Correction")]
        Correction = 5,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.CorrectionRevision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionRevision")]
        CorrectionRevision = 6,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.PrepaymentCommission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrepaymentCommission")]
        PrepaymentCommission = 7,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.Commission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Commission")]
        Commission = 8,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.ShipmentNotLiableVAT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipmentNotLiableVAT")]
        ShipmentNotLiableVAT = 9,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FactureOperationTypeDefault_RU.VATAgent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATAgent")]
        VATAgent = 10,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FalseTrue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FalseTrue")]
    public enum FalseTrue
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FalseTrue.False in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("False")]
        False = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FalseTrue.True in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("True")]
        True = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FederalNonFederalIndicatorCode")]
    public enum FederalNonFederalIndicatorCode
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode.Federal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Federal")]
        Federal = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode.NonFederal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonFederal")]
        NonFederal = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode.NonFederalException in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonFederalException")]
        NonFederalException = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiasOperationType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiasOperationType_RU")]
    public enum FiasOperationType_RU
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiasOperationType_RU.DeleteOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteOperation")]
        DeleteOperation = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiasOperationType_RU.ResubordinationOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResubordinationOperation")]
        ResubordinationOperation = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FieldControl in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FieldControl")]
    public enum FieldControl
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FieldControl.Optional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Optional")]
        Optional = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FieldControl.FillIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FillIn")]
        FillIn = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FieldControl.Table in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Table")]
        Table = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FieldControl.List in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("List")]
        List = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FillSalesDate_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FillSalesDate_W")]
    public enum FillSalesDate_W
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillSalesDate_W.Manually in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manually")]
        Manually = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillSalesDate_W.VATDueDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATDueDate")]
        VATDueDate = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillSalesDate_W.DocumentDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillSalesDate_W.PostingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        PostingDate = 3,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillSalesDate_W.LastDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastDeliveryDate")]
        LastDeliveryDate = 4,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FillVATDueDate_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FillVATDueDate_W")]
    public enum FillVATDueDate_W
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillVATDueDate_W.Manually in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manually")]
        Manually = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillVATDueDate_W.SalesDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesDate")]
        SalesDate = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillVATDueDate_W.DocumentDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FillVATDueDate_W.PostingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        PostingDate = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FinancialReportingTranslationType")]
    public enum FinancialReportingTranslationType
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType.WeightedAverage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WeightedAverage")]
        WeightedAverage = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType.StandardAverage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardAverage")]
        StandardAverage = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType.Current in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Current")]
        Current = 2,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType.TransactionDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        TransactionDate = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FirstLast in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FirstLast")]
    public enum FirstLast
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FirstLast.First in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("First")]
        First = 0,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FirstLast.Last in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Last")]
        Last = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocDirection_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalDocDirection_BR")]
    public enum FiscalDocDirection_BR
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocDirection_BR.Incoming in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Incoming")]
        Incoming = 1,
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocDirection_BR.Outgoing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Outgoing")]
        Outgoing = 2,
    }
}
#pragma warning restore 1591
