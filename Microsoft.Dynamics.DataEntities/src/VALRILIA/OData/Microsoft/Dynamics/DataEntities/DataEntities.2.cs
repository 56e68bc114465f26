/*
 * Declares four enumerations that the OData client uses to turn enumeration values in service
 * payloads into C# values and back. Every member carries an OriginalNameAttribute whose string
 * equals the member's own name, so the client can still match a member by its service name if the
 * C# identifier is renamed. Every member also has an explicit numeric value. In LedgerPostingType
 * these values have holes and are not declared in ascending order, so code that casts integers or
 * compares values must look up each number rather than assume a position.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Values run from 0 to 250 with holes, and the declarations are out of order: after
    /// TaxAdjustmentSettlement_IN = 250 the list drops back to numbers such as 199, 69 and 104.
    /// Enum.GetValues and Enum.GetNames return members sorted by value, not in this order, so
    /// DebitNote_BR (69) comes right after PdsCWProfit (68) in their output. The compiler accepts
    /// two members with the same value without error, so a new member's value must be checked
    /// against every value here, not just its neighbours.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPostingType")]
    public enum LedgerPostingType
    {
        
        /// <summary>
        /// The attribute string is the name the OData client matches against the service's
        /// enumeration member, so the C# identifier may change only if this string stays. None = 0
        /// is also what default(LedgerPostingType) and any unset field of this type hold, so an
        /// unassigned posting type reads as None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchRateGain")]
        ExchRateGain = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchRateLoss")]
        ExchRateLoss = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterCompany")]
        InterCompany = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATRoundOff")]
        VATRoundOff = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allocation")]
        Allocation = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvestmentDuty")]
        InvestmentDuty = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liquidity")]
        Liquidity = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("MSTDiffSecond")]
        MSTDiffSecond = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ErrorAccount")]
        ErrorAccount = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("MSTDiff")]
        MSTDiff = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("YearResult")]
        YearResult = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closing")]
        Closing = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournal")]
        LedgerJournal = 14,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        CashDiscount = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsolidateDiffBalance")]
        ConsolidateDiffBalance = 16,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentFee")]
        PaymentFee = 17,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReport")]
        TaxReport = 18,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOpeningClosing")]
        TransferOpeningClosing = 19,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 20,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionProfit")]
        ConversionProfit = 21,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionLoss")]
        ConversionLoss = 22,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithhold")]
        TaxWithhold = 23,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsolidateDiffProfitLoss")]
        ConsolidateDiffProfitLoss = 24,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IndirectEstimatedAbsorptionOffset")]
        IndirectEstimatedAbsorptionOffset = 25,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IndirectAbsorption")]
        IndirectAbsorption = 26,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IndirectAbsorptionOffset")]
        IndirectAbsorptionOffset = 27,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 28,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingLoss")]
        ConversionReportingLoss = 29,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingProfit")]
        ConversionReportingProfit = 30,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBalance")]
        CustBalance = 31,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustRevenue")]
        CustRevenue = 32,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterest")]
        CustInterest = 33,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCashDisc")]
        CustCashDisc = 34,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterFee")]
        CustCollectionLetterFee = 35,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestFee")]
        CustInterestFee = 36,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceDisc")]
        CustInvoiceDisc = 37,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustPayment")]
        CustPayment = 38,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustReimbursement")]
        CustReimbursement = 39,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustSettlement")]
        CustSettlement = 40,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendBalance")]
        VendBalance = 41,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPurchLedger")]
        VendPurchLedger = 42,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendOffsetAccount")]
        VendOffsetAccount = 43,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInterest")]
        VendInterest = 44,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendCashDisc")]
        VendCashDisc = 45,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPayment")]
        VendPayment = 46,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceDisc")]
        VendInvoiceDisc = 47,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendSettlement")]
        VendSettlement = 48,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CrossCompanySettlement")]
        CrossCompanySettlement = 49,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventIssueFixedAsset")]
        InventIssueFixedAsset = 50,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesRevenue")]
        SalesRevenue = 51,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesConsump")]
        SalesConsump = 52,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesDisc")]
        SalesDisc = 53,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCash")]
        SalesCash = 54,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesFreight")]
        SalesFreight = 55,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesFee")]
        SalesFee = 56,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPostage")]
        SalesPostage = 57,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesRoundOff")]
        SalesRoundOff = 58,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPackingSlip")]
        SalesPackingSlip = 59,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOffsetAccountPackingSlip")]
        SalesOffsetAccountPackingSlip = 60,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesIssue")]
        SalesIssue = 61,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCommission")]
        SalesCommission = 62,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOffsetAccountCommission")]
        SalesOffsetAccountCommission = 63,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPckSlipRevenue")]
        SalesPckSlipRevenue = 64,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPckSlipRevenueOffsetAccount")]
        SalesPckSlipRevenueOffsetAccount = 65,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rebate")]
        Rebate = 66,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PdsCWLoss")]
        PdsCWLoss = 67,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PdsCWProfit")]
        PdsCWProfit = 68,
        
        /// <summary>
        /// Numbering skips from 68 to 71. Values 69 and 70 are still in use: DebitNote_BR = 69 and
        /// VendFine_BR = 70 are declared far below, after BankStatement and EmplBalance_RU.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchConsump")]
        PurchConsump = 71,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchDisc")]
        PurchDisc = 72,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchCash")]
        PurchCash = 73,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchFreight")]
        PurchFreight = 74,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchFee")]
        PurchFee = 75,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPostage")]
        PurchPostage = 76,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchOffsetAccount")]
        PurchOffsetAccount = 77,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoiceRoundOff")]
        PurchaseInvoiceRoundOff = 78,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchMarkupFreight")]
        PurchMarkupFreight = 79,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchMarkupCustoms")]
        PurchMarkupCustoms = 80,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchMarkupInsurance")]
        PurchMarkupInsurance = 81,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlp")]
        PurchPckSlp = 82,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchOffsetAccountPckSlp")]
        PurchOffsetAccountPckSlp = 83,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReceipt")]
        PurchReceipt = 84,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchStdProfit")]
        PurchStdProfit = 85,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchStdLoss")]
        PurchStdLoss = 86,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchStdOffsetAccount")]
        PurchStdOffsetAccount = 87,
        
        /// <summary>
        /// Values 88 to 90, between PurchStdOffsetAccount (87) and this member, belong to
        /// InterunitDebit, InterunitCredit and TransferInterim_IN, which are declared near the end.
        /// Casting 88 to this type therefore yields InterunitDebit, not an undefined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventReceipt")]
        InventReceipt = 91,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventIssue")]
        InventIssue = 92,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventProfit")]
        InventProfit = 93,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventLoss")]
        InventLoss = 94,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdProfit")]
        InventStdProfit = 95,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdLoss")]
        InventStdLoss = 96,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Opening_ES")]
        Opening_ES = 97,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReq")]
        PurchReq = 98,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchOrder")]
        PurchOrder = 99,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("APInvoice")]
        APInvoice = 100,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Budget")]
        Budget = 101,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchOrderYearEnd")]
        PurchOrderYearEnd = 102,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InflationAdjustment_MX")]
        InflationAdjustment_MX = 103,
        
        /// <summary>
        /// The value jumps from 103 to 105. 104 is BudgetReservation_GARVARO, which is declared near
        /// the end of the enum.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinished")]
        ProdReportFinished = 105,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinishedOffsetAccount")]
        ProdReportFinishedOffsetAccount = 106,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdIssue")]
        ProdIssue = 107,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdIssueOffsetAccount")]
        ProdIssueOffsetAccount = 108,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdReceipt")]
        ProdReceipt = 109,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdReceiptOffsetAccount")]
        ProdReceiptOffsetAccount = 110,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdPicklistOffsetAccount")]
        ProdPicklistOffsetAccount = 111,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdPicklist")]
        ProdPicklist = 112,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdWIPValuation")]
        ProdWIPValuation = 113,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdWIPIssue")]
        ProdWIPIssue = 114,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdWrkCtrIssue")]
        ProdWrkCtrIssue = 115,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdScrap")]
        ProdScrap = 116,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdWrkCtrIssueOffsetAccount")]
        ProdWrkCtrIssueOffsetAccount = 117,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdScrapOffsetAccount")]
        ProdScrapOffsetAccount = 118,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdLeanWIPServiceReceipt")]
        ProdLeanWIPServiceReceipt = 119,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdLeanWIPServiceClearing")]
        ProdLeanWIPServiceClearing = 120,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjCost")]
        ProjCost = 121,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjPayrollAllocation")]
        ProjPayrollAllocation = 122,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjWIPCostvalue")]
        ProjWIPCostvalue = 123,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjOffsetAccountItem")]
        ProjOffsetAccountItem = 124,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjStatusAccountItem")]
        ProjStatusAccountItem = 125,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjTurnover")]
        ProjTurnover = 126,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjOnAccount")]
        ProjOnAccount = 127,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjSalesvalue")]
        ProjSalesvalue = 128,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjSalesvalueOffset")]
        ProjSalesvalueOffset = 129,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedTurnoverProd")]
        ProjAccruedTurnoverProd = 130,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjWIPProduction")]
        ProjWIPProduction = 131,
        
        /// <summary>
        /// This member and its attribute spell ProJ with a capital J, unlike every other Proj
        /// member. OData names are case-sensitive, so the attribute string must stay exactly as
        /// written even if the C# identifier is changed to match its neighbours.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProJAccruedTurnoverProfit")]
        ProJAccruedTurnoverProfit = 132,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjWIPProfit")]
        ProjWIPProfit = 133,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjNeverLedger")]
        ProjNeverLedger = 134,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedCost")]
        ProjAccruedCost = 135,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjWIPCost")]
        ProjWIPCost = 136,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedRevenueOnAccount")]
        ProjAccruedRevenueOnAccount = 137,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjWIPInvoicedOnAccount")]
        ProjWIPInvoicedOnAccount = 138,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjNoLedger")]
        ProjNoLedger = 139,
        
        /// <summary>
        /// The value jumps from 139 to 141. 140 is BudgetReservationYearEnd_GARVARO, and 143 to 145 are
        /// GST_IN, ReportingCurrencyAdjustment and RevRecDeferredRevenue, all declared at the end.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollDebitAccount")]
        PayrollDebitAccount = 141,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollCreditAccount")]
        PayrollCreditAccount = 142,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmplPayment_RU")]
        EmplPayment_RU = 146,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTSLTranslationDifference")]
        RTSLTranslationDifference = 147,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 148,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventRoundingLoss_RU")]
        InventRoundingLoss_RU = 149,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventRoundingProfit_RU")]
        InventRoundingProfit_RU = 150,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvanceAdjustmentGain_RU")]
        AdvanceAdjustmentGain_RU = 151,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvanceAdjustmentLoss_RU")]
        AdvanceAdjustmentLoss_RU = 152,
        
        /// <summary>
        /// The jump from AdvanceAdjustmentLoss_RU (152) to 161 covers three cases. Values 153 to
        /// 155 are the RevRec members at the end of the enum. No member uses 156 to 158. Values 159
        /// and 160 are MCRReturns and MCRReturnsConsump, declared further down.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsDebit")]
        FixedAssetsDebit = 161,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsCredit")]
        FixedAssetsCredit = 162,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CACLedgerJournalNoOff")]
        CACLedgerJournalNoOff = 163,
        
        /// <summary>
        /// CACLedgerJournalNoOff = 163 is followed here by 165, but 164 is still in use: it is
        /// MCRUnderpayWriteOff, declared among the MCR members below.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountDiffGain_RU")]
        AmountDiffGain_RU = 165,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountDiffLoss_RU")]
        AmountDiffLoss_RU = 166,
        
        /// <summary>
        /// No member uses 167 to 174. Casting any of those integers gives a value that
        /// Enum.IsDefined rejects and that ToString prints as a bare number; for example, 170
        /// prints as "170".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Misc_IN")]
        Misc_IN = 175,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferGoodsTransit_IN")]
        TransferGoodsTransit_IN = 176,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferScrap_IN")]
        TransferScrap_IN = 177,
        
        /// <summary>
        /// Between TransferScrap_IN (177) and this member, members declared later take 180 to 186,
        /// 190, 195, 199 and 200. Values 178, 179, 187 to 189, 191 to 194 and 196 to 198 belong to
        /// no member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchCharge")]
        PurchCharge = 201,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchStockVariation")]
        PurchStockVariation = 202,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpPurchaseOffsetAccount")]
        PurchPckSlpPurchaseOffsetAccount = 203,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpTax")]
        PurchPckSlpTax = 204,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpPurchase")]
        PurchPckSlpPurchase = 205,
        
        /// <summary>
        /// Both the C# name and the attribute write Packingslip with a lowercase s, while
        /// SalesPackingSlip uses an uppercase S. The attribute string must keep this spelling for
        /// the client to match the service member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPackingslipTax")]
        SalesPackingslipTax = 206,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedRevenueSubscription")]
        ProjAccruedRevenueSubscription = 207,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjWIPSubscription")]
        ProjWIPSubscription = 208,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxOffsetWithhold_TH")]
        TaxOffsetWithhold_TH = 209,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdCostChangeVariance")]
        InventStdCostChangeVariance = 210,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventSystemRounding")]
        InventSystemRounding = 211,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchAdvance")]
        PurchAdvance = 212,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchStdCostPurchasePriceVariance")]
        PurchStdCostPurchasePriceVariance = 213,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchAdvanceApplication")]
        PurchAdvanceApplication = 214,
        
        /// <summary>
        /// Value 215 is skipped here because it belongs to DeferralsCredit_RU, declared near the
        /// end beside DeferralsDebit_RU = 243.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostProductionVariance")]
        ProdStdCostProductionVariance = 216,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesGoodsInRoute_RU")]
        SalesGoodsInRoute_RU = 217,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesGoodsInRouteOffset_RU")]
        SalesGoodsInRouteOffset_RU = 218,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventInterUnitPayable")]
        InventInterUnitPayable = 219,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventInterUnitReceivable")]
        InventInterUnitReceivable = 220,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IndirectEstimatedAbsorption")]
        IndirectEstimatedAbsorption = 221,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostLotSizeVariance")]
        ProdStdCostLotSizeVariance = 222,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostQuantityVariance")]
        ProdStdCostQuantityVariance = 223,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostSubstitutionVariance")]
        ProdStdCostSubstitutionVariance = 224,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdCostRoundingVariance")]
        InventStdCostRoundingVariance = 225,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReceiptFixedAsset")]
        PurchReceiptFixedAsset = 226,
        
        /// <summary>
        /// Value 227 is skipped here because it belongs to EmplBalance_RU, declared among the later
        /// members.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXTransportation")]
        WELRATIXTransportation = 228,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXCompanyCCClearing")]
        WELRATIXCompanyCCClearing = 229,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEmployeeClearing")]
        WELRATIXEmployeeClearing = 230,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEmployeeAdvance")]
        WELRATIXEmployeeAdvance = 231,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXWriteOffCap")]
        WELRATIXWriteOffCap = 232,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjRetain")]
        WELRATIXProjRetain = 233,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjPurchRetain")]
        WELRATIXProjPurchRetain = 234,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdCostRevaluation")]
        InventStdCostRevaluation = 235,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchExpense")]
        PurchExpense = 236,
        
        /// <summary>
        /// From here the declarations alternate between two value ranges: 180, 237, 181, 238, 182,
        /// 239, 183, 240, then 184 to 186. The surrounding members therefore do not show which
        /// value comes next. The highest value in the 180s run is TCS_IN = 186, and in the 230s run
        /// it is IntercompanyRevenue = 240.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VAT_IN")]
        VAT_IN = 180,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventMovingAveragePriceDifference")]
        InventMovingAveragePriceDifference = 237,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTax_IN")]
        SalesTax_IN = 181,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventMovingAverageCostRevaluation")]
        InventMovingAverageCostRevaluation = 238,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Excise_IN")]
        Excise_IN = 182,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntercompanyCost")]
        IntercompanyCost = 239,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTax_IN")]
        ServiceTax_IN = 183,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntercompanyRevenue")]
        IntercompanyRevenue = 240,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customs_IN")]
        Customs_IN = 184,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TDS_IN")]
        TDS_IN = 185,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TCS_IN")]
        TCS_IN = 186,
        
        /// <summary>
        /// FixedAssetsDebit_RU, FixedAssetsCredit_RU and DeferralsDebit_RU, declared further down,
        /// hold 241 to 243, so the jump from 240 to 244 leaves no hole.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferIssue_IN")]
        TransferIssue_IN = 244,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferReceipt_IN")]
        TransferReceipt_IN = 245,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferProfit_IN")]
        TransferProfit_IN = 246,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferLoss_IN")]
        TransferLoss_IN = 247,
        
        /// <summary>
        /// 250 is the largest value in the enum. The next two members, 199 and 249, drop back below
        /// it, and 248 is declared later as CustFine_BR.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAdjustmentSettlement_IN")]
        TaxAdjustmentSettlement_IN = 250,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExpense_BR")]
        TaxExpense_BR = 199,
        
        /// <summary>
        /// BankStatement (249) sits between CustFine_BR = 248 and TaxAdjustmentSettlement_IN = 250
        /// by value, although the three are declared apart.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankStatement")]
        BankStatement = 249,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmplBalance_RU")]
        EmplBalance_RU = 227,
        
        /// <summary>
        /// Takes value 69, which the sequential block skipped between PdsCWProfit = 68 and
        /// PurchConsump = 71. VendFine_BR, declared just after CustFine_BR, takes 70.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DebitNote_BR")]
        DebitNote_BR = 69,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustFine_BR")]
        CustFine_BR = 248,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendFine_BR")]
        VendFine_BR = 70,
        
        /// <summary>
        /// Payroll (195) is the only member between 191 and 198, so casting any of 191 to 194 or
        /// 196 to 198 produces an undefined value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 195,
        
        /// <summary>
        /// InterunitDebit, InterunitCredit and TransferInterim_IN take 88 to 90, the hole between
        /// PurchStdOffsetAccount = 87 and InventReceipt = 91.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterunitDebit")]
        InterunitDebit = 88,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterunitCredit")]
        InterunitCredit = 89,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsDebit_RU")]
        FixedAssetsDebit_RU = 241,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsCredit_RU")]
        FixedAssetsCredit_RU = 242,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferInterim_IN")]
        TransferInterim_IN = 90,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeferralsDebit_RU")]
        DeferralsDebit_RU = 243,
        
        /// <summary>
        /// This member is declared right after DeferralsDebit_RU = 243 but has value 215, so the
        /// two are not adjacent by value. FixedAssetsDebit_RU and FixedAssetsCredit_RU are
        /// adjacent, at 241 and 242.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeferralsCredit_RU")]
        DeferralsCredit_RU = 215,
        
        /// <summary>
        /// MCRReturns and MCRReturnsConsump take 159 and 160, just below FixedAssetsDebit = 161.
        /// MCRUnderpayWriteOff takes 164 and MCRBrokerFee takes 190, each filling a single hole in
        /// the earlier runs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRReturns")]
        MCRReturns = 159,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRReturnsConsump")]
        MCRReturnsConsump = 160,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRUnderpayWriteOff")]
        MCRUnderpayWriteOff = 164,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRBrokerFee")]
        MCRBrokerFee = 190,
        
        /// <summary>
        /// RPayTaxRefundOffset (200) and TaxExpense_BR (199) fill the two values just below
        /// PurchCharge = 201.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayTaxRefundOffset")]
        RPayTaxRefundOffset = 200,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation_GARVARO")]
        BudgetReservation_GARVARO = 104,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationYearEnd_GARVARO")]
        BudgetReservationYearEnd_GARVARO = 140,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GST_IN")]
        GST_IN = 143,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyAdjustment")]
        ReportingCurrencyAdjustment = 144,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredRevenue")]
        RevRecDeferredRevenue = 145,
        
        /// <summary>
        /// Values 153 to 155 follow AdvanceAdjustmentLoss_RU = 152. With them in place, 156 to 158
        /// are the only unused values between 146 and 166.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredCostOfGoodsSold")]
        RevRecDeferredCostOfGoodsSold = 153,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecPartialRevenue")]
        RevRecPartialRevenue = 154,
        
        /// <summary>
        /// This member is declared last but does not have the highest value;
        /// TaxAdjustmentSettlement_IN = 250 does. C# allows the trailing comma after it, so a new
        /// member can be appended without editing this one.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredCost")]
        RevRecDeferredCost = 155,
    }
    
    /// <summary>
    /// No member has value 0. default(LedgerPreprintVoucher_CN), and any field of this type that is
    /// never set, is therefore 0, which matches neither member: Enum.IsDefined returns false for it
    /// and ToString returns "0".
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPreprintVoucher_CN")]
    public enum LedgerPreprintVoucher_CN
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TR101")]
        TR101 = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TW101")]
        TW101 = 2,
    }
    
    /// <summary>
    /// Values 0 to 3 are dense and in declaration order. None = 0 is the default, so an unset field
    /// of this type reads as None.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGBalanceDetail_RU")]
    public enum LedgerRRGBalanceDetail_RU
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Document")]
        Document = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
        Agreement = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 3,
    }
    
    /// <summary>
    /// Unlike every other None in this file, None here is 2, not 0.
    /// default(LedgerRRGBalancePeriodType_RU) is therefore Incoming, so a value that was never set
    /// cannot be told apart from an explicit Incoming.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGBalancePeriodType_RU")]
    public enum LedgerRRGBalancePeriodType_RU
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Incoming")]
        Incoming = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Outcoming")]
        Outcoming = 1,
        
        /// <summary>
        /// Comparing against numbers does not test for None. value == 0 matches Incoming, and value
        /// &gt; 0 matches both Outcoming (1) and None (2), so tests should compare against
        /// LedgerRRGBalancePeriodType_RU.None by name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
    }
}
