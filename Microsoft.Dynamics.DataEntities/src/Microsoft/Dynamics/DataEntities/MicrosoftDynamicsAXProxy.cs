namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalACType in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalACType")]
    public enum LedgerJournalACType
    {
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        /// <summary>
        /// There are no comments for Cust in the schema.
        /// </summary>
        [OriginalNameAttribute("Cust")]
        Cust = 1,
        
        /// <summary>
        /// There are no comments for Vend in the schema.
        /// </summary>
        [OriginalNameAttribute("Vend")]
        Vend = 2,
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [OriginalNameAttribute("Project")]
        Project = 3,
        
        /// <summary>
        /// There are no comments for FixedAssets in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAssets")]
        FixedAssets = 5,
        
        /// <summary>
        /// There are no comments for Bank in the schema.
        /// </summary>
        [OriginalNameAttribute("Bank")]
        Bank = 6,
        
        /// <summary>
        /// There are no comments for FixedAssets_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAssets_RU")]
        FixedAssets_RU = 12,
        
        /// <summary>
        /// There are no comments for Employee_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("Employee_RU")]
        Employee_RU = 13,
        
        /// <summary>
        /// There are no comments for RDeferrals in the schema.
        /// </summary>
        [OriginalNameAttribute("RDeferrals")]
        RDeferrals = 14,
        
        /// <summary>
        /// There are no comments for RCash in the schema.
        /// </summary>
        [OriginalNameAttribute("RCash")]
        RCash = 15,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalACTypeAll in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalACTypeAll")]
    public enum LedgerJournalACTypeAll
    {
        
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [OriginalNameAttribute("All")]
        All = 250,
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        /// <summary>
        /// There are no comments for Cust in the schema.
        /// </summary>
        [OriginalNameAttribute("Cust")]
        Cust = 1,
        
        /// <summary>
        /// There are no comments for Vend in the schema.
        /// </summary>
        [OriginalNameAttribute("Vend")]
        Vend = 2,
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [OriginalNameAttribute("Project")]
        Project = 3,
        
        /// <summary>
        /// There are no comments for FixedAssets in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAssets")]
        FixedAssets = 5,
        
        /// <summary>
        /// There are no comments for Bank in the schema.
        /// </summary>
        [OriginalNameAttribute("Bank")]
        Bank = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalDateInitType_RU in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalDateInitType_RU")]
    public enum LedgerJournalDateInitType_RU
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NullDate in the schema.
        /// </summary>
        [OriginalNameAttribute("NullDate")]
        NullDate = 1,
        
        /// <summary>
        /// There are no comments for CurrentDate in the schema.
        /// </summary>
        [OriginalNameAttribute("CurrentDate")]
        CurrentDate = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalFeePosting in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalFeePosting")]
    public enum LedgerJournalFeePosting
    {
        
        /// <summary>
        /// There are no comments for Keep in the schema.
        /// </summary>
        [OriginalNameAttribute("Keep")]
        Keep = 0,
        
        /// <summary>
        /// There are no comments for TransferKeep in the schema.
        /// </summary>
        [OriginalNameAttribute("TransferKeep")]
        TransferKeep = 1,
        
        /// <summary>
        /// There are no comments for TransferNew in the schema.
        /// </summary>
        [OriginalNameAttribute("TransferNew")]
        TransferNew = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalType in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalType")]
    public enum LedgerJournalType
    {
        
        /// <summary>
        /// There are no comments for Daily in the schema.
        /// </summary>
        [OriginalNameAttribute("Daily")]
        Daily = 0,
        
        /// <summary>
        /// There are no comments for Periodic in the schema.
        /// </summary>
        [OriginalNameAttribute("Periodic")]
        Periodic = 1,
        
        /// <summary>
        /// There are no comments for PurchaseLedger in the schema.
        /// </summary>
        [OriginalNameAttribute("PurchaseLedger")]
        PurchaseLedger = 2,
        
        /// <summary>
        /// There are no comments for Approval in the schema.
        /// </summary>
        [OriginalNameAttribute("Approval")]
        Approval = 3,
        
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [OriginalNameAttribute("Payment")]
        Payment = 4,
        
        /// <summary>
        /// There are no comments for CustPayment in the schema.
        /// </summary>
        [OriginalNameAttribute("CustPayment")]
        CustPayment = 7,
        
        /// <summary>
        /// There are no comments for Cost in the schema.
        /// </summary>
        [OriginalNameAttribute("Cost")]
        Cost = 8,
        
        /// <summary>
        /// There are no comments for VendInvoiceRegister in the schema.
        /// </summary>
        [OriginalNameAttribute("VendInvoiceRegister")]
        VendInvoiceRegister = 10,
        
        /// <summary>
        /// There are no comments for VendInvoicePool in the schema.
        /// </summary>
        [OriginalNameAttribute("VendInvoicePool")]
        VendInvoicePool = 11,
        
        /// <summary>
        /// There are no comments for Assets in the schema.
        /// </summary>
        [OriginalNameAttribute("Assets")]
        Assets = 13,
        
        /// <summary>
        /// There are no comments for AssetBudgets in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetBudgets")]
        AssetBudgets = 14,
        
        /// <summary>
        /// There are no comments for CustPaymRemittance in the schema.
        /// </summary>
        [OriginalNameAttribute("CustPaymRemittance")]
        CustPaymRemittance = 15,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeDraw in the schema.
        /// </summary>
        [OriginalNameAttribute("CustBillOfExchangeDraw")]
        CustBillOfExchangeDraw = 16,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeProtest in the schema.
        /// </summary>
        [OriginalNameAttribute("CustBillOfExchangeProtest")]
        CustBillOfExchangeProtest = 17,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeRedraw in the schema.
        /// </summary>
        [OriginalNameAttribute("CustBillOfExchangeRedraw")]
        CustBillOfExchangeRedraw = 18,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteDraw in the schema.
        /// </summary>
        [OriginalNameAttribute("VendPromissoryNoteDraw")]
        VendPromissoryNoteDraw = 19,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeAccept in the schema.
        /// </summary>
        [OriginalNameAttribute("CustBillOfExchangeAccept")]
        CustBillOfExchangeAccept = 20,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteRedraw in the schema.
        /// </summary>
        [OriginalNameAttribute("VendPromissoryNoteRedraw")]
        VendPromissoryNoteRedraw = 21,
        
        /// <summary>
        /// There are no comments for VendPaymRemittance in the schema.
        /// </summary>
        [OriginalNameAttribute("VendPaymRemittance")]
        VendPaymRemittance = 22,
        
        /// <summary>
        /// There are no comments for CustBillOfExchangeSettle in the schema.
        /// </summary>
        [OriginalNameAttribute("CustBillOfExchangeSettle")]
        CustBillOfExchangeSettle = 23,
        
        /// <summary>
        /// There are no comments for VendPromissoryNoteSettle in the schema.
        /// </summary>
        [OriginalNameAttribute("VendPromissoryNoteSettle")]
        VendPromissoryNoteSettle = 24,
        
        /// <summary>
        /// There are no comments for RDeferrals in the schema.
        /// </summary>
        [OriginalNameAttribute("RDeferrals")]
        RDeferrals = 44,
        
        /// <summary>
        /// There are no comments for RCash in the schema.
        /// </summary>
        [OriginalNameAttribute("RCash")]
        RCash = 45,
        
        /// <summary>
        /// There are no comments for Assets_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("Assets_RU")]
        Assets_RU = 47,
        
        /// <summary>
        /// There are no comments for AssetBudgets_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetBudgets_RU")]
        AssetBudgets_RU = 48,
        
        /// <summary>
        /// There are no comments for RTax25 in the schema.
        /// </summary>
        [OriginalNameAttribute("RTax25")]
        RTax25 = 49,
        
        /// <summary>
        /// There are no comments for RTax25AmountDifference in the schema.
        /// </summary>
        [OriginalNameAttribute("RTax25AmountDifference")]
        RTax25AmountDifference = 52,
        
        /// <summary>
        /// There are no comments for RTax25ExchDifference in the schema.
        /// </summary>
        [OriginalNameAttribute("RTax25ExchDifference")]
        RTax25ExchDifference = 54,
        
        /// <summary>
        /// There are no comments for RAssetAssessedTax in the schema.
        /// </summary>
        [OriginalNameAttribute("RAssetAssessedTax")]
        RAssetAssessedTax = 50,
        
        /// <summary>
        /// There are no comments for RAssetTransportTax in the schema.
        /// </summary>
        [OriginalNameAttribute("RAssetTransportTax")]
        RAssetTransportTax = 51,
        
        /// <summary>
        /// There are no comments for RAssetLandTax in the schema.
        /// </summary>
        [OriginalNameAttribute("RAssetLandTax")]
        RAssetLandTax = 53,
        
        /// <summary>
        /// There are no comments for StatTrans in the schema.
        /// </summary>
        [OriginalNameAttribute("StatTrans")]
        StatTrans = 117,
        
        /// <summary>
        /// There are no comments for Allocation in the schema.
        /// </summary>
        [OriginalNameAttribute("Allocation")]
        Allocation = 6,
        
        /// <summary>
        /// There are no comments for Elimination in the schema.
        /// </summary>
        [OriginalNameAttribute("Elimination")]
        Elimination = 25,
        
        /// <summary>
        /// There are no comments for BankChequeReversal in the schema.
        /// </summary>
        [OriginalNameAttribute("BankChequeReversal")]
        BankChequeReversal = 118,
        
        /// <summary>
        /// There are no comments for BankDepositPaymCancel in the schema.
        /// </summary>
        [OriginalNameAttribute("BankDepositPaymCancel")]
        BankDepositPaymCancel = 119,
        
        /// <summary>
        /// There are no comments for Budget in the schema.
        /// </summary>
        [OriginalNameAttribute("Budget")]
        Budget = 26,
        
        /// <summary>
        /// There are no comments for Payroll in the schema.
        /// </summary>
        [OriginalNameAttribute("Payroll")]
        Payroll = 120,
        
        /// <summary>
        /// There are no comments for PayrollDisbursement in the schema.
        /// </summary>
        [OriginalNameAttribute("PayrollDisbursement")]
        PayrollDisbursement = 130,
        
        /// <summary>
        /// There are no comments for RTax25TaxRemainGoods in the schema.
        /// </summary>
        [OriginalNameAttribute("RTax25TaxRemainGoods")]
        RTax25TaxRemainGoods = 201,
        
        /// <summary>
        /// There are no comments for Payroll_RU in the schema.
        /// </summary>
        [OriginalNameAttribute("Payroll_RU")]
        Payroll_RU = 46,
        
        /// <summary>
        /// There are no comments for FBTaxAssessmentAdjustments_BR in the schema.
        /// </summary>
        [OriginalNameAttribute("FBTaxAssessmentAdjustments_BR")]
        FBTaxAssessmentAdjustments_BR = 202,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 250,
        
        /// <summary>
        /// There are no comments for VendInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("VendInvoice")]
        VendInvoice = 27,
        
        /// <summary>
        /// There are no comments for Netting in the schema.
        /// </summary>
        [OriginalNameAttribute("Netting")]
        Netting = 28,
        
        /// <summary>
        /// There are no comments for CustomsDeclaration_IT in the schema.
        /// </summary>
        [OriginalNameAttribute("CustomsDeclaration_IT")]
        CustomsDeclaration_IT = 29,
        
        /// <summary>
        /// There are no comments for ReportingCurrencyAdjustment in the schema.
        /// </summary>
        [OriginalNameAttribute("ReportingCurrencyAdjustment")]
        ReportingCurrencyAdjustment = 249,
        
        /// <summary>
        /// There are no comments for RTax25DebtDebitReserve in the schema.
        /// </summary>
        [OriginalNameAttribute("RTax25DebtDebitReserve")]
        RTax25DebtDebitReserve = 248,
        
        /// <summary>
        /// There are no comments for RTax25TaxDiffByBalance in the schema.
        /// </summary>
        [OriginalNameAttribute("RTax25TaxDiffByBalance")]
        RTax25TaxDiffByBalance = 247,
        
        /// <summary>
        /// There are no comments for AssetLease in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetLease")]
        AssetLease = 9,
        
        /// <summary>
        /// There are no comments for RevenueRecognition in the schema.
        /// </summary>
        [OriginalNameAttribute("RevenueRecognition")]
        RevenueRecognition = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalWFApprovalStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalWFApprovalStatus")]
    public enum LedgerJournalWFApprovalStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for NotSubmitted in the schema.
        /// </summary>
        [OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 1,
        
        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [OriginalNameAttribute("Submitted")]
        Submitted = 2,
        
        /// <summary>
        /// There are no comments for PendingApproval in the schema.
        /// </summary>
        [OriginalNameAttribute("PendingApproval")]
        PendingApproval = 3,
        
        /// <summary>
        /// There are no comments for ChangeRequested in the schema.
        /// </summary>
        [OriginalNameAttribute("ChangeRequested")]
        ChangeRequested = 4,
        
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [OriginalNameAttribute("Approved")]
        Approved = 5,
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [OriginalNameAttribute("Rejected")]
        Rejected = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAccrualVoucher in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerAccrualVoucher")]
    public enum LedgerAccrualVoucher
    {
        
        /// <summary>
        /// There are no comments for Base in the schema.
        /// </summary>
        [OriginalNameAttribute("Base")]
        Base = 1,
        
        /// <summary>
        /// There are no comments for Single in the schema.
        /// </summary>
        [OriginalNameAttribute("Single")]
        Single = 2,
        
        /// <summary>
        /// There are no comments for Multiple in the schema.
        /// </summary>
        [OriginalNameAttribute("Multiple")]
        Multiple = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerAllocationMethod")]
    public enum LedgerAllocationMethod
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Basis in the schema.
        /// </summary>
        [OriginalNameAttribute("Basis")]
        Basis = 1,
        
        /// <summary>
        /// There are no comments for FixedPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedPercentage")]
        FixedPercentage = 2,
        
        /// <summary>
        /// There are no comments for FixedWeight in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedWeight")]
        FixedWeight = 3,
        
        /// <summary>
        /// There are no comments for SpreadEven in the schema.
        /// </summary>
        [OriginalNameAttribute("SpreadEven")]
        SpreadEven = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationAccountDimension in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerAllocationAccountDimension")]
    public enum LedgerAllocationAccountDimension
    {
        
        /// <summary>
        /// There are no comments for Account in the schema.
        /// </summary>
        [OriginalNameAttribute("Account")]
        Account = 0,
        
        /// <summary>
        /// There are no comments for Dimension in the schema.
        /// </summary>
        [OriginalNameAttribute("Dimension")]
        Dimension = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationSource in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerAllocationSource")]
    public enum LedgerAllocationSource
    {
        
        /// <summary>
        /// There are no comments for Ledger in the schema.
        /// </summary>
        [OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        /// <summary>
        /// There are no comments for FixedValue in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedValue")]
        FixedValue = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationMathType in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerAllocationMathType")]
    public enum LedgerAllocationMathType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Multiply in the schema.
        /// </summary>
        [OriginalNameAttribute("Multiply")]
        Multiply = 3,
        
        /// <summary>
        /// There are no comments for Divide in the schema.
        /// </summary>
        [OriginalNameAttribute("Divide")]
        Divide = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerAllocationFromTo in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerAllocationFromTo")]
    public enum LedgerAllocationFromTo
    {
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [OriginalNameAttribute("Source")]
        Source = 1,
        
        /// <summary>
        /// There are no comments for UserSpecified in the schema.
        /// </summary>
        [OriginalNameAttribute("UserSpecified")]
        UserSpecified = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerEliminationDestination in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerEliminationDestination")]
    public enum LedgerEliminationDestination
    {
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [OriginalNameAttribute("Source")]
        Source = 0,
        
        /// <summary>
        /// There are no comments for UserSpecified in the schema.
        /// </summary>
        [OriginalNameAttribute("UserSpecified")]
        UserSpecified = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerEliminationMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerEliminationMethod")]
    public enum LedgerEliminationMethod
    {
        
        /// <summary>
        /// There are no comments for NetChange in the schema.
        /// </summary>
        [OriginalNameAttribute("NetChange")]
        NetChange = 0,
        
        /// <summary>
        /// There are no comments for FixedAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAmount")]
        FixedAmount = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerOpenCloseTransType in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerOpenCloseTransType")]
    public enum LedgerOpenCloseTransType
    {
        
        /// <summary>
        /// There are no comments for Close in the schema.
        /// </summary>
        [OriginalNameAttribute("Close")]
        Close = 1,
        
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [OriginalNameAttribute("Open")]
        Open = 2,
        
        /// <summary>
        /// There are no comments for Escheatment in the schema.
        /// </summary>
        [OriginalNameAttribute("Escheatment")]
        Escheatment = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalTypeBE in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerJournalTypeBE")]
    public enum LedgerJournalTypeBE
    {
        
        /// <summary>
        /// There are no comments for Purchase in the schema.
        /// </summary>
        [OriginalNameAttribute("Purchase")]
        Purchase = 1,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [OriginalNameAttribute("Sales")]
        Sales = 2,
        
        /// <summary>
        /// There are no comments for Financial in the schema.
        /// </summary>
        [OriginalNameAttribute("Financial")]
        Financial = 3,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [OriginalNameAttribute("Other")]
        Other = 4,
        
        /// <summary>
        /// There are no comments for Empty in the schema.
        /// </summary>
        [OriginalNameAttribute("Empty")]
        Empty = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerFundYearEndOption in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerFundYearEndOption")]
    public enum LedgerFundYearEndOption
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ProcessAndDoNotCarryForwardBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("ProcessAndDoNotCarryForwardBudget")]
        ProcessAndDoNotCarryForwardBudget = 1,
        
        /// <summary>
        /// There are no comments for ProcessAndCarryForwardBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("ProcessAndCarryForwardBudget")]
        ProcessAndCarryForwardBudget = 2,
        
        /// <summary>
        /// There are no comments for ProcessTransferNoCarryForward in the schema.
        /// </summary>
        [OriginalNameAttribute("ProcessTransferNoCarryForward")]
        ProcessTransferNoCarryForward = 3,
        
        /// <summary>
        /// There are no comments for ProcessTransferCarryForwardBudget in the schema.
        /// </summary>
        [OriginalNameAttribute("ProcessTransferCarryForwardBudget")]
        ProcessTransferCarryForwardBudget = 4,
        
        /// <summary>
        /// There are no comments for ExpenseAndAccrueLiability in the schema.
        /// </summary>
        [OriginalNameAttribute("ExpenseAndAccrueLiability")]
        ExpenseAndAccrueLiability = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerClosing in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerClosing")]
    public enum LedgerClosing
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Result in the schema.
        /// </summary>
        [OriginalNameAttribute("Result")]
        Result = 1,
        
        /// <summary>
        /// There are no comments for BalanceSheet in the schema.
        /// </summary>
        [OriginalNameAttribute("BalanceSheet")]
        BalanceSheet = 2,
        
        /// <summary>
        /// There are no comments for Capital in the schema.
        /// </summary>
        [OriginalNameAttribute("Capital")]
        Capital = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerPeriodType in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerPeriodType")]
    public enum LedgerPeriodType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for FiscalYear in the schema.
        /// </summary>
        [OriginalNameAttribute("FiscalYear")]
        FiscalYear = 1,
        
        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [OriginalNameAttribute("Period")]
        Period = 2,
        
        /// <summary>
        /// There are no comments for Year in the schema.
        /// </summary>
        [OriginalNameAttribute("Year")]
        Year = 3,
        
        /// <summary>
        /// There are no comments for SixMths in the schema.
        /// </summary>
        [OriginalNameAttribute("SixMths")]
        SixMths = 4,
        
        /// <summary>
        /// There are no comments for Tertial in the schema.
        /// </summary>
        [OriginalNameAttribute("Tertial")]
        Tertial = 5,
        
        /// <summary>
        /// There are no comments for Quarter in the schema.
        /// </summary>
        [OriginalNameAttribute("Quarter")]
        Quarter = 6,
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [OriginalNameAttribute("Month")]
        Month = 7,
        
        /// <summary>
        /// There are no comments for Week in the schema.
        /// </summary>
        [OriginalNameAttribute("Week")]
        Week = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTaskAction in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerPeriodCloseTaskAction")]
    public enum LedgerPeriodCloseTaskAction
    {
        
        /// <summary>
        /// There are no comments for MenuItem in the schema.
        /// </summary>
        [OriginalNameAttribute("MenuItem")]
        MenuItem = 0,
        
        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [OriginalNameAttribute("Url")]
        Url = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerItemTypeZakat_SA in the schema.
    /// </summary>
    [OriginalNameAttribute("LedgerItemTypeZakat_SA")]
    public enum LedgerItemTypeZakat_SA
    {
        
        /// <summary>
        /// There are no comments for ActivityRevenue in the schema.
        /// </summary>
        [OriginalNameAttribute("ActivityRevenue")]
        ActivityRevenue = 0,
        
        /// <summary>
        /// There are no comments for OtherRevenue in the schema.
        /// </summary>
        [OriginalNameAttribute("OtherRevenue")]
        OtherRevenue = 1,
        
        /// <summary>
        /// There are no comments for InventoryClosing in the schema.
        /// </summary>
        [OriginalNameAttribute("InventoryClosing")]
        InventoryClosing = 2,
        
        /// <summary>
        /// There are no comments for InventoryOpening in the schema.
        /// </summary>
        [OriginalNameAttribute("InventoryOpening")]
        InventoryOpening = 3,
        
        /// <summary>
        /// There are no comments for ForeignPurchase in the schema.
        /// </summary>
        [OriginalNameAttribute("ForeignPurchase")]
        ForeignPurchase = 4,
        
        /// <summary>
        /// There are no comments for LocalPurchase in the schema.
        /// </summary>
        [OriginalNameAttribute("LocalPurchase")]
        LocalPurchase = 5,
        
        /// <summary>
        /// There are no comments for DirectExpenses in the schema.
        /// </summary>
        [OriginalNameAttribute("DirectExpenses")]
        DirectExpenses = 6,
        
        /// <summary>
        /// There are no comments for SalariesAndWages in the schema.
        /// </summary>
        [OriginalNameAttribute("SalariesAndWages")]
        SalariesAndWages = 7,
        
        /// <summary>
        /// There are no comments for SubContractor in the schema.
        /// </summary>
        [OriginalNameAttribute("SubContractor")]
        SubContractor = 8,
        
        /// <summary>
        /// There are no comments for Depreciation in the schema.
        /// </summary>
        [OriginalNameAttribute("Depreciation")]
        Depreciation = 9,
        
        /// <summary>
        /// There are no comments for ConsultationFees in the schema.
        /// </summary>
        [OriginalNameAttribute("ConsultationFees")]
        ConsultationFees = 10,
        
        /// <summary>
        /// There are no comments for ReservationsAndProvisions in the schema.
        /// </summary>
        [OriginalNameAttribute("ReservationsAndProvisions")]
        ReservationsAndProvisions = 11,
        
        /// <summary>
        /// There are no comments for MiscExpenses in the schema.
        /// </summary>
        [OriginalNameAttribute("MiscExpenses")]
        MiscExpenses = 12,
        
        /// <summary>
        /// There are no comments for NetProfitOtherAmendments in the schema.
        /// </summary>
        [OriginalNameAttribute("NetProfitOtherAmendments")]
        NetProfitOtherAmendments = 13,
        
        /// <summary>
        /// There are no comments for Capital in the schema.
        /// </summary>
        [OriginalNameAttribute("Capital")]
        Capital = 14,
        
        /// <summary>
        /// There are no comments for CarriedOverProfits in the schema.
        /// </summary>
        [OriginalNameAttribute("CarriedOverProfits")]
        CarriedOverProfits = 15,
        
        /// <summary>
        /// There are no comments for Reservations in the schema.
        /// </summary>
        [OriginalNameAttribute("Reservations")]
        Reservations = 16,
        
        /// <summary>
        /// There are no comments for Provisions in the schema.
        /// </summary>
        [OriginalNameAttribute("Provisions")]
        Provisions = 17,
        
        /// <summary>
        /// There are no comments for Loans in the schema.
        /// </summary>
        [OriginalNameAttribute("Loans")]
        Loans = 18,
        
        /// <summary>
        /// There are no comments for OwnersPartnersAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("OwnersPartnersAccount")]
        OwnersPartnersAccount = 19,
        
        /// <summary>
        /// There are no comments for OtherAddedItems in the schema.
        /// </summary>
        [OriginalNameAttribute("OtherAddedItems")]
        OtherAddedItems = 20,
        
        /// <summary>
        /// There are no comments for FixedAssetsNetValue in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAssetsNetValue")]
        FixedAssetsNetValue = 21,
        
        /// <summary>
        /// There are no comments for Investments in the schema.
        /// </summary>
        [OriginalNameAttribute("Investments")]
        Investments = 22,
        
        /// <summary>
        /// There are no comments for CarriedOverLosses in the schema.
        /// </summary>
        [OriginalNameAttribute("CarriedOverLosses")]
        CarriedOverLosses = 23,
        
        /// <summary>
        /// There are no comments for PresettingExpenses in the schema.
        /// </summary>
        [OriginalNameAttribute("PresettingExpenses")]
        PresettingExpenses = 24,
        
        /// <summary>
        /// There are no comments for OtherChargedItems in the schema.
        /// </summary>
        [OriginalNameAttribute("OtherChargedItems")]
        OtherChargedItems = 25,
    }
}
