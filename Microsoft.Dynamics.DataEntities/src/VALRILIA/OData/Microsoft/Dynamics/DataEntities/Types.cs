/*
 * Declares enum types that give the OData client typed values for enumerations the data entities
 * use. Each member pairs a fixed integer, which C# code, casts and comparisons see, with an
 * OriginalNameAttribute string, which is the name exchanged with the service; the two are
 * independent, so renumbering a member leaves its wire name untouched. The types hold only
 * constants, so there is no shared state and no call order to respect. Every enum has a member
 * equal to 0, declared first, so a default or unset field holds that member.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxYearlyComCalculation_IT in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxYearlyComCalculation_IT")]
    public enum TaxYearlyComCalculation_IT {
        
        /// <summary>
        /// The global:: prefix is required because this file's namespace contains a segment named
        /// Microsoft. Without it, Microsoft.OData.Client would resolve under VALRILIA.OData.Microsoft
        /// and fail. The attribute string is the member name the OData client writes and reads, so
        /// it must stay exactly as the service spells it. The C# member name can change only if
        /// this string is kept. Manual is 0, so default(TaxYearlyComCalculation_IT) and any field
        /// left unset read as Manual.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 0,
        
        /// <summary>
        /// The three values run 0 to 2 with no gaps, but a cast from any other int still compiles
        /// and yields a value that Enum.IsDefined rejects and ToString prints as a bare number, for
        /// example (TaxYearlyComCalculation_IT)7 prints "7".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax")]
        Tax = 1,
        
        /// <summary>
        /// Total is the highest value here. C# accepts duplicate enum values, so a new member given
        /// 0, 1 or 2 would share a number with an existing one, and ToString on that number may
        /// return either name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeBLWICustVend in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TradeBLWICustVend")]
    public enum TradeBLWICustVend {
        
        /// <summary>
        /// Customer is 0, so a TradeBLWICustVend that was never assigned reads as Customer, not as
        /// an absent value; telling "not set" apart needs a nullable TradeBLWICustVend?.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        
        /// <summary>
        /// With only two members this still is not a bool: a test written as value != Customer is
        /// also true for an undefined cast such as (TradeBLWICustVend)5, which is not Vendor.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeBLWIPurposeCodeCheck in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TradeBLWIPurposeCodeCheck")]
    public enum TradeBLWIPurposeCodeCheck {
        
        /// <summary>
        /// None at 0 is what a new or unset field holds. The values rise None, Warning, Error, so
        /// code comparing them with &lt; or &gt; depends on that numeric order, and renumbering
        /// would change such comparisons even though the wire names stay the same.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 1,
        
        /// <summary>
        /// Error is the highest value, so a test such as value &gt;= Warning covers both 1 and 2,
        /// and would also take in any later member numbered above 2.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeLineDlvType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TradeLineDlvType")]
    public enum TradeLineDlvType {
        
        /// <summary>
        /// None at 0 is what a fresh or unset TradeLineDlvType holds.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// DropShip is the only other member, so value != None and value == DropShip agree except
        /// for undefined integers cast into this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropShip")]
        DropShip = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransBudget in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransBudget")]
    public enum TransBudget {
        
        /// <summary>
        /// Trans is 0 and therefore the default; Budget is the only other value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Trans")]
        Trans = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Budget")]
        Budget = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransTaxInformationType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransTaxInformationType_IN")]
    public enum TransTaxInformationType_IN {
        
        /// <summary>
        /// Normal is 0 and the default for this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// InventTransferFrom and InventTransferTo form a pair at 1 and 2; a test value != Normal
        /// covers both, and also any undefined cast.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransferFrom")]
        InventTransferFrom = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventTransferTo")]
        InventTransferTo = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionLogType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionLogType")]
    public enum TransactionLogType {
        
        /// <summary>
        /// Unspecified at 0 is the default, so a log type never assigned reads as Unspecified.
        /// Defined values are not contiguous: 0 to 65, then 100 to 106, 130 and 131, and 200; any
        /// number between those runs cast to this type is undefined.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unspecified")]
        Unspecified = 0,
        
        /// <summary>
        /// SalesInvoice through InventCloseRevaluation take 1 to 62 in declaration order, one more
        /// each time, but every value is written out, so moving or inserting a line does not shift
        /// any other member's number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesConfirm")]
        SalesConfirm = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuotation")]
        SalesQuotation = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPckSlp")]
        SalesPckSlp = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournal")]
        LedgerJournal = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerExchAdj")]
        LedgerExchAdj = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerOpening")]
        LedgerOpening = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerClosing")]
        LedgerClosing = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPackingSlip")]
        PurchPackingSlip = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchaseOrder")]
        PurchPurchaseOrder = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice")]
        PurchInvoice = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReport")]
        TaxReport = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckAndFix")]
        CheckAndFix = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjInvoice")]
        ProjInvoice = 14,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPickingList")]
        SalesPickingList = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReceiptsList")]
        PurchReceiptsList = 16,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostAccounting")]
        CostAccounting = 17,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExchAdj")]
        CustExchAdj = 18,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendExchAdj")]
        VendExchAdj = 19,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustPaymReconciliation")]
        CustPaymReconciliation = 20,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPaymReconciliation")]
        VendPaymReconciliation = 21,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjJournal")]
        ProjJournal = 22,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventJournal")]
        InventJournal = 23,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymMan")]
        PaymMan = 24,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymReversal")]
        PaymReversal = 25,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestNote")]
        CustInterestNote = 26,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetter")]
        CustCollectionLetter = 27,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustTransEdit")]
        CustTransEdit = 28,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendTransEdit")]
        VendTransEdit = 29,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankReconciliation")]
        BankReconciliation = 30,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustReimbursement")]
        CustReimbursement = 31,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerConsolidation")]
        LedgerConsolidation = 32,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConvCompanyCurrency")]
        ConvCompanyCurrency = 33,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustFreeInvoice")]
        CustFreeInvoice = 34,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SMASubscription")]
        SMASubscription = 35,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdPicklist")]
        ProdPicklist = 36,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinished")]
        ProdReportFinished = 37,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdRouteCard")]
        ProdRouteCard = 38,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdJobCard")]
        ProdJobCard = 39,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdStartUp")]
        ProdStartUp = 40,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdEnd")]
        ProdEnd = 41,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdStatusDecrease")]
        ProdStatusDecrease = 42,
        
        /// <summary>
        /// A member named System is legal; inside this enum's own member initializers a bare System
        /// would name this member rather than the System namespace.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("System")]
        System = 43,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionReversal")]
        TransactionReversal = 44,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetReclassification")]
        AssetReclassification = 45,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjPackingSlip")]
        ProjPackingSlip = 46,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjCost")]
        ProjCost = 47,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjRevenue")]
        ProjRevenue = 48,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjAdjustment")]
        ProjAdjustment = 49,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjEstimate")]
        ProjEstimate = 50,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCloseTrans")]
        InventCloseTrans = 51,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCloseOnHand")]
        InventCloseOnHand = 52,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCloseClosing")]
        InventCloseClosing = 53,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCloseRecalc")]
        InventCloseRecalc = 54,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQ")]
        PurchRFQ = 55,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdIndirectCost")]
        ProdIndirectCost = 56,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventStdCostChange")]
        InventStdCostChange = 57,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchCustomsBillOfEntry_IN")]
        PurchCustomsBillOfEntry_IN = 58,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCustomsShippingBill_IN")]
        SalesCustomsShippingBill_IN = 59,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchPurchReq")]
        PurchPurchReq = 60,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConvReportingCurrency")]
        ConvReportingCurrency = 61,
        
        /// <summary>
        /// InventCloseRevaluation ends the first run in declaration order at 62, but the run
        /// continues at 63, 64 and 65 through the three members declared last in this enum.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCloseRevaluation")]
        InventCloseRevaluation = 62,
        
        /// <summary>
        /// Jumps to 100, opening a second run 100 to 106; numbers 66 to 99 belong to no member, so
        /// (TransactionLogType)80 prints as "80".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice4Paym_RU")]
        SalesInvoice4Paym_RU = 100,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice4Paym_RU")]
        PurchInvoice4Paym_RU = 101,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RCashExchAdj")]
        RCashExchAdj = 102,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlBankExchAdj")]
        PlBankExchAdj = 103,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsInRoute_RU")]
        GoodsInRoute_RU = 104,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseReport")]
        ExpenseReport = 105,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Timesheet")]
        Timesheet = 106,
        
        /// <summary>
        /// Starts a third run at 130; 107 to 129 are unused.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollPaymReconciliation")]
        PayrollPaymReconciliation = 130,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntry")]
        AdvancedLedgerEntry = 131,
        
        /// <summary>
        /// RPayTaxRefundOffset = 200 is the largest value; 132 to 199 are unused.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayTaxRefundOffset")]
        RPayTaxRefundOffset = 200,
        
        /// <summary>
        /// Declared after 200 but numbered 63. Declaration order affects neither the values nor
        /// Enum.GetValues, which lists members sorted by value, so this member appears right after
        /// InventCloseRevaluation there. Since C# accepts duplicate values, a new member's number
        /// has to be checked against every run above; a clash gives two names for one value and
        /// ToString may return either.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrder")]
        ConsignmentReplenishmentOrder = 63,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation_GARVARO")]
        BudgetReservation_GARVARO = 64,
        
        /// <summary>
        /// BankCurrencyReval = 65 is the highest value in the low run, so 66 is the first unused
        /// number after it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankCurrencyReval")]
        BankCurrencyReval = 65,
    }
}
