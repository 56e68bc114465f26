namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerPostingType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerPostingType")]
    public enum LedgerPostingType
    {
        /// <summary>
        /// There are no comments for LedgerPostingType.None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ExchRateGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRateGain")]
        ExchRateGain = 1,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ExchRateLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchRateLoss")]
        ExchRateLoss = 2,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InterCompany in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InterCompany")]
        InterCompany = 3,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Tax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 4,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VATRoundOff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VATRoundOff")]
        VATRoundOff = 5,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Allocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Allocation")]
        Allocation = 6,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InvestmentDuty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvestmentDuty")]
        InvestmentDuty = 7,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Liquidity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Liquidity")]
        Liquidity = 8,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.MSTDiffSecond in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MSTDiffSecond")]
        MSTDiffSecond = 9,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ErrorAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorAccount")]
        ErrorAccount = 10,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.MSTDiff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MSTDiff")]
        MSTDiff = 11,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.YearResult in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("YearResult")]
        YearResult = 12,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Closing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Closing")]
        Closing = 13,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.LedgerJournal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournal")]
        LedgerJournal = 14,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CashDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        CashDiscount = 15,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ConsolidateDiffBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsolidateDiffBalance")]
        ConsolidateDiffBalance = 16,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PaymentFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentFee")]
        PaymentFee = 17,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TaxReport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReport")]
        TaxReport = 18,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferOpeningClosing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOpeningClosing")]
        TransferOpeningClosing = 19,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Bank in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank = 20,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ConversionProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConversionProfit")]
        ConversionProfit = 21,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ConversionLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConversionLoss")]
        ConversionLoss = 22,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TaxWithhold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithhold")]
        TaxWithhold = 23,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ConsolidateDiffProfitLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsolidateDiffProfitLoss")]
        ConsolidateDiffProfitLoss = 24,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.IndirectEstimatedAbsorptionOffset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectEstimatedAbsorptionOffset")]
        IndirectEstimatedAbsorptionOffset = 25,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.IndirectAbsorption in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectAbsorption")]
        IndirectAbsorption = 26,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.IndirectAbsorptionOffset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectAbsorptionOffset")]
        IndirectAbsorptionOffset = 27,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.FreeTextInvoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 28,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ConversionReportingLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingLoss")]
        ConversionReportingLoss = 29,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ConversionReportingProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingProfit")]
        ConversionReportingProfit = 30,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustBalance")]
        CustBalance = 31,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustRevenue")]
        CustRevenue = 32,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustInterest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustInterest")]
        CustInterest = 33,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustCashDisc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustCashDisc")]
        CustCashDisc = 34,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustCollectionLetterFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterFee")]
        CustCollectionLetterFee = 35,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustInterestFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustInterestFee")]
        CustInterestFee = 36,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustInvoiceDisc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceDisc")]
        CustInvoiceDisc = 37,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustPayment")]
        CustPayment = 38,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustReimbursement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustReimbursement")]
        CustReimbursement = 39,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustSettlement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustSettlement")]
        CustSettlement = 40,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendBalance")]
        VendBalance = 41,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendPurchLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendPurchLedger")]
        VendPurchLedger = 42,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendOffsetAccount")]
        VendOffsetAccount = 43,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendInterest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendInterest")]
        VendInterest = 44,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendCashDisc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendCashDisc")]
        VendCashDisc = 45,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendPayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendPayment")]
        VendPayment = 46,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendInvoiceDisc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceDisc")]
        VendInvoiceDisc = 47,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendSettlement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendSettlement")]
        VendSettlement = 48,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CrossCompanySettlement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CrossCompanySettlement")]
        CrossCompanySettlement = 49,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventIssueFixedAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventIssueFixedAsset")]
        InventIssueFixedAsset = 50,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesRevenue")]
        SalesRevenue = 51,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesConsump in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesConsump")]
        SalesConsump = 52,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesDisc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesDisc")]
        SalesDisc = 53,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesCash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCash")]
        SalesCash = 54,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesFreight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesFreight")]
        SalesFreight = 55,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesFee")]
        SalesFee = 56,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesPostage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPostage")]
        SalesPostage = 57,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesRoundOff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesRoundOff")]
        SalesRoundOff = 58,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesPackingSlip in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPackingSlip")]
        SalesPackingSlip = 59,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesOffsetAccountPackingSlip in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOffsetAccountPackingSlip")]
        SalesOffsetAccountPackingSlip = 60,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesIssue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesIssue")]
        SalesIssue = 61,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesCommission in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCommission")]
        SalesCommission = 62,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesOffsetAccountCommission in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOffsetAccountCommission")]
        SalesOffsetAccountCommission = 63,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesPckSlipRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPckSlipRevenue")]
        SalesPckSlipRevenue = 64,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesPckSlipRevenueOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPckSlipRevenueOffsetAccount")]
        SalesPckSlipRevenueOffsetAccount = 65,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Rebate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rebate")]
        Rebate = 66,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PdsCWLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PdsCWLoss")]
        PdsCWLoss = 67,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PdsCWProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PdsCWProfit")]
        PdsCWProfit = 68,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchConsump in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchConsump")]
        PurchConsump = 71,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchDisc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchDisc")]
        PurchDisc = 72,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchCash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchCash")]
        PurchCash = 73,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchFreight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchFreight")]
        PurchFreight = 74,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchFee")]
        PurchFee = 75,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchPostage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPostage")]
        PurchPostage = 76,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchOffsetAccount")]
        PurchOffsetAccount = 77,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchaseInvoiceRoundOff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoiceRoundOff")]
        PurchaseInvoiceRoundOff = 78,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchMarkupFreight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchMarkupFreight")]
        PurchMarkupFreight = 79,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchMarkupCustoms in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchMarkupCustoms")]
        PurchMarkupCustoms = 80,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchMarkupInsurance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchMarkupInsurance")]
        PurchMarkupInsurance = 81,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchPckSlp in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlp")]
        PurchPckSlp = 82,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchOffsetAccountPckSlp in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchOffsetAccountPckSlp")]
        PurchOffsetAccountPckSlp = 83,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchReceipt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchReceipt")]
        PurchReceipt = 84,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchStdProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchStdProfit")]
        PurchStdProfit = 85,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchStdLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchStdLoss")]
        PurchStdLoss = 86,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchStdOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchStdOffsetAccount")]
        PurchStdOffsetAccount = 87,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventReceipt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventReceipt")]
        InventReceipt = 91,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventIssue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventIssue")]
        InventIssue = 92,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventProfit")]
        InventProfit = 93,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventLoss")]
        InventLoss = 94,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventStdProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventStdProfit")]
        InventStdProfit = 95,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventStdLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventStdLoss")]
        InventStdLoss = 96,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Opening_ES in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Opening_ES")]
        Opening_ES = 97,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchReq in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchReq")]
        PurchReq = 98,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchOrder")]
        PurchOrder = 99,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.APInvoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("APInvoice")]
        APInvoice = 100,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Budget in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Budget")]
        Budget = 101,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchOrderYearEnd in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchOrderYearEnd")]
        PurchOrderYearEnd = 102,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InflationAdjustment_MX in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InflationAdjustment_MX")]
        InflationAdjustment_MX = 103,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdReportFinished in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinished")]
        ProdReportFinished = 105,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdReportFinishedOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinishedOffsetAccount")]
        ProdReportFinishedOffsetAccount = 106,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdIssue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdIssue")]
        ProdIssue = 107,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdIssueOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdIssueOffsetAccount")]
        ProdIssueOffsetAccount = 108,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdReceipt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdReceipt")]
        ProdReceipt = 109,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdReceiptOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdReceiptOffsetAccount")]
        ProdReceiptOffsetAccount = 110,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdPicklistOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdPicklistOffsetAccount")]
        ProdPicklistOffsetAccount = 111,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdPicklist in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdPicklist")]
        ProdPicklist = 112,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdWIPValuation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdWIPValuation")]
        ProdWIPValuation = 113,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdWIPIssue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdWIPIssue")]
        ProdWIPIssue = 114,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdWrkCtrIssue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdWrkCtrIssue")]
        ProdWrkCtrIssue = 115,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdScrap in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdScrap")]
        ProdScrap = 116,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdWrkCtrIssueOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdWrkCtrIssueOffsetAccount")]
        ProdWrkCtrIssueOffsetAccount = 117,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdScrapOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdScrapOffsetAccount")]
        ProdScrapOffsetAccount = 118,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdLeanWIPServiceReceipt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdLeanWIPServiceReceipt")]
        ProdLeanWIPServiceReceipt = 119,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdLeanWIPServiceClearing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdLeanWIPServiceClearing")]
        ProdLeanWIPServiceClearing = 120,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjCost")]
        ProjCost = 121,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjPayrollAllocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjPayrollAllocation")]
        ProjPayrollAllocation = 122,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjWIPCostvalue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWIPCostvalue")]
        ProjWIPCostvalue = 123,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjOffsetAccountItem in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjOffsetAccountItem")]
        ProjOffsetAccountItem = 124,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjStatusAccountItem in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjStatusAccountItem")]
        ProjStatusAccountItem = 125,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjTurnover in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjTurnover")]
        ProjTurnover = 126,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjOnAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjOnAccount")]
        ProjOnAccount = 127,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjSalesvalue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjSalesvalue")]
        ProjSalesvalue = 128,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjSalesvalueOffset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjSalesvalueOffset")]
        ProjSalesvalueOffset = 129,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjAccruedTurnoverProd in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedTurnoverProd")]
        ProjAccruedTurnoverProd = 130,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjWIPProduction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWIPProduction")]
        ProjWIPProduction = 131,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProJAccruedTurnoverProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProJAccruedTurnoverProfit")]
        ProJAccruedTurnoverProfit = 132,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjWIPProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWIPProfit")]
        ProjWIPProfit = 133,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjNeverLedger")]
        ProjNeverLedger = 134,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjAccruedCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedCost")]
        ProjAccruedCost = 135,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjWIPCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWIPCost")]
        ProjWIPCost = 136,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjAccruedRevenueOnAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedRevenueOnAccount")]
        ProjAccruedRevenueOnAccount = 137,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjWIPInvoicedOnAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWIPInvoicedOnAccount")]
        ProjWIPInvoicedOnAccount = 138,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjNoLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjNoLedger")]
        ProjNoLedger = 139,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PayrollDebitAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollDebitAccount")]
        PayrollDebitAccount = 141,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PayrollCreditAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollCreditAccount")]
        PayrollCreditAccount = 142,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.EmplPayment_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmplPayment_RU")]
        EmplPayment_RU = 146,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RTSLTranslationDifference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RTSLTranslationDifference")]
        RTSLTranslationDifference = 147,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RCash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 148,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventRoundingLoss_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventRoundingLoss_RU")]
        InventRoundingLoss_RU = 149,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventRoundingProfit_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventRoundingProfit_RU")]
        InventRoundingProfit_RU = 150,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.AdvanceAdjustmentGain_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdvanceAdjustmentGain_RU")]
        AdvanceAdjustmentGain_RU = 151,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.AdvanceAdjustmentLoss_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdvanceAdjustmentLoss_RU")]
        AdvanceAdjustmentLoss_RU = 152,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.FixedAssetsDebit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsDebit")]
        FixedAssetsDebit = 161,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.FixedAssetsCredit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsCredit")]
        FixedAssetsCredit = 162,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CACLedgerJournalNoOff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CACLedgerJournalNoOff")]
        CACLedgerJournalNoOff = 163,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.AmountDiffGain_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountDiffGain_RU")]
        AmountDiffGain_RU = 165,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.AmountDiffLoss_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountDiffLoss_RU")]
        AmountDiffLoss_RU = 166,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Misc_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Misc_IN")]
        Misc_IN = 175,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferGoodsTransit_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferGoodsTransit_IN")]
        TransferGoodsTransit_IN = 176,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferScrap_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferScrap_IN")]
        TransferScrap_IN = 177,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchCharge in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchCharge")]
        PurchCharge = 201,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchStockVariation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchStockVariation")]
        PurchStockVariation = 202,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchPckSlpPurchaseOffsetAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpPurchaseOffsetAccount")]
        PurchPckSlpPurchaseOffsetAccount = 203,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchPckSlpTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpTax")]
        PurchPckSlpTax = 204,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchPckSlpPurchase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpPurchase")]
        PurchPckSlpPurchase = 205,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesPackingslipTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPackingslipTax")]
        SalesPackingslipTax = 206,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjAccruedRevenueSubscription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAccruedRevenueSubscription")]
        ProjAccruedRevenueSubscription = 207,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProjWIPSubscription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjWIPSubscription")]
        ProjWIPSubscription = 208,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TaxOffsetWithhold_TH in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOffsetWithhold_TH")]
        TaxOffsetWithhold_TH = 209,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventStdCostChangeVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventStdCostChangeVariance")]
        InventStdCostChangeVariance = 210,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventSystemRounding in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventSystemRounding")]
        InventSystemRounding = 211,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchAdvance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchAdvance")]
        PurchAdvance = 212,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchStdCostPurchasePriceVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchStdCostPurchasePriceVariance")]
        PurchStdCostPurchasePriceVariance = 213,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchAdvanceApplication in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchAdvanceApplication")]
        PurchAdvanceApplication = 214,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdStdCostProductionVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostProductionVariance")]
        ProdStdCostProductionVariance = 216,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesGoodsInRoute_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesGoodsInRoute_RU")]
        SalesGoodsInRoute_RU = 217,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesGoodsInRouteOffset_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesGoodsInRouteOffset_RU")]
        SalesGoodsInRouteOffset_RU = 218,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventInterUnitPayable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventInterUnitPayable")]
        InventInterUnitPayable = 219,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventInterUnitReceivable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventInterUnitReceivable")]
        InventInterUnitReceivable = 220,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.IndirectEstimatedAbsorption in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IndirectEstimatedAbsorption")]
        IndirectEstimatedAbsorption = 221,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdStdCostLotSizeVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostLotSizeVariance")]
        ProdStdCostLotSizeVariance = 222,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdStdCostQuantityVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostQuantityVariance")]
        ProdStdCostQuantityVariance = 223,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ProdStdCostSubstitutionVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStdCostSubstitutionVariance")]
        ProdStdCostSubstitutionVariance = 224,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventStdCostRoundingVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventStdCostRoundingVariance")]
        InventStdCostRoundingVariance = 225,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchReceiptFixedAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchReceiptFixedAsset")]
        PurchReceiptFixedAsset = 226,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXTransportation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXTransportation")]
        WELRATIXTransportation = 228,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXCompanyCCClearing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXCompanyCCClearing")]
        WELRATIXCompanyCCClearing = 229,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXEmployeeClearing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEmployeeClearing")]
        WELRATIXEmployeeClearing = 230,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXEmployeeAdvance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEmployeeAdvance")]
        WELRATIXEmployeeAdvance = 231,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXWriteOffCap in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXWriteOffCap")]
        WELRATIXWriteOffCap = 232,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXProjRetain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjRetain")]
        WELRATIXProjRetain = 233,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.WELRATIXProjPurchRetain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXProjPurchRetain")]
        WELRATIXProjPurchRetain = 234,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventStdCostRevaluation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventStdCostRevaluation")]
        InventStdCostRevaluation = 235,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.PurchExpense in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchExpense")]
        PurchExpense = 236,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VAT_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VAT_IN")]
        VAT_IN = 180,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventMovingAveragePriceDifference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventMovingAveragePriceDifference")]
        InventMovingAveragePriceDifference = 237,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesTax_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTax_IN")]
        SalesTax_IN = 181,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InventMovingAverageCostRevaluation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventMovingAverageCostRevaluation")]
        InventMovingAverageCostRevaluation = 238,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Excise_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Excise_IN")]
        Excise_IN = 182,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.IntercompanyCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntercompanyCost")]
        IntercompanyCost = 239,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ServiceTax_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTax_IN")]
        ServiceTax_IN = 183,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.IntercompanyRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntercompanyRevenue")]
        IntercompanyRevenue = 240,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Customs_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Customs_IN")]
        Customs_IN = 184,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TDS_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TDS_IN")]
        TDS_IN = 185,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TCS_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TCS_IN")]
        TCS_IN = 186,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferIssue_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferIssue_IN")]
        TransferIssue_IN = 244,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferReceipt_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferReceipt_IN")]
        TransferReceipt_IN = 245,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferProfit_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferProfit_IN")]
        TransferProfit_IN = 246,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferLoss_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferLoss_IN")]
        TransferLoss_IN = 247,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TaxAdjustmentSettlement_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAdjustmentSettlement_IN")]
        TaxAdjustmentSettlement_IN = 250,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TaxExpense_BR in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExpense_BR")]
        TaxExpense_BR = 199,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.BankStatement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatement")]
        BankStatement = 249,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.EmplBalance_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmplBalance_RU")]
        EmplBalance_RU = 227,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.DebitNote_BR in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DebitNote_BR")]
        DebitNote_BR = 69,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.CustFine_BR in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustFine_BR")]
        CustFine_BR = 248,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.VendFine_BR in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendFine_BR")]
        VendFine_BR = 70,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.Payroll in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 195,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InterunitDebit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InterunitDebit")]
        InterunitDebit = 88,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.InterunitCredit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InterunitCredit")]
        InterunitCredit = 89,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.FixedAssetsDebit_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsDebit_RU")]
        FixedAssetsDebit_RU = 241,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.FixedAssetsCredit_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsCredit_RU")]
        FixedAssetsCredit_RU = 242,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.TransferInterim_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferInterim_IN")]
        TransferInterim_IN = 90,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.DeferralsDebit_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeferralsDebit_RU")]
        DeferralsDebit_RU = 243,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.DeferralsCredit_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeferralsCredit_RU")]
        DeferralsCredit_RU = 215,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.MCRReturns in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MCRReturns")]
        MCRReturns = 159,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.MCRReturnsConsump in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MCRReturnsConsump")]
        MCRReturnsConsump = 160,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.MCRUnderpayWriteOff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MCRUnderpayWriteOff")]
        MCRUnderpayWriteOff = 164,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.MCRBrokerFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MCRBrokerFee")]
        MCRBrokerFee = 190,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RPayTaxRefundOffset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RPayTaxRefundOffset")]
        RPayTaxRefundOffset = 200,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.BudgetReservation_GARVARO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation_GARVARO")]
        BudgetReservation_GARVARO = 104,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.BudgetReservationYearEnd_GARVARO in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationYearEnd_GARVARO")]
        BudgetReservationYearEnd_GARVARO = 140,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.GST_IN in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GST_IN")]
        GST_IN = 143,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ReportingCurrencyAdjustment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyAdjustment")]
        ReportingCurrencyAdjustment = 144,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesCreditNote_IT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditNote_IT")]
        SalesCreditNote_IT = 156,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.SalesForFree_IT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesForFree_IT")]
        SalesForFree_IT = 157,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ITMGIT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMGIT")]
        ITMGIT = 170,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ITMCostAccrual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMCostAccrual")]
        ITMCostAccrual = 171,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ITMCostClearing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMCostClearing")]
        ITMCostClearing = 172,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ITMCostChargeAccrual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMCostChargeAccrual")]
        ITMCostChargeAccrual = 173,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ITMCostCharge in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMCostCharge")]
        ITMCostCharge = 174,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.ITMCostVariance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMCostVariance")]
        ITMCostVariance = 179,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RevRecDeferredRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredRevenue")]
        RevRecDeferredRevenue = 145,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RevRecDeferredCostOfGoodsSold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredCostOfGoodsSold")]
        RevRecDeferredCostOfGoodsSold = 153,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RevRecPartialRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecPartialRevenue")]
        RevRecPartialRevenue = 154,
        
        /// <summary>
        /// There are no comments for LedgerPostingType.RevRecDeferredCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredCost")]
        RevRecDeferredCost = 155,
    }
    
    /// <summary>
    /// There are no comments for LedgerPreprintVoucher_CN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerPreprintVoucher_CN")]
    public enum LedgerPreprintVoucher_CN
    {
        
        /// <summary>
        /// There are no comments for LedgerPreprintVoucher_CN.TR101 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TR101")]
        TR101 = 1,
        
        /// <summary>
        /// There are no comments for LedgerPreprintVoucher_CN.TW101 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TW101")]
        TW101 = 2,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGBalanceDetail_RU in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGBalanceDetail_RU")]
    public enum LedgerRRGBalanceDetail_RU
    {
        
        /// <summary>
        /// There are no comments for LedgerRRGBalanceDetail_RU.None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for LedgerRRGBalanceDetail_RU.Document in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        Document = 1,
        
        /// <summary>
        /// There are no comments for LedgerRRGBalanceDetail_RU.Agreement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
        Agreement = 2,
        
        /// <summary>
        /// There are no comments for LedgerRRGBalanceDetail_RU.Contractor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 3,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGBalancePeriodType_RU in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGBalancePeriodType_RU")]
    public enum LedgerRRGBalancePeriodType_RU
    {
        
        /// <summary>
        /// There are no comments for LedgerRRGBalancePeriodType_RU.Incoming in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Incoming")]
        Incoming = 0,
        
        /// <summary>
        /// There are no comments for LedgerRRGBalancePeriodType_RU.Outcoming in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Outcoming")]
        Outcoming = 1,
        
        /// <summary>
        /// There are no comments for LedgerRRGBalancePeriodType_RU.None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGCurrencyForCalc_RU in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGCurrencyForCalc_RU")]
    public enum LedgerRRGCurrencyForCalc_RU
    {
        
        /// <summary>
        /// There are no comments for LedgerRRGCurrencyForCalc_RU.AmountMST in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountMST")]
        AmountMST = 0,
        
        /// <summary>
        /// There are no comments for LedgerRRGCurrencyForCalc_RU.AmountMSTSecond in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountMSTSecond")]
        AmountMSTSecond = 1,
    }
}
