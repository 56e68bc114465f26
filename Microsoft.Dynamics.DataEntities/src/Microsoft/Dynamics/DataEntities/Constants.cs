namespace Microsoft.Dynamics.DataEntities
{
	using Microsoft.OData.Client;

	/// <summary>
	/// There are no comments for ErrorTolerance in the schema.
	/// </summary>
	[OriginalNameAttribute("ErrorTolerance")]
	public enum ErrorTolerance
	{
		/// <summary>
		/// Each OriginalNameAttribute string is the name the client uses for the value when it
		/// talks to the service. The C# member name can change only if this string stays the same.
		/// Accept (0) is the default of the type.
		/// </summary>
		[OriginalNameAttribute("Accept")]
		Accept = 0,
		
		[OriginalNameAttribute("Warning")]
		Warning = 1,
		
		[OriginalNameAttribute("Error")]
		Error = 2,
	}

	/// <summary>
	/// There are no comments for EventEmailSendDefineMode in the schema.
	/// </summary>
	[OriginalNameAttribute("EventEmailSendDefineMode")]
	public enum EventEmailSendDefineMode
	{
		/// <summary>
		/// EventEmailSendDefineMode and EventPopupShowDefineMode use the same names and numbers. A
		/// cast from one to the other maps each member to the member with the same name.
		/// DefinedOnRule (0) is the default of both.
		/// </summary>
		[OriginalNameAttribute("DefinedOnRule")]
		DefinedOnRule = 0,
		
		[OriginalNameAttribute("AllRules")]
		AllRules = 1,
		
		[OriginalNameAttribute("NoRules")]
		NoRules = 2,
	}

	/// <summary>
	/// There are no comments for EventPopUpLinkDestination in the schema.
	/// </summary>
	[OriginalNameAttribute("EventPopUpLinkDestination")]
	public enum EventPopUpLinkDestination
	{
		/// <summary>
		/// ToAlert (0) is the default of the type.
		/// </summary>
		[OriginalNameAttribute("ToAlert")]
		ToAlert = 0,
		
		[OriginalNameAttribute("ToAlertOrigin")]
		ToAlertOrigin = 1,
	}

	/// <summary>
	/// There are no comments for EventPopupShowDefineMode in the schema.
	/// </summary>
	[OriginalNameAttribute("EventPopupShowDefineMode")]
	public enum EventPopupShowDefineMode
	{
		[OriginalNameAttribute("DefinedOnRule")]
		DefinedOnRule = 0,
		
		[OriginalNameAttribute("AllRules")]
		AllRules = 1,
		
		[OriginalNameAttribute("NoRules")]
		NoRules = 2,
	}

	/// <summary>
	/// There are no comments for ExchAdjTaxableType_W in the schema.
	/// </summary>
	[OriginalNameAttribute("ExchAdjTaxableType_W")]
	public enum ExchAdjTaxableType_W
	{
		/// <summary>
		/// No (0) is the default. Tax is 1 here but 3 in ExpenseVisibilityGroup, so Tax values
		/// cannot be cast between these types.
		/// </summary>
		[OriginalNameAttribute("No")]
		No = 0,
		
		[OriginalNameAttribute("Tax")]
		Tax = 1,
		
		[OriginalNameAttribute("Expense")]
		Expense = 2,
	}

	/// <summary>
	/// There are no comments for ExchangeRateDisplayFactor in the schema.
	/// </summary>
	[OriginalNameAttribute("ExchangeRateDisplayFactor")]
	public enum ExchangeRateDisplayFactor
	{
		/// <summary>
		/// The numbers are ordinals, not factors: One is 1, Ten is 2 and Hundred is 3, so
		/// (int)Hundred is 3, not 100. No member has the value 0, so
		/// default(ExchangeRateDisplayFactor) and an unset field hold a value with no name.
		/// </summary>
		[OriginalNameAttribute("One")]
		One = 1,
		
		[OriginalNameAttribute("Ten")]
		Ten = 2,
		
		[OriginalNameAttribute("Hundred")]
		Hundred = 3,
		
		[OriginalNameAttribute("Thousand")]
		Thousand = 4,
		
		[OriginalNameAttribute("TenThousand")]
		TenThousand = 5,
	}

	/// <summary>
	/// There are no comments for ExciseRecordType_IN in the schema.
	/// </summary>
	[OriginalNameAttribute("ExciseRecordType_IN")]
	public enum ExciseRecordType_IN
	{
		[OriginalNameAttribute("None")]
		None = 0,
		
		[OriginalNameAttribute("RG23A")]
		RG23A = 1,
		
		[OriginalNameAttribute("RG23C")]
		RG23C = 2,
		
		[OriginalNameAttribute("RG23D")]
		RG23D = 3,
	}

	/// <summary>
	/// There are no comments for ExciseReference_IN in the schema.
	/// </summary>
	[OriginalNameAttribute("ExciseReference_IN")]
	public enum ExciseReference_IN
	{
		[OriginalNameAttribute("PLA")]
		PLA = 0,
		
		[OriginalNameAttribute("RG23AI")]
		RG23AI = 1,
		
		[OriginalNameAttribute("RG23AII")]
		RG23AII = 2,
		
		[OriginalNameAttribute("RG23CI")]
		RG23CI = 3,
		
		[OriginalNameAttribute("RG23CII")]
		RG23CII = 4,
		
		/// <summary>
		/// RG23D is 5 here but 3 in ExciseRecordType_IN. Convert between the two types by name,
		/// because a numeric cast lands on a different member.
		/// </summary>
		[OriginalNameAttribute("RG23D")]
		RG23D = 5,
		
		[OriginalNameAttribute("DSA")]
		DSA = 6,
		
		/// <summary>
		/// Every value is set explicitly, so the DEL_ members keep 7 and 8 and Excise keeps 9.
		/// Removing a DEL_ member does not renumber Excise. It does leave no member for a service
		/// value with that name.
		/// </summary>
		[OriginalNameAttribute("DEL_ExciseEntryId")]
		DEL_ExciseEntryId = 7,
		
		[OriginalNameAttribute("DEL_ExciseCreditEntryId")]
		DEL_ExciseCreditEntryId = 8,
		
		[OriginalNameAttribute("Excise")]
		Excise = 9,
	}

	/// <summary>
	/// There are no comments for ExciseType_IN in the schema.
	/// </summary>
	[OriginalNameAttribute("ExciseType_IN")]
	public enum ExciseType_IN
	{
		[OriginalNameAttribute("None")]
		None = 0,
		
		[OriginalNameAttribute("Manufacturer")]
		Manufacturer = 1,
		
		[OriginalNameAttribute("Trader")]
		Trader = 2,
	}

	/// <summary>
	/// There are no comments for ExpenseFieldVisibilityType in the schema.
	/// </summary>
	[OriginalNameAttribute("ExpenseFieldVisibilityType")]
	public enum ExpenseFieldVisibilityType
	{
		[OriginalNameAttribute("Optional")]
		Optional = 0,
		
		/// <summary>
		/// By number, Recommended (2) ranks above Required (1), and DoNotDisplay (3) ranks above
		/// both. Ordering comparisons follow these numbers. The default, 0, is Optional.
		/// </summary>
		[OriginalNameAttribute("Required")]
		Required = 1,
		
		[OriginalNameAttribute("Recommended")]
		Recommended = 2,
		
		[OriginalNameAttribute("DoNotDisplay")]
		DoNotDisplay = 3,
	}

	/// <summary>
	/// There are no comments for ExpenseVisibilityGroup in the schema.
	/// </summary>
	[OriginalNameAttribute("ExpenseVisibilityGroup")]
	public enum ExpenseVisibilityGroup
	{
		[OriginalNameAttribute("Common")]
		Common = 0,
		
		[OriginalNameAttribute("Hotel")]
		Hotel = 1,
		
		[OriginalNameAttribute("Entertainment")]
		Entertainment = 2,
		
		[OriginalNameAttribute("Tax")]
		Tax = 3,
		
		[OriginalNameAttribute("Allowance")]
		Allowance = 4,
		
		[OriginalNameAttribute("Project")]
		Project = 5,
		
		[OriginalNameAttribute("TravelRequisition")]
		TravelRequisition = 6,
		
		[OriginalNameAttribute("Receipt")]
		Receipt = 7,
		
		[OriginalNameAttribute("Airline")]
		Airline = 8,
		
		[OriginalNameAttribute("Post")]
		Post = 9,
		
		[OriginalNameAttribute("Advance")]
		Advance = 10,
		
		[OriginalNameAttribute("Itemization")]
		Itemization = 11,
		
		[OriginalNameAttribute("CarRental")]
		CarRental = 12,
		
		[OriginalNameAttribute("Gift")]
		Gift = 13,
		
		[OriginalNameAttribute("Meals")]
		Meals = 14,
		
		[OriginalNameAttribute("Conference")]
		Conference = 15,
		
		[OriginalNameAttribute("Transport")]
		Transport = 16,
		
		[OriginalNameAttribute("Personal")]
		Personal = 17,
		
		[OriginalNameAttribute("Intercompany")]
		Intercompany = 18,
		
		[OriginalNameAttribute("Dimension")]
		Dimension = 19,
	}

	/// <summary>
	/// There are no comments for ExtendedPriceMatchIcon in the schema.
	/// </summary>
	[OriginalNameAttribute("ExtendedPriceMatchIcon")]
	public enum ExtendedPriceMatchIcon
	{
		[OriginalNameAttribute("GreaterThan")]
		GreaterThan = 0,
		
		[OriginalNameAttribute("GreaterOrLessThan")]
		GreaterOrLessThan = 1,
	}

	/// <summary>
	/// There are no comments for ExtendedPriceMatching in the schema.
	/// </summary>
	[OriginalNameAttribute("ExtendedPriceMatching")]
	public enum ExtendedPriceMatching
	{
		/// <summary>
		/// None is 0, so it is the default of the type.
		/// </summary>
		[OriginalNameAttribute("None")]
		None = 0,
		
		[OriginalNameAttribute("Percentage")]
		Percentage = 1,
		
		[OriginalNameAttribute("Amount")]
		Amount = 2,
		
		/// <summary>
		/// As a number, PercentAndAmount (3) equals Percentage | Amount (1 | 2), even though the
		/// enum has no Flags attribute. This means PercentAndAmount.HasFlag(Percentage) is true.
		/// </summary>
		[OriginalNameAttribute("PercentAndAmount")]
		PercentAndAmount = 3,
	}

	/// <summary>
	/// There are no comments for FBAdjustmentAssessmentType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBAdjustmentAssessmentType_BR")]
	public enum FBAdjustmentAssessmentType_BR
	{
		[OriginalNameAttribute("OwnOperation")]
		OwnOperation = 0,
		
		[OriginalNameAttribute("TaxSubstitution")]
		TaxSubstitution = 1,
		
		[OriginalNameAttribute("OtherAssessments")]
		OtherAssessments = 2,
		
		[OriginalNameAttribute("Assessment1")]
		Assessment1 = 3,
		
		[OriginalNameAttribute("Assessment2")]
		Assessment2 = 4,
		
		[OriginalNameAttribute("Assessment3")]
		Assessment3 = 5,
		
		[OriginalNameAttribute("Assessment4")]
		Assessment4 = 6,
		
		[OriginalNameAttribute("Assessment5")]
		Assessment5 = 7,
		
		[OriginalNameAttribute("Assessment6")]
		Assessment6 = 8,
		
		[OriginalNameAttribute("Informative")]
		Informative = 9,
	}

	/// <summary>
	/// There are no comments for FBAdjustmentCollectionType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBAdjustmentCollectionType_BR")]
	public enum FBAdjustmentCollectionType_BR
	{
		[OriginalNameAttribute("ToAssess")]
		ToAssess = 0,
		
		[OriginalNameAttribute("Spontaneous")]
		Spontaneous = 1,
		
		[OriginalNameAttribute("ByProceeding")]
		ByProceeding = 2,
		
		/// <summary>
		/// Values 3 to 7 are unused, so FiscalIncentive is 8 and Informative is 9. A loop from 0 to
		/// the member count (5) stops at 4 and misses both.
		/// </summary>
		[OriginalNameAttribute("FiscalIncentive")]
		FiscalIncentive = 8,
		
		[OriginalNameAttribute("Informative")]
		Informative = 9,
	}

	/// <summary>
	/// There are no comments for FBAdjustmentResponsibilityType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBAdjustmentResponsibilityType_BR")]
	public enum FBAdjustmentResponsibilityType_BR
	{
		[OriginalNameAttribute("Own")]
		Own = 0,
		
		[OriginalNameAttribute("Optional")]
		Optional = 1,
		
		/// <summary>
		/// Informative is 9, and no values exist between 1 and 9.
		/// </summary>
		[OriginalNameAttribute("Informative")]
		Informative = 9,
	}

	/// <summary>
	/// There are no comments for FBAdjustmentSourceTaxationType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBAdjustmentSourceTaxationType_BR")]
	public enum FBAdjustmentSourceTaxationType_BR
	{
		[OriginalNameAttribute("Good")]
		Good = 0,
		
		[OriginalNameAttribute("Transport")]
		Transport = 1,
		
		[OriginalNameAttribute("Communication")]
		Communication = 2,
		
		[OriginalNameAttribute("ElectricPower")]
		ElectricPower = 3,
		
		/// <summary>
		/// Others is 9, so 4 to 8 are unused.
		/// </summary>
		[OriginalNameAttribute("Others")]
		Others = 9,
	}

	/// <summary>
	/// There are no comments for FBCompanyType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBCompanyType_BR")]
	public enum FBCompanyType_BR
	{
		[OriginalNameAttribute("PJInGeneral")]
		PJInGeneral = 0,
		
		[OriginalNameAttribute("PJMemberOfFinancialSystem")]
		PJMemberOfFinancialSystem = 1,
		
		[OriginalNameAttribute("InsuranceCapitalizationPensionFunds")]
		InsuranceCapitalizationPensionFunds = 2,
	}

	/// <summary>
	/// There are no comments for FBContribActivityType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribActivityType_BR")]
	public enum FBContribActivityType_BR
	{
		[OriginalNameAttribute("Manufacturing")]
		Manufacturing = 0,
		
		[OriginalNameAttribute("ThirdParty")]
		ThirdParty = 1,
		
		[OriginalNameAttribute("Retail")]
		Retail = 2,
		
		[OriginalNameAttribute("Financial")]
		Financial = 3,
		
		[OriginalNameAttribute("RealEstate")]
		RealEstate = 4,
		
		/// <summary>
		/// Others is 9, so 5 to 8 are unused.
		/// </summary>
		[OriginalNameAttribute("Others")]
		Others = 9,
	}

	/// <summary>
	/// There are no comments for FBContribAssessmentContributionType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribAssessmentContributionType_BR")]
	public enum FBContribAssessmentContributionType_BR
	{
		/// <summary>
		/// Numbering starts at 1, so the default 0 has no name.
		/// </summary>
		[OriginalNameAttribute("BasicTaxValue")]
		BasicTaxValue = 1,
		
		[OriginalNameAttribute("SpecificTaxValue")]
		SpecificTaxValue = 2,
	}

	/// <summary>
	/// There are no comments for FBContribAssessmentCriteria_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribAssessmentCriteria_BR")]
	public enum FBContribAssessmentCriteria_BR
	{
		/// <summary>
		/// DetailedAccrual is the only member, and its value is 9.
		/// default(FBContribAssessmentCriteria_BR) is 0, which is not a member.
		/// </summary>
		[OriginalNameAttribute("DetailedAccrual")]
		DetailedAccrual = 9,
	}

	/// <summary>
	/// There are no comments for FBContribAssessmentRegimen_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribAssessmentRegimen_BR")]
	public enum FBContribAssessmentRegimen_BR
	{
		[OriginalNameAttribute("NonCumulative")]
		NonCumulative = 1,
		
		[OriginalNameAttribute("Cumulative")]
		Cumulative = 2,
		
		[OriginalNameAttribute("Both")]
		Both = 3,
		
		/// <summary>
		/// None is declared last, but its value is 0. It is therefore the default of the type, and
		/// it comes first when values are listed by number, as with Enum.GetValues.
		/// </summary>
		[OriginalNameAttribute("None")]
		None = 0,
	}

	/// <summary>
	/// There are no comments for FBContribCreditAllocationMethod_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribCreditAllocationMethod_BR")]
	public enum FBContribCreditAllocationMethod_BR
	{
		/// <summary>
		/// Numbering starts at 1, so the default 0 has no name.
		/// </summary>
		[OriginalNameAttribute("Direct")]
		Direct = 1,
		
		[OriginalNameAttribute("Proportional")]
		Proportional = 2,
	}

	/// <summary>
	/// There are no comments for FBContribLegalEntityType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribLegalEntityType_BR")]
	public enum FBContribLegalEntityType_BR
	{
		[OriginalNameAttribute("Enterprise")]
		Enterprise = 0,
	}

	/// <summary>
	/// There are no comments for FBContribTransferEvent_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribTransferEvent_BR")]
	public enum FBContribTransferEvent_BR
	{
		/// <summary>
		/// Numbering starts at 1 and Others is 99, so the default 0 has no name.
		/// </summary>
		[OriginalNameAttribute("Incorporation")]
		Incorporation = 1,
		
		[OriginalNameAttribute("Merger")]
		Merger = 2,
		
		[OriginalNameAttribute("TotalDivision")]
		TotalDivision = 3,
		
		[OriginalNameAttribute("PartialDivision")]
		PartialDivision = 4,
		
		[OriginalNameAttribute("Others")]
		Others = 99,
	}

	/// <summary>
	/// There are no comments for FBContribVersion_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBContribVersion_BR")]
	public enum FBContribVersion_BR
	{
		/// <summary>
		/// The original name begins with a lower-case "v" and the member begins with "V". The
		/// attribute string carries the service's spelling. Values start at 3, so the default 0 has
		/// no name.
		/// </summary>
		[OriginalNameAttribute("v2_01A")]
		V2_01A = 3,
		
		[OriginalNameAttribute("v4")]
		V4 = 4,
		
		[OriginalNameAttribute("v5")]
		V5 = 5,
		
		[OriginalNameAttribute("v6")]
		V6 = 6,
	}

	/// <summary>
	/// There are no comments for FBFiscalDocumentClassificationICMS_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBFiscalDocumentClassificationICMS_BR")]
	public enum FBFiscalDocumentClassificationICMS_BR
	{
		[OriginalNameAttribute("Credit")]
		Credit = 0,
		
		[OriginalNameAttribute("OtherCredit")]
		OtherCredit = 1,
		
		[OriginalNameAttribute("DebitReversal")]
		DebitReversal = 2,
		
		[OriginalNameAttribute("Debit")]
		Debit = 3,
		
		[OriginalNameAttribute("OtherDebit")]
		OtherDebit = 4,
		
		[OriginalNameAttribute("CreditReversal")]
		CreditReversal = 5,
		
		[OriginalNameAttribute("TaxDeduction")]
		TaxDeduction = 6,
		
		[OriginalNameAttribute("SpecialPurposeDebit")]
		SpecialPurposeDebit = 7,
		
		[OriginalNameAttribute("SpecialControl")]
		SpecialControl = 8,
		
		[OriginalNameAttribute("Information")]
		Information = 9,
	}

	/// <summary>
	/// There are no comments for FBGeneralAdjustmentTypePISCOFINS_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBGeneralAdjustmentTypePISCOFINS_BR")]
	public enum FBGeneralAdjustmentTypePISCOFINS_BR
	{
		[OriginalNameAttribute("DebitIncrease")]
		DebitIncrease = 0,
		
		[OriginalNameAttribute("DebitDecrease")]
		DebitDecrease = 1,
		
		[OriginalNameAttribute("CumulativeDeduction")]
		CumulativeDeduction = 2,
		
		[OriginalNameAttribute("NonCumulativeDeduction")]
		NonCumulativeDeduction = 3,
		
		[OriginalNameAttribute("CreditIncrease")]
		CreditIncrease = 4,
		
		[OriginalNameAttribute("CreditDecrease")]
		CreditDecrease = 5,
		
		[OriginalNameAttribute("CreditTransfer")]
		CreditTransfer = 6,
		
		[OriginalNameAttribute("AssetCreditAppropriation")]
		AssetCreditAppropriation = 7,
		
		[OriginalNameAttribute("DebitBaseIncrease")]
		DebitBaseIncrease = 8,
		
		[OriginalNameAttribute("DebitBaseDecrease")]
		DebitBaseDecrease = 9,
	}

	/// <summary>
	/// There are no comments for FBGeneralLedgerIntegration_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBGeneralLedgerIntegration_BR")]
	public enum FBGeneralLedgerIntegration_BR
	{
		[OriginalNameAttribute("Inactive")]
		Inactive = 0,
		
		[OriginalNameAttribute("Active")]
		Active = 1,
		
		[OriginalNameAttribute("Locked")]
		Locked = 2,
	}

	/// <summary>
	/// There are no comments for FBICMSType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBICMSType_BR")]
	public enum FBICMSType_BR
	{
		[OriginalNameAttribute("ICMS")]
		ICMS = 0,
		
		[OriginalNameAttribute("ICMSST")]
		ICMSST = 1,
		
		[OriginalNameAttribute("ICMSDIF")]
		ICMSDIF = 2,
		
		[OriginalNameAttribute("ICMSDIFPovertyFund")]
		ICMSDIFPovertyFund = 3,
	}

	/// <summary>
	/// There are no comments for FBNonFiscalOpCreditSourceCode_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBNonFiscalOpCreditSourceCode_BR")]
	public enum FBNonFiscalOpCreditSourceCode_BR
	{
		/// <summary>
		/// Numbering starts at 1, so the default 0 has no name.
		/// </summary>
		[OriginalNameAttribute("GoodsAcquisitionForResale")]
		GoodsAcquisitionForResale = 1,
		
		[OriginalNameAttribute("GoodsAcquistionForConsume")]
		GoodsAcquistionForConsume = 2,
		
		[OriginalNameAttribute("ServiceAcquisitionForConsume")]
		ServiceAcquisitionForConsume = 3,
		
		[OriginalNameAttribute("EletricAndThermalPower")]
		EletricAndThermalPower = 4,
		
		[OriginalNameAttribute("BuildingRentals")]
		BuildingRentals = 5,
		
		[OriginalNameAttribute("MachineAndEquipmentRentals")]
		MachineAndEquipmentRentals = 6,
		
		[OriginalNameAttribute("GoodStorageAndFreight")]
		GoodStorageAndFreight = 7,
		
		[OriginalNameAttribute("Leasing")]
		Leasing = 8,
		
		[OriginalNameAttribute("AssetDepreciation")]
		AssetDepreciation = 9,
		
		[OriginalNameAttribute("AssetAcquisition")]
		AssetAcquisition = 10,
		
		[OriginalNameAttribute("AmortizationAndDepreciationInBuildings")]
		AmortizationAndDepreciationInBuildings = 11,
		
		[OriginalNameAttribute("SalesReturn")]
		SalesReturn = 12,
		
		[OriginalNameAttribute("OtherCreditOperations")]
		OtherCreditOperations = 13,
		
		[OriginalNameAttribute("CargoActivity")]
		CargoActivity = 14,
		
		[OriginalNameAttribute("RealEstateActivityCurrentCost")]
		RealEstateActivityCurrentCost = 15,
		
		[OriginalNameAttribute("RealEstateActivityBudgetedCost")]
		RealEstateActivityBudgetedCost = 16,
		
		[OriginalNameAttribute("CleaningServices")]
		CleaningServices = 17,
		
		[OriginalNameAttribute("InventoryOpenBalance")]
		InventoryOpenBalance = 18,
	}

	/// <summary>
	/// There are no comments for FBPISCOFINSFixedAssetAppropMethod_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBPISCOFINSFixedAssetAppropMethod_BR")]
	public enum FBPISCOFINSFixedAssetAppropMethod_BR
	{
		/// <summary>
		/// None (0) is the default, and 1 to 8 are unused.
		/// </summary>
		[OriginalNameAttribute("None")]
		None = 0,
		
		/// <summary>
		/// Depreciation (9), Acquisition (10) and Amortization (11) have the same numbers as
		/// AssetDepreciation, AssetAcquisition and AmortizationAndDepreciationInBuildings in
		/// FBNonFiscalOpCreditSourceCode_BR. A cast between the two types keeps the number. A cast
		/// from None (0) lands on no member there.
		/// </summary>
		[OriginalNameAttribute("Depreciation")]
		Depreciation = 9,
		
		[OriginalNameAttribute("Acquisition")]
		Acquisition = 10,
		
		[OriginalNameAttribute("Amortization")]
		Amortization = 11,
	}

	/// <summary>
	/// There are no comments for FBPISCOFINSFixedAssetCreditGroup_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBPISCOFINSFixedAssetCreditGroup_BR")]
	public enum FBPISCOFINSFixedAssetCreditGroup_BR
	{
		[OriginalNameAttribute("None")]
		None = 0,
		
		[OriginalNameAttribute("BuildingsAndImprovements")]
		BuildingsAndImprovements = 1,
		
		[OriginalNameAttribute("Facilities")]
		Facilities = 3,
		
		[OriginalNameAttribute("Machinery")]
		Machinery = 4,
		
		[OriginalNameAttribute("Equipment")]
		Equipment = 5,
		
		[OriginalNameAttribute("Vehicles")]
		Vehicles = 6,
		
		/// <summary>
		/// The value 2 is unused and OtherAssets is 99, so the values are not a continuous range.
		/// </summary>
		[OriginalNameAttribute("OtherAssets")]
		OtherAssets = 99,
	}

	/// <summary>
	/// There are no comments for FBPISCOFINSFixedAssetCreditPurpose_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBPISCOFINSFixedAssetCreditPurpose_BR")]
	public enum FBPISCOFINSFixedAssetCreditPurpose_BR
	{
		[OriginalNameAttribute("None")]
		None = 0,
		
		[OriginalNameAttribute("ProductionOfGoodsForSale")]
		ProductionOfGoodsForSale = 1,
		
		[OriginalNameAttribute("Services")]
		Services = 2,
		
		[OriginalNameAttribute("ThirdPartyLease")]
		ThirdPartyLease = 3,
		
		/// <summary>
		/// Others is 9, so 4 to 8 are unused.
		/// </summary>
		[OriginalNameAttribute("Others")]
		Others = 9,
	}

	/// <summary>
	/// There are no comments for FBReasonCodeForRestitutionComplementClassification_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBReasonCodeForRestitutionComplementClassification_BR")]
	public enum FBReasonCodeForRestitutionComplementClassification_BR
	{
		/// <summary>
		/// NotApplicable (0) is the default of the type.
		/// </summary>
		[OriginalNameAttribute("NotApplicable")]
		NotApplicable = 0,
		
		[OriginalNameAttribute("Restitution1")]
		Restitution1 = 1,
		
		[OriginalNameAttribute("Restitution2")]
		Restitution2 = 2,
		
		[OriginalNameAttribute("Complement")]
		Complement = 3,
		
		[OriginalNameAttribute("ReturnOfIncoming")]
		ReturnOfIncoming = 4,
		
		/// <summary>
		/// Each reversal value is its base value plus 5. For example, Restitution1 (1) pairs with
		/// ReversalRestitution1 (6), and Complement (3) pairs with ReversalComplement (8).
		/// ReturnOfIncoming (4) has no reversal member.
		/// </summary>
		[OriginalNameAttribute("ReversalNotApplicable")]
		ReversalNotApplicable = 5,
		
		[OriginalNameAttribute("ReversalRestitution1")]
		ReversalRestitution1 = 6,
		
		[OriginalNameAttribute("ReversalRestitution2")]
		ReversalRestitution2 = 7,
		
		[OriginalNameAttribute("ReversalComplement")]
		ReversalComplement = 8,
	}

	/// <summary>
	/// There are no comments for FBSCPType_BR in the schema.
	/// </summary>
	[OriginalNameAttribute("FBSCPType_BR")]
	public enum FBSCPType_BR
	{
		[OriginalNameAttribute("NonSCP")]
		NonSCP = 0,
		
		[OriginalNameAttribute("SCPPartner")]
		SCPPartner = 1,
		
		[OriginalNameAttribute("SCP")]
		SCP = 2,
	}

	/// <summary>
	/// There are no comments for FactureCorrectionType_RU in the schema.
	/// </summary>
	[OriginalNameAttribute("FactureCorrectionType_RU")]
	public enum FactureCorrectionType_RU
	{
		[OriginalNameAttribute("Unknown")]
		Unknown = 0,
		
		[OriginalNameAttribute("Correction")]
		Correction = 1,
		
		[OriginalNameAttribute("Revision")]
		Revision = 2,
	}

	/// <summary>
	/// There are no comments for FactureOperationTypeDefault_RU in the schema.
	/// </summary>
	[OriginalNameAttribute("FactureOperationTypeDefault_RU")]
	public enum FactureOperationTypeDefault_RU
	{
		[OriginalNameAttribute("None")]
		None = 0,
		
		[OriginalNameAttribute("Shipment")]
		Shipment = 1,
		
		[OriginalNameAttribute("Prepayment")]
		Prepayment = 2,
		
		[OriginalNameAttribute("Return")]
		Return = 3,
		
		/// <summary>
		/// Revision is 4 and Correction is 5 here, but in FactureCorrectionType_RU they are 2 and
		/// 1. Map between these types by name, not by cast.
		/// </summary>
		[OriginalNameAttribute("Revision")]
		Revision = 4,
		
		[OriginalNameAttribute("Correction")]
		Correction = 5,
		
		[OriginalNameAttribute("CorrectionRevision")]
		CorrectionRevision = 6,
		
		[OriginalNameAttribute("PrepaymentCommission")]
		PrepaymentCommission = 7,
		
		[OriginalNameAttribute("Commission")]
		Commission = 8,
		
		[OriginalNameAttribute("ShipmentNotLiableVAT")]
		ShipmentNotLiableVAT = 9,
		
		[OriginalNameAttribute("VATAgent")]
		VATAgent = 10,
	}

	/// <summary>
	/// There are no comments for FalseTrue in the schema.
	/// </summary>
	[OriginalNameAttribute("FalseTrue")]
	public enum FalseTrue
	{
		/// <summary>
		/// This type is separate from bool. False is 0 and True is 1, so False is the default, and
		/// casting a member to int gives 0 or 1.
		/// </summary>
		[OriginalNameAttribute("False")]
		False = 0,
		
		[OriginalNameAttribute("True")]
		True = 1,
	}
}
