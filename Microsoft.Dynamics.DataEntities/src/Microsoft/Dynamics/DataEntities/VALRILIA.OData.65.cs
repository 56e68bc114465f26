/*
 * Defines client-side enumerations that mirror enumeration types of an OData service, so that
 * entity properties of these types can be held as C# values. Each type and member carries
 * OriginalNameAttribute, which the OData client library uses to map between the C# identifier and
 * the name the service uses; here each attribute string matches its C# name. Member values are
 * integers, either assigned implicitly as the previous member in source order plus one, or set
 * explicitly. Several types leave gaps in their numbering, and in LedgerTransTxt source order
 * differs from numeric order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Trans through Constant take 0 to 3 implicitly, then Contractor is pinned to 5 and
    /// DimFocusBalance to 7, so 4 and 6 have no name. Casting 4 to this type still compiles and
    /// gives an unnamed value that Enum.IsDefined rejects and ToString prints as "4".
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGDataType_RU")]
    public enum LedgerRRGDataType_RU
    {
        /// <summary>
        /// The attribute string, not the C# identifier, is what the OData client matches against
        /// the service's member name, so renaming Trans in C# keeps the mapping only while this
        /// string stays unchanged.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Trans")]
        Trans,

        [Microsoft.OData.Client.OriginalNameAttribute("Budget")]
        Budget,

        [Microsoft.OData.Client.OriginalNameAttribute("Register")]
        Register,

        [Microsoft.OData.Client.OriginalNameAttribute("Constant")]
        Constant,

        /// <summary>
        /// Because Contractor and DimFocusBalance are explicit, a member inserted after Constant
        /// without a value would take 4 and one inserted after Contractor would take 6, leaving
        /// these two numbers unchanged.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 5,

        [Microsoft.OData.Client.OriginalNameAttribute("DimFocusBalance")]
        DimFocusBalance = 7,
    }

    /// <summary>
    /// Four members numbered 0 to 3 in source order, so Simple is the default of an unset field.
    /// Reordering them renumbers them, which matters to any code that casts to or from int.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGEQueryType_W")]
    public enum LedgerRRGEQueryType_W
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Simple")]
        Simple,

        [Microsoft.OData.Client.OriginalNameAttribute("Function")]
        Function,

        [Microsoft.OData.Client.OriginalNameAttribute("VATDeclarationTA")]
        VATDeclarationTA,

        [Microsoft.OData.Client.OriginalNameAttribute("Requisites")]
        Requisites,
    }

    /// <summary>
    /// Numbered 0 to 4 in source order: AvgOperation is 0 and so is the default value, and
    /// CountOperation is 4.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGFieldOperation")]
    public enum LedgerRRGFieldOperation
    {
        [Microsoft.OData.Client.OriginalNameAttribute("AvgOperation")]
        AvgOperation,

        [Microsoft.OData.Client.OriginalNameAttribute("SumOperation")]
        SumOperation,

        [Microsoft.OData.Client.OriginalNameAttribute("MinOperation")]
        MinOperation,

        [Microsoft.OData.Client.OriginalNameAttribute("MaxOperation")]
        MaxOperation,

        [Microsoft.OData.Client.OriginalNameAttribute("CountOperation")]
        CountOperation,
    }

    /// <summary>
    /// Account is 0 and so is the default value, while None is 2; a field of this type that was
    /// never assigned holds Account, not None.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGIntervalType_RU")]
    public enum LedgerRRGIntervalType_RU
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Account")]
        Account,

        [Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        Interval,

        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
    }

    /// <summary>
    /// Twelve members numbered 0 to 11 in source order. None falls at 9, after TurnoverInCorrDebit
    /// at 8, with ActiveBalance at 10 and PassiveBalance at 11. The default value is Balance, not
    /// None.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGOperationType_RU")]
    public enum LedgerRRGOperationType_RU
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Balance")]
        Balance,

        [Microsoft.OData.Client.OriginalNameAttribute("BalanceCredit")]
        BalanceCredit,

        [Microsoft.OData.Client.OriginalNameAttribute("BalanceDebit")]
        BalanceDebit,

        [Microsoft.OData.Client.OriginalNameAttribute("Turnover")]
        Turnover,

        [Microsoft.OData.Client.OriginalNameAttribute("TurnoverCredit")]
        TurnoverCredit,

        [Microsoft.OData.Client.OriginalNameAttribute("TurnoverDebit")]
        TurnoverDebit,

        [Microsoft.OData.Client.OriginalNameAttribute("TurnoverInCorr")]
        TurnoverInCorr,

        [Microsoft.OData.Client.OriginalNameAttribute("TurnoverInCorrCredit")]
        TurnoverInCorrCredit,

        [Microsoft.OData.Client.OriginalNameAttribute("TurnoverInCorrDebit")]
        TurnoverInCorrDebit,

        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,

        [Microsoft.OData.Client.OriginalNameAttribute("ActiveBalance")]
        ActiveBalance,

        [Microsoft.OData.Client.OriginalNameAttribute("PassiveBalance")]
        PassiveBalance,
    }

    /// <summary>
    /// Word is 0 and therefore the default, and Excel is 1.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGReportType_RU")]
    public enum LedgerRRGReportType_RU
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Word")]
        Word,

        [Microsoft.OData.Client.OriginalNameAttribute("Excel")]
        Excel,
    }

    /// <summary>
    /// None is 0, so here an unset field does read as None; All is 1, OnlyCorrect 2 and
    /// WithoutCorrect 3.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGTypeByCorrect_RU")]
    public enum LedgerRRGTypeByCorrect_RU
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,

        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All,

        [Microsoft.OData.Client.OriginalNameAttribute("OnlyCorrect")]
        OnlyCorrect,

        [Microsoft.OData.Client.OriginalNameAttribute("WithoutCorrect")]
        WithoutCorrect,
    }

    /// <summary>
    /// Assets is 0 and the default, and Liabilities is 1.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportBalanceType")]
    public enum LedgerReportBalanceType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Assets")]
        Assets,

        [Microsoft.OData.Client.OriginalNameAttribute("Liabilities")]
        Liabilities,
    }

    /// <summary>
    /// Fourteen members numbered 0 to 13 in source order, from MainZakatReport at 0 to
    /// OtherDeductions at 13; inserting a member anywhere but the end renumbers every member after
    /// it.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportTypeZakat_SA")]
    public enum LedgerReportTypeZakat_SA
    {
        [Microsoft.OData.Client.OriginalNameAttribute("MainZakatReport")]
        MainZakatReport,

        [Microsoft.OData.Client.OriginalNameAttribute("RevenueForMainActivity")]
        RevenueForMainActivity,

        [Microsoft.OData.Client.OriginalNameAttribute("RevenueFromOtherActivity")]
        RevenueFromOtherActivity,

        [Microsoft.OData.Client.OriginalNameAttribute("DirectExpenses")]
        DirectExpenses,

        [Microsoft.OData.Client.OriginalNameAttribute("SubContractor")]
        SubContractor,

        [Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation,

        [Microsoft.OData.Client.OriginalNameAttribute("ConsultationFees")]
        ConsultationFees,

        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionsAndReservations")]
        ProvisionsAndReservations,

        [Microsoft.OData.Client.OriginalNameAttribute("OtherExpenses")]
        OtherExpenses,

        [Microsoft.OData.Client.OriginalNameAttribute("OtherAdjustments")]
        OtherAdjustments,

        [Microsoft.OData.Client.OriginalNameAttribute("OtherAdditions")]
        OtherAdditions,

        [Microsoft.OData.Client.OriginalNameAttribute("Investments")]
        Investments,

        [Microsoft.OData.Client.OriginalNameAttribute("PresettingExpensesBalance")]
        PresettingExpensesBalance,

        [Microsoft.OData.Client.OriginalNameAttribute("OtherDeductions")]
        OtherDeductions,
    }

    /// <summary>
    /// Mixes implicit runs with explicit values, and its source order is not its numeric order.
    /// None through CustBillOfExchangeCust take 0 to 18 implicitly, while 19 and 20 are assigned
    /// near the end to PayProfitDepositClose_RU and PayDepositTrans_RU. Enum.GetValues returns
    /// members sorted by value, so enumerating the type does not follow this listing.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransTxt")]
    public enum LedgerTransTxt
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerExchAdj")]
        LedgerExchAdj,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerConsolidate")]
        LedgerConsolidate,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerMSTDiff")]
        LedgerMSTDiff,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerOpening")]
        LedgerOpening,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerMSTDIFFSecond")]
        LedgerMSTDIFFSecond,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerClosing")]
        LedgerClosing,

        [Microsoft.OData.Client.OriginalNameAttribute("ConversionProfit")]
        ConversionProfit,

        [Microsoft.OData.Client.OriginalNameAttribute("ConversionLoss")]
        ConversionLoss,

        [Microsoft.OData.Client.OriginalNameAttribute("TransactionReversal")]
        TransactionReversal,

        [Microsoft.OData.Client.OriginalNameAttribute("Settlement")]
        Settlement,

        [Microsoft.OData.Client.OriginalNameAttribute("ReversedSettlement")]
        ReversedSettlement,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocation")]
        LedgerAllocation,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerElimination")]
        LedgerElimination,

        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReversingEntry")]
        LedgerReversingEntry,

        [Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingProfit")]
        ConversionReportingProfit,

        [Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingLoss")]
        ConversionReportingLoss,

        [Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeLedger")]
        CustBillOfExchangeLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeCust")]
        CustBillOfExchangeCust,

        /// <summary>
        /// The implicit run restarts here at 21 and continues without a break to
        /// VendCrossCompanySettlement at 53. A member inserted anywhere in the run shifts each
        /// later one up by one: VendCrossCompanySettlement would become 54 and share it with
        /// FixedAssetsPostingLedger_RU, which C# accepts without error.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceLedger")]
        CustInvoiceLedger = 21,

        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceCust")]
        CustInvoiceCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCreditNoteLedger")]
        CustCreditNoteLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCreditNoteCust")]
        CustCreditNoteCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustExchAdjLedger")]
        CustExchAdjLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustExchAdjCust")]
        CustExchAdjCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCashDiscLedger")]
        CustCashDiscLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCashDiscCust")]
        CustCashDiscCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustInterestLedger")]
        CustInterestLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustInterestCust")]
        CustInterestCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterLedger")]
        CustCollectionLetterLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterCust")]
        CustCollectionLetterCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustMSTDiffLedger")]
        CustMSTDiffLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustMSTDiffCust")]
        CustMSTDiffCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustInterestFeeLedger")]
        CustInterestFeeLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("CustInterestFeeCust")]
        CustInterestFeeCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustRoundOff")]
        CustRoundOff,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCashPayment")]
        CustCashPayment,

        [Microsoft.OData.Client.OriginalNameAttribute("CustPaymentCust")]
        CustPaymentCust,

        [Microsoft.OData.Client.OriginalNameAttribute("CustCrossCompanySettlement")]
        CustCrossCompanySettlement,

        /// <summary>
        /// Still implicit: VendExchAdjLedger is 41, right after CustCrossCompanySettlement at 40,
        /// and the vendor run ends at 53.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendExchAdjLedger")]
        VendExchAdjLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("VendExchAdjVend")]
        VendExchAdjVend,

        [Microsoft.OData.Client.OriginalNameAttribute("VendCashDiscLedger")]
        VendCashDiscLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("VendCashDiscVend")]
        VendCashDiscVend,

        [Microsoft.OData.Client.OriginalNameAttribute("VendMSTDiffLedger")]
        VendMSTDiffLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("VendMSTDiffVend")]
        VendMSTDiffVend,

        [Microsoft.OData.Client.OriginalNameAttribute("VendPaymentLedger")]
        VendPaymentLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("VendPaymentVend")]
        VendPaymentVend,

        [Microsoft.OData.Client.OriginalNameAttribute("VendRoundOff")]
        VendRoundOff,

        [Microsoft.OData.Client.OriginalNameAttribute("VendCashPayment")]
        VendCashPayment,

        [Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteLedger")]
        VendPromissoryNoteLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteVend")]
        VendPromissoryNoteVend,

        [Microsoft.OData.Client.OriginalNameAttribute("VendCrossCompanySettlement")]
        VendCrossCompanySettlement,

        /// <summary>
        /// Jumps to 61, so 58 to 60 have no name; the run continues to SalesEndDisc at 67.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLedger")]
        SalesInvoiceLedger = 61,

        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceCust")]
        SalesInvoiceCust,

        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditNoteLedger")]
        SalesCreditNoteLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditNoteCust")]
        SalesCreditNoteCust,

        [Microsoft.OData.Client.OriginalNameAttribute("SalesPackingSlipLedger")]
        SalesPackingSlipLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("SalesCommission")]
        SalesCommission,

        [Microsoft.OData.Client.OriginalNameAttribute("SalesEndDisc")]
        SalesEndDisc,

        /// <summary>
        /// PurchInvoiceLedger is 81 and the run ends at PurchPurchOrderLedger with 88; 89 has no
        /// name, and 90 to 92 go to the CustVendNet members declared further down.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceLedger")]
        PurchInvoiceLedger = 81,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceVend")]
        PurchInvoiceVend,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchCreditNoteLedger")]
        PurchCreditNoteLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchCreditNoteVend")]
        PurchCreditNoteVend,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpLedger")]
        PurchPckSlpLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrder")]
        PurchPurchOrder,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchEndDisc")]
        PurchEndDisc,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderLedger")]
        PurchPurchOrderLedger,

        /// <summary>
        /// InventClosingAdjustment is 102 and 103 is skipped; 101 belongs to RPayTaxRefundOffset,
        /// declared near the end.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventClosingAdjustment")]
        InventClosingAdjustment = 102,

        /// <summary>
        /// InventClosing restarts the run at 104, which continues to InventStdCostRevaluation at
        /// 112.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventClosing")]
        InventClosing = 104,

        [Microsoft.OData.Client.OriginalNameAttribute("InventJournalTransaction")]
        InventJournalTransaction,

        [Microsoft.OData.Client.OriginalNameAttribute("InventJournalLossProfit")]
        InventJournalLossProfit,

        [Microsoft.OData.Client.OriginalNameAttribute("InventJournalTransfer")]
        InventJournalTransfer,

        [Microsoft.OData.Client.OriginalNameAttribute("InventJournalCount")]
        InventJournalCount,

        [Microsoft.OData.Client.OriginalNameAttribute("InventJournalBOM")]
        InventJournalBOM,

        [Microsoft.OData.Client.OriginalNameAttribute("InventQuarantineOrder")]
        InventQuarantineOrder,

        [Microsoft.OData.Client.OriginalNameAttribute("InventTransferOrder")]
        InventTransferOrder,

        [Microsoft.OData.Client.OriginalNameAttribute("InventStdCostRevaluation")]
        InventStdCostRevaluation,

        /// <summary>
        /// InventPhysical stands alone at 119, so 113 to 118 and 120 have no name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventPhysical")]
        InventPhysical = 119,

        /// <summary>
        /// ProdHistoricalCost starts at 121 and the run ends at ProdIndirectCost with 127.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdHistoricalCost")]
        ProdHistoricalCost = 121,

        [Microsoft.OData.Client.OriginalNameAttribute("ProdPicklist")]
        ProdPicklist,

        [Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinished")]
        ProdReportFinished,

        [Microsoft.OData.Client.OriginalNameAttribute("ProdRouteCard")]
        ProdRouteCard,

        [Microsoft.OData.Client.OriginalNameAttribute("ProdJobCard")]
        ProdJobCard,

        [Microsoft.OData.Client.OriginalNameAttribute("ProdHistoricalCostAdjustment")]
        ProdHistoricalCostAdjustment,

        [Microsoft.OData.Client.OriginalNameAttribute("ProdIndirectCost")]
        ProdIndirectCost,

        /// <summary>
        /// Kanban is 131 and KanbanCosting follows at 132.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Kanban")]
        Kanban = 131,

        [Microsoft.OData.Client.OriginalNameAttribute("KanbanCosting")]
        KanbanCosting,

        /// <summary>
        /// ProjectInvoiceLedger starts at 141 and the run ends at ProjectBudgetingLedger with 146.
        /// ProjectSalesTax is set to 147 further down, so an implicit member added after
        /// ProjectBudgetingLedger would share 147 with it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoiceLedger")]
        ProjectInvoiceLedger = 141,

        [Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoiceCust")]
        ProjectInvoiceCust,

        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCreditNoteLedger")]
        ProjectCreditNoteLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCreditNoteCust")]
        ProjectCreditNoteCust,

        [Microsoft.OData.Client.OriginalNameAttribute("ProjectPostingLedger")]
        ProjectPostingLedger,

        [Microsoft.OData.Client.OriginalNameAttribute("ProjectBudgetingLedger")]
        ProjectBudgetingLedger,

        /// <summary>
        /// PayrollUpdateLedger is 161 and PayrollReversalLedger 162.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollUpdateLedger")]
        PayrollUpdateLedger = 161,

        [Microsoft.OData.Client.OriginalNameAttribute("PayrollReversalLedger")]
        PayrollReversalLedger,

        /// <summary>
        /// FixedAssetsPostingLedger is 181 and FixedAssetsReverseReserve 182, separate from
        /// FixedAssetsPostingLedger_RU at 54.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsPostingLedger")]
        FixedAssetsPostingLedger = 181,

        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsReverseReserve")]
        FixedAssetsReverseReserve,

        /// <summary>
        /// Stands alone at 191.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("KMKnowledgeAutomaticTrans")]
        KMKnowledgeAutomaticTrans = 191,

        /// <summary>
        /// TaxReporting is 201 and TaxPurchaseTax follows implicitly at 202.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReporting")]
        TaxReporting = 201,

        [Microsoft.OData.Client.OriginalNameAttribute("TaxPurchaseTax")]
        TaxPurchaseTax,

        /// <summary>
        /// SMASubscription is set to 203, the number it would have taken implicitly anyway; Expense
        /// then gets 204 and VendInterest 205.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SMASubscription")]
        SMASubscription = 203,

        [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense,

        [Microsoft.OData.Client.OriginalNameAttribute("VendInterest")]
        VendInterest,

        /// <summary>
        /// VendWithholdingTax is 207 and VendFine 206, declared in reverse numeric order; both are
        /// explicit, so swapping their lines changes no value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendWithholdingTax")]
        VendWithholdingTax = 207,

        [Microsoft.OData.Client.OriginalNameAttribute("VendFine")]
        VendFine = 206,

        /// <summary>
        /// From here each member has an explicit value, so source order no longer affects
        /// numbering; CustInterest through RCashExchAdj cover 208 to 219.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustInterest")]
        CustInterest = 208,

        [Microsoft.OData.Client.OriginalNameAttribute("CustFine")]
        CustFine = 209,

        [Microsoft.OData.Client.OriginalNameAttribute("CustWithholdingTax")]
        CustWithholdingTax = 210,

        [Microsoft.OData.Client.OriginalNameAttribute("InfAdj_MX")]
        InfAdj_MX = 211,

        [Microsoft.OData.Client.OriginalNameAttribute("ReverseInfAdj_MX")]
        ReverseInfAdj_MX = 212,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
        PurchaseRequisition = 213,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderFinalizeLedger")]
        PurchPurchOrderFinalizeLedger = 214,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPackingSlipFinalizeLedger")]
        PurchPackingSlipFinalizeLedger = 215,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderYearEndClose")]
        PurchPurchOrderYearEndClose = 216,

        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderYearEndOpen")]
        PurchPurchOrderYearEndOpen = 217,

        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdjustment")]
        DepreciationAdjustment = 218,

        [Microsoft.OData.Client.OriginalNameAttribute("RCashExchAdj")]
        RCashExchAdj = 219,

        /// <summary>
        /// 220 and 221 belong to the MCR members declared further down, so 222 is the first number
        /// with no name; these two take 223 and 224.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventClosingSecCur_RU")]
        InventClosingSecCur_RU = 223,

        [Microsoft.OData.Client.OriginalNameAttribute("InventClosingAdjustmentSecCur_RU")]
        InventClosingAdjustmentSecCur_RU = 224,

        [Microsoft.OData.Client.OriginalNameAttribute("DEL_PmfCoByProduct")]
        DEL_PmfCoByProduct = 225,

        [Microsoft.OData.Client.OriginalNameAttribute("RebateInvoiceJournal")]
        RebateInvoiceJournal = 226,

        /// <summary>
        /// CustAmountDiffLedger_RU is 231 though it is declared before the members holding 227 to
        /// 230; 232 and 234 have no name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustAmountDiffLedger_RU")]
        CustAmountDiffLedger_RU = 231,

        [Microsoft.OData.Client.OriginalNameAttribute("RebateCustomerDeductionJournal")]
        RebateCustomerDeductionJournal = 227,

        [Microsoft.OData.Client.OriginalNameAttribute("RebateTradeSpendAccrualJournal")]
        RebateTradeSpendAccrualJournal = 228,

        [Microsoft.OData.Client.OriginalNameAttribute("VendAmountDiffLedger_RU")]
        VendAmountDiffLedger_RU = 229,

        [Microsoft.OData.Client.OriginalNameAttribute("VendAmountDiffVend_RU")]
        VendAmountDiffVend_RU = 230,

        /// <summary>
        /// Set to 54, which follows VendCrossCompanySettlement at 53 numerically even though the
        /// two are far apart in the listing.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsPostingLedger_RU")]
        FixedAssetsPostingLedger_RU = 54,

        [Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 233,

        [Microsoft.OData.Client.OriginalNameAttribute("EmplAdvanceLedger_RU")]
        EmplAdvanceLedger_RU = 235,

        [Microsoft.OData.Client.OriginalNameAttribute("BankExchAdj_RU")]
        BankExchAdj_RU = 236,

        /// <summary>
        /// TaxWithholdReport at 249 and TaxInvoiceLedger at 250 are the highest values in the type;
        /// 237 to 248 have no name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdReport")]
        TaxWithholdReport = 249,

        [Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceLedger")]
        TaxInvoiceLedger = 250,

        /// <summary>
        /// Fills 220 and 221, left open between RCashExchAdj at 219 and InventClosingSecCur_RU at
        /// 223.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MCRSalesOrderCouponInvoice")]
        MCRSalesOrderCouponInvoice = 220,

        [Microsoft.OData.Client.OriginalNameAttribute("MCRCustWriteOff")]
        MCRCustWriteOff = 221,

        /// <summary>
        /// Fills 19 and 20, left open between CustBillOfExchangeCust at 18 and CustInvoiceLedger at
        /// 21.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PayProfitDepositClose_RU")]
        PayProfitDepositClose_RU = 19,

        [Microsoft.OData.Client.OriginalNameAttribute("PayDepositTrans_RU")]
        PayDepositTrans_RU = 20,

        /// <summary>
        /// Set to 101, one below InventClosingAdjustment at 102.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RPayTaxRefundOffset")]
        RPayTaxRefundOffset = 101,

        /// <summary>
        /// CustVendNetCustomer, CustVendNetVendor and CustVendNetLedger take 90 to 92, above the
        /// purchase run that ends at 88.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustVendNetCustomer")]
        CustVendNetCustomer = 90,

        [Microsoft.OData.Client.OriginalNameAttribute("CustVendNetVendor")]
        CustVendNetVendor = 91,

        [Microsoft.OData.Client.OriginalNameAttribute("CustVendNetLedger")]
        CustVendNetLedger = 92,

        /// <summary>
        /// BankCurrencyRevalBank and BankCurrencyRevalLedger take 55 and 56, and CustClaim follows
        /// at 57, continuing upward from FixedAssetsPostingLedger_RU at 54.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankCurrencyRevalBank")]
        BankCurrencyRevalBank = 55,

        [Microsoft.OData.Client.OriginalNameAttribute("BankCurrencyRevalLedger")]
        BankCurrencyRevalLedger = 56,

        /// <summary>
        /// Set to 147, one above ProjectBudgetingLedger at 146.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesTax")]
        ProjectSalesTax = 147,

        [Microsoft.OData.Client.OriginalNameAttribute("CustClaim")]
        CustClaim = 57,

        /// <summary>
        /// ITMGITOrder is 170 and ITMCostAccrual 171, between the payroll members at 161 and 162
        /// and FixedAssetsPostingLedger at 181.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ITMGITOrder")]
        ITMGITOrder = 170,

        [Microsoft.OData.Client.OriginalNameAttribute("ITMCostAccrual")]
        ITMCostAccrual = 171,
    }
}
