namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerRRGCurrencyForCalc_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGCurrencyForCalc_RU")]
    public enum LedgerRRGCurrencyForCalc_RU
    {
        /// <summary>
        /// There are no comments for AmountMST in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountMST")]
        AmountMST,
        
        /// <summary>
        /// There are no comments for AmountMSTSecond in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountMSTSecond")]
        AmountMSTSecond,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGDataType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGDataType_RU")]
    public enum LedgerRRGDataType_RU
    {
        /// <summary>
        /// There are no comments for Trans in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Trans")]
        Trans,
        
        /// <summary>
        /// There are no comments for Budget in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Budget")]
        Budget,
        
        /// <summary>
        /// There are no comments for Register in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Register")]
        Register,
        
        /// <summary>
        /// There are no comments for Constant in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Constant")]
        Constant,
        
        /// <summary>
        /// There are no comments for Contractor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        Contractor = 5,
        
        /// <summary>
        /// There are no comments for DimFocusBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimFocusBalance")]
        DimFocusBalance = 7,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGEQueryType_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGEQueryType_W")]
    public enum LedgerRRGEQueryType_W
    {
        /// <summary>
        /// There are no comments for Simple in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Simple")]
        Simple,
        
        /// <summary>
        /// There are no comments for Function in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Function")]
        Function,
        
        /// <summary>
        /// There are no comments for VATDeclarationTA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATDeclarationTA")]
        VATDeclarationTA,
        
        /// <summary>
        /// There are no comments for Requisites in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Requisites")]
        Requisites,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGFieldOperation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGFieldOperation")]
    public enum LedgerRRGFieldOperation
    {
        /// <summary>
        /// There are no comments for AvgOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AvgOperation")]
        AvgOperation,
        
        /// <summary>
        /// There are no comments for SumOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumOperation")]
        SumOperation,
        
        /// <summary>
        /// There are no comments for MinOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinOperation")]
        MinOperation,
        
        /// <summary>
        /// There are no comments for MaxOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaxOperation")]
        MaxOperation,
        
        /// <summary>
        /// There are no comments for CountOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountOperation")]
        CountOperation,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGIntervalType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGIntervalType_RU")]
    public enum LedgerRRGIntervalType_RU
    {
        /// <summary>
        /// There are no comments for Account in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Account")]
        Account,
        
        /// <summary>
        /// There are no comments for Interval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        Interval,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGOperationType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGOperationType_RU")]
    public enum LedgerRRGOperationType_RU
    {
        /// <summary>
        /// There are no comments for Balance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Balance")]
        Balance,
        
        /// <summary>
        /// There are no comments for BalanceCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceCredit")]
        BalanceCredit,
        
        /// <summary>
        /// There are no comments for BalanceDebit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceDebit")]
        BalanceDebit,
        
        /// <summary>
        /// There are no comments for Turnover in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Turnover")]
        Turnover,
        
        /// <summary>
        /// There are no comments for TurnoverCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TurnoverCredit")]
        TurnoverCredit,
        
        /// <summary>
        /// There are no comments for TurnoverDebit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TurnoverDebit")]
        TurnoverDebit,
        
        /// <summary>
        /// There are no comments for TurnoverInCorr in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TurnoverInCorr")]
        TurnoverInCorr,
        
        /// <summary>
        /// There are no comments for TurnoverInCorrCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TurnoverInCorrCredit")]
        TurnoverInCorrCredit,
        
        /// <summary>
        /// There are no comments for TurnoverInCorrDebit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TurnoverInCorrDebit")]
        TurnoverInCorrDebit,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// There are no comments for ActiveBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActiveBalance")]
        ActiveBalance,
        
        /// <summary>
        /// There are no comments for PassiveBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PassiveBalance")]
        PassiveBalance,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGReportType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGReportType_RU")]
    public enum LedgerRRGReportType_RU
    {
        /// <summary>
        /// There are no comments for Word in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Word")]
        Word,
        
        /// <summary>
        /// There are no comments for Excel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Excel")]
        Excel,
    }
    
    /// <summary>
    /// There are no comments for LedgerRRGTypeByCorrect_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerRRGTypeByCorrect_RU")]
    public enum LedgerRRGTypeByCorrect_RU
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All,
        
        /// <summary>
        /// There are no comments for OnlyCorrect in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyCorrect")]
        OnlyCorrect,
        
        /// <summary>
        /// There are no comments for WithoutCorrect in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithoutCorrect")]
        WithoutCorrect,
    }
    
    /// <summary>
    /// There are no comments for LedgerReportBalanceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerReportBalanceType")]
    public enum LedgerReportBalanceType
    {
        /// <summary>
        /// There are no comments for Assets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Assets")]
        Assets,
        
        /// <summary>
        /// There are no comments for Liabilities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liabilities")]
        Liabilities,
    }
    
    /// <summary>
    /// There are no comments for LedgerReportTypeZakat_SA in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerReportTypeZakat_SA")]
    public enum LedgerReportTypeZakat_SA
    {
        /// <summary>
        /// There are no comments for MainZakatReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MainZakatReport")]
        MainZakatReport,
        
        /// <summary>
        /// There are no comments for RevenueForMainActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevenueForMainActivity")]
        RevenueForMainActivity,
        
        /// <summary>
        /// There are no comments for RevenueFromOtherActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevenueFromOtherActivity")]
        RevenueFromOtherActivity,
        
        /// <summary>
        /// There are no comments for DirectExpenses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DirectExpenses")]
        DirectExpenses,
        
        /// <summary>
        /// There are no comments for SubContractor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubContractor")]
        SubContractor,
        
        /// <summary>
        /// There are no comments for Depreciation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
        Depreciation,
        
        /// <summary>
        /// There are no comments for ConsultationFees in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsultationFees")]
        ConsultationFees,
        
        /// <summary>
        /// There are no comments for ProvisionsAndReservations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProvisionsAndReservations")]
        ProvisionsAndReservations,
        
        /// <summary>
        /// There are no comments for OtherExpenses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherExpenses")]
        OtherExpenses,
        
        /// <summary>
        /// There are no comments for OtherAdjustments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherAdjustments")]
        OtherAdjustments,
        
        /// <summary>
        /// There are no comments for OtherAdditions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherAdditions")]
        OtherAdditions,
        
        /// <summary>
        /// There are no comments for Investments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Investments")]
        Investments,
        
        /// <summary>
        /// There are no comments for PresettingExpensesBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PresettingExpensesBalance")]
        PresettingExpensesBalance,
        
        /// <summary>
        /// There are no comments for OtherDeductions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherDeductions")]
        OtherDeductions,
    }

    /// <summary>
    /// There are no comments for LedgerTransTxt in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerTransTxt")]
    public enum LedgerTransTxt
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        
        /// <summary>
        /// There are no comments for LedgerExchAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerExchAdj")]
        LedgerExchAdj,
        
        /// <summary>
        /// There are no comments for LedgerConsolidate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerConsolidate")]
        LedgerConsolidate,
        
        /// <summary>
        /// There are no comments for LedgerMSTDiff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerMSTDiff")]
        LedgerMSTDiff,
        
        /// <summary>
        /// There are no comments for LedgerOpening in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerOpening")]
        LedgerOpening,
        
        /// <summary>
        /// There are no comments for LedgerMSTDIFFSecond in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerMSTDIFFSecond")]
        LedgerMSTDIFFSecond,
        
        /// <summary>
        /// There are no comments for LedgerClosing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerClosing")]
        LedgerClosing,
        
        /// <summary>
        /// There are no comments for ConversionProfit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionProfit")]
        ConversionProfit,
        
        /// <summary>
        /// There are no comments for ConversionLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionLoss")]
        ConversionLoss,
        
        /// <summary>
        /// There are no comments for TransactionReversal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionReversal")]
        TransactionReversal,
        
        /// <summary>
        /// There are no comments for Settlement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Settlement")]
        Settlement,
        
        /// <summary>
        /// There are no comments for ReversedSettlement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReversedSettlement")]
        ReversedSettlement,
        
        /// <summary>
        /// There are no comments for LedgerAllocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocation")]
        LedgerAllocation,
        
        /// <summary>
        /// There are no comments for LedgerElimination in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerElimination")]
        LedgerElimination,
        
        /// <summary>
        /// There are no comments for LedgerReversingEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerReversingEntry")]
        LedgerReversingEntry,
        
        /// <summary>
        /// There are no comments for ConversionReportingProfit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingProfit")]
        ConversionReportingProfit,
        
        /// <summary>
        /// There are no comments for ConversionReportingLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConversionReportingLoss")]
        ConversionReportingLoss,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeLedger")]
        CustBillOfExchangeLedger,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustBillOfExchangeCust")]
        CustBillOfExchangeCust,
        
        /// <summary>
        /// There are no comments for CustInvoiceLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceLedger")]
        CustInvoiceLedger = 21,
        
        /// <summary>
        /// There are no comments for CustInvoiceCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceCust")]
        CustInvoiceCust,
        
        /// <summary>
        /// There are no comments for CustCreditNoteLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCreditNoteLedger")]
        CustCreditNoteLedger,
        
        /// <summary>
        /// There are no comments for CustCreditNoteCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCreditNoteCust")]
        CustCreditNoteCust,
        
        /// <summary>
        /// There are no comments for CustExchAdjLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExchAdjLedger")]
        CustExchAdjLedger,
        
        /// <summary>
        /// There are no comments for CustExchAdjCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExchAdjCust")]
        CustExchAdjCust,
        
        /// <summary>
        /// There are no comments for CustCashDiscLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCashDiscLedger")]
        CustCashDiscLedger,
        
        /// <summary>
        /// There are no comments for CustCashDiscCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCashDiscCust")]
        CustCashDiscCust,
        
        /// <summary>
        /// There are no comments for CustInterestLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestLedger")]
        CustInterestLedger,
        
        /// <summary>
        /// There are no comments for CustInterestCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestCust")]
        CustInterestCust,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterLedger")]
        CustCollectionLetterLedger,
        
        /// <summary>
        /// There are no comments for CustCollectionLetterCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetterCust")]
        CustCollectionLetterCust,
        
        /// <summary>
        /// There are no comments for CustMSTDiffLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustMSTDiffLedger")]
        CustMSTDiffLedger,
        
        /// <summary>
        /// There are no comments for CustMSTDiffCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustMSTDiffCust")]
        CustMSTDiffCust,
        
        /// <summary>
        /// There are no comments for CustInterestFeeLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestFeeLedger")]
        CustInterestFeeLedger,
        
        /// <summary>
        /// There are no comments for CustInterestFeeCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestFeeCust")]
        CustInterestFeeCust,
        
        /// <summary>
        /// There are no comments for CustRoundOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustRoundOff")]
        CustRoundOff,
        
        /// <summary>
        /// There are no comments for CustCashPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCashPayment")]
        CustCashPayment,
        
        /// <summary>
        /// There are no comments for CustPaymentCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustPaymentCust")]
        CustPaymentCust,
        
        /// <summary>
        /// There are no comments for CustCrossCompanySettlement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCrossCompanySettlement")]
        CustCrossCompanySettlement,
        
        /// <summary>
        /// There are no comments for VendExchAdjLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendExchAdjLedger")]
        VendExchAdjLedger,
        
        /// <summary>
        /// There are no comments for VendExchAdjVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendExchAdjVend")]
        VendExchAdjVend,
        
        /// <summary>
        /// There are no comments for VendCashDiscLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendCashDiscLedger")]
        VendCashDiscLedger,
        
        /// <summary>
        /// There are no comments for VendCashDiscVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendCashDiscVend")]
        VendCashDiscVend,
        
        /// <summary>
        /// There are no comments for VendMSTDiffLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendMSTDiffLedger")]
        VendMSTDiffLedger,
        
        /// <summary>
        /// There are no comments for VendMSTDiffVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendMSTDiffVend")]
        VendMSTDiffVend,
        
        /// <summary>
        /// There are no comments for VendPaymentLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPaymentLedger")]
        VendPaymentLedger,
        
        /// <summary>
        /// There are no comments for VendPaymentVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPaymentVend")]
        VendPaymentVend,
        
        /// <summary>
        /// There are no comments for VendRoundOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendRoundOff")]
        VendRoundOff,
        
        /// <summary>
        /// There are no comments for VendCashPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendCashPayment")]
        VendCashPayment,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteLedger")]
        VendPromissoryNoteLedger,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPromissoryNoteVend")]
        VendPromissoryNoteVend,
        
        /// <summary>
        /// There are no comments for VendCrossCompanySettlement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendCrossCompanySettlement")]
        VendCrossCompanySettlement,
        
        /// <summary>
        /// There are no comments for SalesInvoiceLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLedger")]
        SalesInvoiceLedger = 61,
        
        /// <summary>
        /// There are no comments for SalesInvoiceCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceCust")]
        SalesInvoiceCust,
        
        /// <summary>
        /// There are no comments for SalesCreditNoteLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCreditNoteLedger")]
        SalesCreditNoteLedger,
        
        /// <summary>
        /// There are no comments for SalesCreditNoteCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCreditNoteCust")]
        SalesCreditNoteCust,
        
        /// <summary>
        /// There are no comments for SalesPackingSlipLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPackingSlipLedger")]
        SalesPackingSlipLedger,
        
        /// <summary>
        /// There are no comments for SalesCommission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCommission")]
        SalesCommission,
        
        /// <summary>
        /// There are no comments for SalesEndDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesEndDisc")]
        SalesEndDisc,
        
        /// <summary>
        /// There are no comments for PurchInvoiceLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceLedger")]
        PurchInvoiceLedger = 81,
        
        /// <summary>
        /// There are no comments for PurchInvoiceVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoiceVend")]
        PurchInvoiceVend,
        
        /// <summary>
        /// There are no comments for PurchCreditNoteLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchCreditNoteLedger")]
        PurchCreditNoteLedger,
        
        /// <summary>
        /// There are no comments for PurchCreditNoteVend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchCreditNoteVend")]
        PurchCreditNoteVend,
        
        /// <summary>
        /// There are no comments for PurchPckSlpLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPckSlpLedger")]
        PurchPckSlpLedger,
        
        /// <summary>
        /// There are no comments for PurchPurchOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrder")]
        PurchPurchOrder,
        
        /// <summary>
        /// There are no comments for PurchEndDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchEndDisc")]
        PurchEndDisc,
        
        /// <summary>
        /// There are no comments for PurchPurchOrderLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderLedger")]
        PurchPurchOrderLedger,
        
        /// <summary>
        /// There are no comments for InventClosingAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventClosingAdjustment")]
        InventClosingAdjustment = 102,
        
        /// <summary>
        /// There are no comments for InventClosing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventClosing")]
        InventClosing = 104,
        
        /// <summary>
        /// There are no comments for InventJournalTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournalTransaction")]
        InventJournalTransaction,
        
        /// <summary>
        /// There are no comments for InventJournalLossProfit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournalLossProfit")]
        InventJournalLossProfit,
        
        /// <summary>
        /// There are no comments for InventJournalTransfer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournalTransfer")]
        InventJournalTransfer,
        
        /// <summary>
        /// There are no comments for InventJournalCount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournalCount")]
        InventJournalCount,
        
        /// <summary>
        /// There are no comments for InventJournalBOM in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournalBOM")]
        InventJournalBOM,
        
        /// <summary>
        /// There are no comments for InventQuarantineOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventQuarantineOrder")]
        InventQuarantineOrder,
        
        /// <summary>
        /// There are no comments for InventTransferOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransferOrder")]
        InventTransferOrder,
        
        /// <summary>
        /// There are no comments for InventStdCostRevaluation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdCostRevaluation")]
        InventStdCostRevaluation,
        
        /// <summary>
        /// There are no comments for InventPhysical in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventPhysical")]
        InventPhysical = 119,
        
        /// <summary>
        /// There are no comments for ProdHistoricalCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdHistoricalCost")]
        ProdHistoricalCost = 121,
        
        /// <summary>
        /// There are no comments for ProdPicklist in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdPicklist")]
        ProdPicklist,
        
        /// <summary>
        /// There are no comments for ProdReportFinished in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinished")]
        ProdReportFinished,
        
        /// <summary>
        /// There are no comments for ProdRouteCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdRouteCard")]
        ProdRouteCard,
        
        /// <summary>
        /// There are no comments for ProdJobCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdJobCard")]
        ProdJobCard,
        
        /// <summary>
        /// There are no comments for ProdHistoricalCostAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdHistoricalCostAdjustment")]
        ProdHistoricalCostAdjustment,
        
        /// <summary>
        /// There are no comments for ProdIndirectCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdIndirectCost")]
        ProdIndirectCost,
        
        /// <summary>
        /// There are no comments for Kanban in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Kanban")]
        Kanban = 131,
        
        /// <summary>
        /// There are no comments for KanbanCosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanCosting")]
        KanbanCosting,
        
        /// <summary>
        /// There are no comments for ProjectInvoiceLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoiceLedger")]
        ProjectInvoiceLedger = 141,
        
        /// <summary>
        /// There are no comments for ProjectInvoiceCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoiceCust")]
        ProjectInvoiceCust,
        
        /// <summary>
        /// There are no comments for ProjectCreditNoteLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCreditNoteLedger")]
        ProjectCreditNoteLedger,
        
        /// <summary>
        /// There are no comments for ProjectCreditNoteCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCreditNoteCust")]
        ProjectCreditNoteCust,
        
        /// <summary>
        /// There are no comments for ProjectPostingLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectPostingLedger")]
        ProjectPostingLedger,
        
        /// <summary>
        /// There are no comments for ProjectBudgetingLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectBudgetingLedger")]
        ProjectBudgetingLedger,
        
        /// <summary>
        /// There are no comments for PayrollUpdateLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollUpdateLedger")]
        PayrollUpdateLedger = 161,
        
        /// <summary>
        /// There are no comments for PayrollReversalLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollReversalLedger")]
        PayrollReversalLedger,
        
        /// <summary>
        /// There are no comments for FixedAssetsPostingLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsPostingLedger")]
        FixedAssetsPostingLedger = 181,
        
        /// <summary>
        /// There are no comments for FixedAssetsReverseReserve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsReverseReserve")]
        FixedAssetsReverseReserve,
        
        /// <summary>
        /// There are no comments for KMKnowledgeAutomaticTrans in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KMKnowledgeAutomaticTrans")]
        KMKnowledgeAutomaticTrans = 191,
        
        /// <summary>
        /// There are no comments for TaxReporting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReporting")]
        TaxReporting = 201,
        
        /// <summary>
        /// There are no comments for TaxPurchaseTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxPurchaseTax")]
        TaxPurchaseTax,
        
        /// <summary>
        /// There are no comments for SMASubscription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SMASubscription")]
        SMASubscription,
        
        /// <summary>
        /// There are no comments for Expense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense,
        
        /// <summary>
        /// There are no comments for VendInterest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInterest")]
        VendInterest = 205,
        
        /// <summary>
        /// There are no comments for VendWithholdingTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendWithholdingTax")]
        VendWithholdingTax = 207,
        
        /// <summary>
        /// There are no comments for VendFine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendFine")]
        VendFine = 206,
        
        /// <summary>
        /// There are no comments for CustInterest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterest")]
        CustInterest = 208,
        
        /// <summary>
        /// There are no comments for CustFine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustFine")]
        CustFine = 209,
        
        /// <summary>
        /// There are no comments for CustWithholdingTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustWithholdingTax")]
        CustWithholdingTax = 210,
        
        /// <summary>
        /// There are no comments for InfAdj_MX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InfAdj_MX")]
        InfAdj_MX = 211,
        
        /// <summary>
        /// There are no comments for ReverseInfAdj_MX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReverseInfAdj_MX")]
        ReverseInfAdj_MX = 212,
        
        /// <summary>
        /// There are no comments for PurchaseRequisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
        PurchaseRequisition = 213,
        
        /// <summary>
        /// There are no comments for PurchPurchOrderFinalizeLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderFinalizeLedger")]
        PurchPurchOrderFinalizeLedger = 214,
        
        /// <summary>
        /// There are no comments for PurchPackingSlipFinalizeLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPackingSlipFinalizeLedger")]
        PurchPackingSlipFinalizeLedger = 215,
        
        /// <summary>
        /// There are no comments for PurchPurchOrderYearEndClose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderYearEndClose")]
        PurchPurchOrderYearEndClose = 216,
        
        /// <summary>
        /// There are no comments for PurchPurchOrderYearEndOpen in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchOrderYearEndOpen")]
        PurchPurchOrderYearEndOpen = 217,
        
        /// <summary>
        /// There are no comments for DepreciationAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdjustment")]
        DepreciationAdjustment = 218,
        
        /// <summary>
        /// There are no comments for RCashExchAdj in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCashExchAdj")]
        RCashExchAdj = 219,
        
        /// <summary>
        /// There are no comments for InventClosingSecCur_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventClosingSecCur_RU")]
        InventClosingSecCur_RU = 223,
        
        /// <summary>
        /// There are no comments for InventClosingAdjustmentSecCur_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventClosingAdjustmentSecCur_RU")]
        InventClosingAdjustmentSecCur_RU = 224,
        
        /// <summary>
        /// There are no comments for DEL_PmfCoByProduct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_PmfCoByProduct")]
        DEL_PmfCoByProduct = 225,
        
        /// <summary>
        /// There are no comments for RebateInvoiceJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateInvoiceJournal")]
        RebateInvoiceJournal = 226,
        
        /// <summary>
        /// There are no comments for CustAmountDiffLedger_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustAmountDiffLedger_RU")]
        CustAmountDiffLedger_RU = 231,
        
        /// <summary>
        /// There are no comments for RebateCustomerDeductionJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateCustomerDeductionJournal")]
        RebateCustomerDeductionJournal = 227,
        
        /// <summary>
        /// There are no comments for RebateTradeSpendAccrualJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateTradeSpendAccrualJournal")]
        RebateTradeSpendAccrualJournal = 228,
        
        /// <summary>
        /// There are no comments for VendAmountDiffLedger_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendAmountDiffLedger_RU")]
        VendAmountDiffLedger_RU = 229,
        
        /// <summary>
        /// There are no comments for VendAmountDiffVend_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendAmountDiffVend_RU")]
        VendAmountDiffVend_RU = 230,
        
        /// <summary>
        /// There are no comments for FixedAssetsPostingLedger_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsPostingLedger_RU")]
        FixedAssetsPostingLedger_RU = 54,
        
        /// <summary>
        /// There are no comments for RDeferrals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 233,
        
        /// <summary>
        /// There are no comments for EmplAdvanceLedger_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmplAdvanceLedger_RU")]
        EmplAdvanceLedger_RU = 235,
        
        /// <summary>
        /// There are no comments for BankExchAdj_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankExchAdj_RU")]
        BankExchAdj_RU = 236,
        
        /// <summary>
        /// There are no comments for TaxWithholdReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdReport")]
        TaxWithholdReport = 249,
        
        /// <summary>
        /// There are no comments for TaxInvoiceLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceLedger")]
        TaxInvoiceLedger = 250,
        
        /// <summary>
        /// There are no comments for MCRSalesOrderCouponInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRSalesOrderCouponInvoice")]
        MCRSalesOrderCouponInvoice = 220,
        
        /// <summary>
        /// There are no comments for MCRCustWriteOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MCRCustWriteOff")]
        MCRCustWriteOff = 221,
        
        /// <summary>
        /// There are no comments for PayProfitDepositClose_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayProfitDepositClose_RU")]
        PayProfitDepositClose_RU = 19,
        
        /// <summary>
        /// There are no comments for PayDepositTrans_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayDepositTrans_RU")]
        PayDepositTrans_RU = 20,
        
        /// <summary>
        /// There are no comments for RPayTaxRefundOffset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayTaxRefundOffset")]
        RPayTaxRefundOffset = 101,
        
        /// <summary>
        /// There are no comments for CustVendNetCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendNetCustomer")]
        CustVendNetCustomer = 90,
        
        /// <summary>
        /// There are no comments for CustVendNetVendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendNetVendor")]
        CustVendNetVendor = 91,
        
        /// <summary>
        /// There are no comments for CustVendNetLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendNetLedger")]
        CustVendNetLedger = 92,
        
        /// <summary>
        /// There are no comments for BankCurrencyRevalBank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankCurrencyRevalBank")]
        BankCurrencyRevalBank = 55,
        
        /// <summary>
        /// There are no comments for BankCurrencyRevalLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankCurrencyRevalLedger")]
        BankCurrencyRevalLedger = 56,
    }
}
