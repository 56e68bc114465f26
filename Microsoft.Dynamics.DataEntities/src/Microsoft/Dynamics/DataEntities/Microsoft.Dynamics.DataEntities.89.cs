/*
 * Declares client-side enums for a run of OData schema enumeration types, covering transaction tax
 * and log kinds, travel and expense settings and statuses, and several typed codes. Each member
 * carries an OriginalNameAttribute that gives the schema name the Microsoft.OData.Client library
 * matches it against, and every attribute string here equals its member name. The enums hold no
 * state and have no methods, so no call order applies. What needs care is the numbering. Most
 * members take implicit values counting up from zero, but several enums pin explicit values that
 * leave gaps or run out of declaration order. That affects integer casts, default values and the
 * order Enum.GetValues returns.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransTaxInformationType_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransTaxInformationType_IN")]
    public enum TransTaxInformationType_IN
    {
        /// <summary>
        /// Members take 0, 1 and 2 in declaration order, and Normal is 0, so a field of this type
        /// that is never assigned reads as Normal rather than as either transfer direction. The
        /// schema name comes from the attribute text, so renaming the C# member while keeping the
        /// attribute still maps to the same schema name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal,
        /// <summary>
        /// InventTransferFrom is 1 and InventTransferTo is 2. Inserting a member above them would
        /// shift both numbers while their attribute names stayed the same.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransferFrom")]
        InventTransferFrom,
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransferTo")]
        InventTransferTo,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionLogType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionLogType")]
    public enum TransactionLogType
    {
        /// <summary>
        /// Unspecified is 0 and is the default. Members from here to InventCloseRevaluation count
        /// up by one with no gaps, so each position fixes its number: SalesInvoice is 1,
        /// LedgerJournal is 5 and System is 43. Inserting or removing a member in this run
        /// renumbers every member after it up to InventCloseRevaluation. The blocks that start at
        /// 100, 130, 200 and 63 keep their values because they are pinned.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Unspecified")]
        Unspecified,
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice,
        [Microsoft.OData.Client.OriginalNameAttribute("SalesConfirm")]
        SalesConfirm,
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotation")]
        SalesQuotation,
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPckSlp")]
        SalesPckSlp,
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournal")]
        LedgerJournal,
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerExchAdj")]
        LedgerExchAdj,
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerOpening")]
        LedgerOpening,
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerClosing")]
        LedgerClosing,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPackingSlip")]
        PurchPackingSlip,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchaseOrder")]
        PurchPurchaseOrder,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice")]
        PurchInvoice,
        [Microsoft.OData.Client.OriginalNameAttribute("TaxReport")]
        TaxReport,
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAndFix")]
        CheckAndFix,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjInvoice")]
        ProjInvoice,
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPickingList")]
        SalesPickingList,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchReceiptsList")]
        PurchReceiptsList,
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccounting")]
        CostAccounting,
        [Microsoft.OData.Client.OriginalNameAttribute("CustExchAdj")]
        CustExchAdj,
        [Microsoft.OData.Client.OriginalNameAttribute("VendExchAdj")]
        VendExchAdj,
        [Microsoft.OData.Client.OriginalNameAttribute("CustPaymReconciliation")]
        CustPaymReconciliation,
        [Microsoft.OData.Client.OriginalNameAttribute("VendPaymReconciliation")]
        VendPaymReconciliation,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjJournal")]
        ProjJournal,
        [Microsoft.OData.Client.OriginalNameAttribute("InventJournal")]
        InventJournal,
        [Microsoft.OData.Client.OriginalNameAttribute("PaymMan")]
        PaymMan,
        [Microsoft.OData.Client.OriginalNameAttribute("PaymReversal")]
        PaymReversal,
        [Microsoft.OData.Client.OriginalNameAttribute("CustInterestNote")]
        CustInterestNote,
        [Microsoft.OData.Client.OriginalNameAttribute("CustCollectionLetter")]
        CustCollectionLetter,
        [Microsoft.OData.Client.OriginalNameAttribute("CustTransEdit")]
        CustTransEdit,
        [Microsoft.OData.Client.OriginalNameAttribute("VendTransEdit")]
        VendTransEdit,
        [Microsoft.OData.Client.OriginalNameAttribute("BankReconciliation")]
        BankReconciliation,
        [Microsoft.OData.Client.OriginalNameAttribute("CustReimbursement")]
        CustReimbursement,
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerConsolidation")]
        LedgerConsolidation,
        [Microsoft.OData.Client.OriginalNameAttribute("ConvCompanyCurrency")]
        ConvCompanyCurrency,
        [Microsoft.OData.Client.OriginalNameAttribute("CustFreeInvoice")]
        CustFreeInvoice,
        [Microsoft.OData.Client.OriginalNameAttribute("SMASubscription")]
        SMASubscription,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdPicklist")]
        ProdPicklist,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdReportFinished")]
        ProdReportFinished,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdRouteCard")]
        ProdRouteCard,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdJobCard")]
        ProdJobCard,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStartUp")]
        ProdStartUp,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdEnd")]
        ProdEnd,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStatusDecrease")]
        ProdStatusDecrease,
        [Microsoft.OData.Client.OriginalNameAttribute("System")]
        System,
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionReversal")]
        TransactionReversal,
        [Microsoft.OData.Client.OriginalNameAttribute("AssetReclassification")]
        AssetReclassification,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjPackingSlip")]
        ProjPackingSlip,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjCost")]
        ProjCost,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjRevenue")]
        ProjRevenue,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAdjustment")]
        ProjAdjustment,
        [Microsoft.OData.Client.OriginalNameAttribute("ProjEstimate")]
        ProjEstimate,
        [Microsoft.OData.Client.OriginalNameAttribute("InventCloseTrans")]
        InventCloseTrans,
        [Microsoft.OData.Client.OriginalNameAttribute("InventCloseOnHand")]
        InventCloseOnHand,
        [Microsoft.OData.Client.OriginalNameAttribute("InventCloseClosing")]
        InventCloseClosing,
        [Microsoft.OData.Client.OriginalNameAttribute("InventCloseRecalc")]
        InventCloseRecalc,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQ")]
        PurchRFQ,
        [Microsoft.OData.Client.OriginalNameAttribute("ProdIndirectCost")]
        ProdIndirectCost,
        [Microsoft.OData.Client.OriginalNameAttribute("InventStdCostChange")]
        InventStdCostChange,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchCustomsBillOfEntry_IN")]
        PurchCustomsBillOfEntry_IN,
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCustomsShippingBill_IN")]
        SalesCustomsShippingBill_IN,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchReq")]
        PurchPurchReq,
        [Microsoft.OData.Client.OriginalNameAttribute("ConvReportingCurrency")]
        ConvReportingCurrency,
        /// <summary>
        /// InventCloseRevaluation is 62, reached by counting up from Unspecified at 0 through every
        /// earlier member, and it is the last member of the implicitly numbered run.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventCloseRevaluation")]
        InventCloseRevaluation,
        /// <summary>
        /// Pinning SalesInvoice4Paym_RU to 100 makes the next six members 101 to 106:
        /// PurchInvoice4Paym_RU is 101, RCashExchAdj 102, PlBankExchAdj 103, GoodsInRoute_RU 104,
        /// ExpenseReport 105 and Timesheet 106. No member holds 66 through 99. An integer in that
        /// range cast to this enum gives an unnamed value, ToString prints the bare number, and
        /// Enum.IsDefined returns false.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice4Paym_RU")]
        SalesInvoice4Paym_RU = 100,
        [Microsoft.OData.Client.OriginalNameAttribute("PurchInvoice4Paym_RU")]
        PurchInvoice4Paym_RU,
        [Microsoft.OData.Client.OriginalNameAttribute("RCashExchAdj")]
        RCashExchAdj,
        [Microsoft.OData.Client.OriginalNameAttribute("PlBankExchAdj")]
        PlBankExchAdj,
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsInRoute_RU")]
        GoodsInRoute_RU,
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseReport")]
        ExpenseReport,
        /// <summary>
        /// Timesheet ends the 100 block at 106. A member added right after it would take 107, which
        /// is still below the 130 pin that follows.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Timesheet")]
        Timesheet,
        /// <summary>
        /// PayrollPaymReconciliation is pinned to 130, which leaves 107 through 129 without a
        /// member. AdvancedLedgerEntry follows implicitly as 131.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollPaymReconciliation")]
        PayrollPaymReconciliation = 130,
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntry")]
        AdvancedLedgerEntry,
        /// <summary>
        /// RPayTaxRefundOffset is pinned to 200, so 132 through 199 have no member. Enum.GetValues
        /// sorts by value, so it lists the later-declared 63 to 65 group between
        /// InventCloseRevaluation and SalesInvoice4Paym_RU, and this member last.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RPayTaxRefundOffset")]
        RPayTaxRefundOffset = 200,
        /// <summary>
        /// Numbering drops back here to 63, right after InventCloseRevaluation (62), so numeric
        /// order differs from declaration order. ConsignmentReplenishmentOrder is 63,
        /// BudgetReservation_GARVARO is 64 and BankCurrencyReval is 65. None of these clash with the
        /// 100, 130 or 200 blocks above. A member added after BankCurrencyReval would take 66 with
        /// no warning, and a clash is only caught if it repeats a number by hand.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrder")]
        ConsignmentReplenishmentOrder = 63,
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservation_GARVARO")]
        BudgetReservation_GARVARO,
        [Microsoft.OData.Client.OriginalNameAttribute("BankCurrencyReval")]
        BankCurrencyReval,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
    public enum TransactionType
    {
        /// <summary>
        /// Purchase is 0, so it is the default, and Sales is 1. A zero-initialized field reads as
        /// Purchase, so the value alone cannot tell an unset field from one set to Purchase.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
        Purchase,
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransferOrderAmountValueType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderAmountValueType")]
    public enum TransferOrderAmountValueType
    {
        /// <summary>
        /// Empty is 0 and is the default, so an unassigned value reads as Empty. InitialCostValue
        /// is 1, TotalCostValue 2 and Manual 3, numbered in declaration order.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty,
        [Microsoft.OData.Client.OriginalNameAttribute("InitialCostValue")]
        InitialCostValue,
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCostValue")]
        TotalCostValue,
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAirlineServiceClassEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvAirlineServiceClassEnum")]
    public enum TrvAirlineServiceClassEnum
    {
        /// <summary>
        /// Numbers follow declaration order: EconomyClass is 0, FirstClass 1 and BusinessClass 2. A
        /// numeric comparison with &lt; or &gt; therefore orders them Economy, First, Business, so
        /// code should match values by member rather than treat them as a scale.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EconomyClass")]
        EconomyClass,
        [Microsoft.OData.Client.OriginalNameAttribute("FirstClass")]
        FirstClass,
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessClass")]
        BusinessClass,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvAppStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvAppStatus")]
    public enum TrvAppStatus
    {
        /// <summary>
        /// The first seven members count up from None at 0 to Ledger at 6: Create is 1, Submitted
        /// 2, Approved 3, Returned 4 and Ready 5. None is the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        [Microsoft.OData.Client.OriginalNameAttribute("Create")]
        Create,
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted,
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved,
        [Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned,
        [Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready,
        [Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger,
        /// <summary>
        /// Cancelled is pinned to 8, so 7 has no member, and Pending and Matched follow implicitly
        /// as 9 and 10. Casting 7 to this enum gives an unnamed value for which Enum.IsDefined
        /// returns false.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending,
        [Microsoft.OData.Client.OriginalNameAttribute("Matched")]
        Matched,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCarRentalVehicleClassEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvCarRentalVehicleClassEnum")]
    public enum TrvCarRentalVehicleClassEnum
    {
        /// <summary>
        /// Compact is 0, Intermediate 1 and Full 2. An unassigned field reads as Compact.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Compact")]
        Compact,
        [Microsoft.OData.Client.OriginalNameAttribute("Intermediate")]
        Intermediate,
        [Microsoft.OData.Client.OriginalNameAttribute("Full")]
        Full,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvCostOwner in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvCostOwner")]
    public enum TrvCostOwner
    {
        /// <summary>
        /// Company is 0, Employee 1 and CustomerOther 2. The default is Company.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company,
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee,
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerOther")]
        CustomerOther,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvEvaluateExpensePolicies in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvEvaluateExpensePolicies")]
    public enum TrvEvaluateExpensePolicies
    {
        /// <summary>
        /// OnLineSave is 0 and is the default, and OnSubmit is 1. A cast from any integer still
        /// succeeds, so values other than 0 and 1 can appear unless they are checked.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnLineSave")]
        OnLineSave,
        [Microsoft.OData.Client.OriginalNameAttribute("OnSubmit")]
        OnSubmit,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpLineType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvExpLineType")]
    public enum TrvExpLineType
    {
        /// <summary>
        /// Default is 0, ItemizedHeader 1 and ItemizedLine 2, in declaration order.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default,
        [Microsoft.OData.Client.OriginalNameAttribute("ItemizedHeader")]
        ItemizedHeader,
        [Microsoft.OData.Client.OriginalNameAttribute("ItemizedLine")]
        ItemizedLine,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpSplitLineType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvExpSplitLineType")]
    public enum TrvExpSplitLineType
    {
        /// <summary>
        /// The numbers sit in the same positions as in TrvExpLineType. A cast between the two types
        /// keeps the number, which maps Default to NoSplit, ItemizedHeader to SplitHeader and
        /// ItemizedLine to SplitLine.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoSplit")]
        NoSplit,
        [Microsoft.OData.Client.OriginalNameAttribute("SplitHeader")]
        SplitHeader,
        [Microsoft.OData.Client.OriginalNameAttribute("SplitLine")]
        SplitLine,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvExpType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvExpType")]
    public enum TrvExpType
    {
        /// <summary>
        /// Empty is 0 and is the default, and each later member counts up by one, ending with Gift
        /// at 12. For example, Airline is 6, Hotel 10 and Meals 11.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty,
        [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense,
        [Microsoft.OData.Client.OriginalNameAttribute("Advance")]
        Advance,
        [Microsoft.OData.Client.OriginalNameAttribute("Allowance")]
        Allowance,
        [Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        Transport,
        [Microsoft.OData.Client.OriginalNameAttribute("Personal")]
        Personal,
        /// <summary>
        /// Airline is 6 and CarRental is 7. Inserting a member anywhere above them shifts both, and
        /// every member after them, by one.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Airline")]
        Airline,
        [Microsoft.OData.Client.OriginalNameAttribute("CarRental")]
        CarRental,
        [Microsoft.OData.Client.OriginalNameAttribute("Conference")]
        Conference,
        [Microsoft.OData.Client.OriginalNameAttribute("Entertainment")]
        Entertainment,
        [Microsoft.OData.Client.OriginalNameAttribute("Hotel")]
        Hotel,
        [Microsoft.OData.Client.OriginalNameAttribute("Meals")]
        Meals,
        [Microsoft.OData.Client.OriginalNameAttribute("Gift")]
        Gift,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFieldVisibility in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvFieldVisibility")]
    public enum TrvFieldVisibility
    {
        /// <summary>
        /// DoNotDisplay is 0, so an unassigned value reads as DoNotDisplay rather than Display.
        /// Display is 1 and ReadOnly 2.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DoNotDisplay")]
        DoNotDisplay,
        [Microsoft.OData.Client.OriginalNameAttribute("Display")]
        Display,
        [Microsoft.OData.Client.OriginalNameAttribute("ReadOnly")]
        ReadOnly,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvFirstLastBoth in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvFirstLastBoth")]
    public enum TrvFirstLastBoth
    {
        /// <summary>
        /// FirstDay is 0, LastDay 1, Both 2 and MiddleDay 3. Because MiddleDay comes last
        /// numerically, the values are not in calendar order, and a range check such as value &lt;=
        /// LastDay leaves MiddleDay out.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FirstDay")]
        FirstDay,
        [Microsoft.OData.Client.OriginalNameAttribute("LastDay")]
        LastDay,
        [Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both,
        [Microsoft.OData.Client.OriginalNameAttribute("MiddleDay")]
        MiddleDay,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMealReductionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvMealReductionType")]
    public enum TrvMealReductionType
    {
        /// <summary>
        /// MealTypePerTrip is 0, MealTypePerday 1 and MealsPerDay 2. The attribute repeats each
        /// member's casing exactly, including the lower-case d in MealTypePerday, so changing the
        /// casing on one side alone would make the C# name and the schema name differ.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MealTypePerTrip")]
        MealTypePerTrip,
        [Microsoft.OData.Client.OriginalNameAttribute("MealTypePerday")]
        MealTypePerday,
        [Microsoft.OData.Client.OriginalNameAttribute("MealsPerDay")]
        MealsPerDay,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvMileageRateType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvMileageRateType")]
    public enum TrvMileageRateType
    {
        /// <summary>
        /// Mileage is 0 and is the default, and Passenger is 1.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Mileage")]
        Mileage,
        [Microsoft.OData.Client.OriginalNameAttribute("Passenger")]
        Passenger,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPaymentStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPaymentStatus")]
    public enum TrvPaymentStatus
    {
        /// <summary>
        /// NotStarted is 0 and is the default, ExternalPayment is 1 and Completed is 2.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
        NotStarted,
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalPayment")]
        ExternalPayment,
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPerDiemCalculation")]
    public enum TrvPerDiemCalculation
    {
        /// <summary>
        /// CalendarDay is 0, FullDayHourPeriod is 1 although it is declared last, and
        /// CalendarDayNoTime is 2. Enum.GetValues and GetNames list them by value as CalendarDay,
        /// FullDayHourPeriod, CalendarDayNoTime, not in declaration order.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarDay")]
        CalendarDay,
        /// <summary>
        /// Without the explicit 2, CalendarDayNoTime would take 1, the same value as
        /// FullDayHourPeriod, and the two members would compare equal, because the compiler accepts
        /// duplicate enum values.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarDayNoTime")]
        CalendarDayNoTime = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("FullDayHourPeriod")]
        FullDayHourPeriod = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPerDiemRounding in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPerDiemRounding")]
    public enum TrvPerDiemRounding
    {
        /// <summary>
        /// NormalRounding is 0 and is the default, and RoundUp is 1.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NormalRounding")]
        NormalRounding,
        [Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPersonalPaidBy in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPersonalPaidBy")]
    public enum TrvPersonalPaidBy
    {
        /// <summary>
        /// Employee is 0 and Company is 1, the reverse of TrvCostOwner, where Company is 0 and
        /// Employee is 1. An integer cast from one type to the other swaps them, turning
        /// TrvCostOwner.Company into TrvPersonalPaidBy.Employee.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee,
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        Company,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationJustificationTypeEnum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPolicyViolationJustificationTypeEnum")]
    public enum TrvPolicyViolationJustificationTypeEnum
    {
        /// <summary>
        /// TrvExpLine is 0, TrvExpHeader 1, TrvReqLine 2 and TrvReqHeader 3, so within each pair
        /// the line member comes before the header member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TrvExpLine")]
        TrvExpLine,
        [Microsoft.OData.Client.OriginalNameAttribute("TrvExpHeader")]
        TrvExpHeader,
        [Microsoft.OData.Client.OriginalNameAttribute("TrvReqLine")]
        TrvReqLine,
        [Microsoft.OData.Client.OriginalNameAttribute("TrvReqHeader")]
        TrvReqHeader,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPolicyViolationLevel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPolicyViolationLevel")]
    public enum TrvPolicyViolationLevel
    {
        /// <summary>
        /// None is 0, and every other member is pinned from Warning at 2 to
        /// SubmitApproveJustification at 6. No member holds 1, so casting 1 gives an unnamed value.
        /// Reordering the pinned lines would not change their numbers.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        [Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("ApproveJustification")]
        ApproveJustification = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("SubmitJustification")]
        SubmitJustification = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("SubmitApproveJustification")]
        SubmitApproveJustification = 6,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvPostMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvPostMethod")]
    public enum TrvPostMethod
    {
        /// <summary>
        /// None is 0 and is the default, then Employee is 1, Ledger 2, Bank 3 and Vendor 4.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee,
        [Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger,
        [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        Bank,
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionApprovalStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvRequisitionApprovalStatus")]
    public enum TrvRequisitionApprovalStatus
    {
        /// <summary>
        /// Create is 0, Submitted 1, Pending 2, Approved 3, Returned 4 and Cancelled 5.
        /// TrvAppStatus uses several of the same names with other numbers, so an integer cast
        /// between the two types changes meaning: Pending is 2 here, but 2 is Submitted in
        /// TrvAppStatus.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Create")]
        Create,
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted,
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending,
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved,
        [Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvRequisitionReconciliationStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvRequisitionReconciliationStatus")]
    public enum TrvRequisitionReconciliationStatus
    {
        /// <summary>
        /// Open is 0 and is the default, and Closed is 1.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open,
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowAction in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvWorkflowAction")]
    public enum TrvWorkflowAction
    {
        /// <summary>
        /// Submit is 0, so an unassigned action reads as Submit. Approve is 1, Return 2, Cancel 3,
        /// Resubmit 4 and Delegate 5.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit,
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        Approve,
        [Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel,
        [Microsoft.OData.Client.OriginalNameAttribute("Resubmit")]
        Resubmit,
        [Microsoft.OData.Client.OriginalNameAttribute("Delegate")]
        Delegate,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TrvWorkflowCashAdvanceStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrvWorkflowCashAdvanceStatus")]
    public enum TrvWorkflowCashAdvanceStatus
    {
        /// <summary>
        /// Created is 0 and is the default, and the members count up by one through Returned at 4,
        /// DEL_Ordered at 5 and DEL_Ready at 6.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created,
        [Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted,
        [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending,
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved,
        [Microsoft.OData.Client.OriginalNameAttribute("Returned")]
        Returned,
        [Microsoft.OData.Client.OriginalNameAttribute("DEL_Ordered")]
        DEL_Ordered,
        [Microsoft.OData.Client.OriginalNameAttribute("DEL_Ready")]
        DEL_Ready,
        /// <summary>
        /// Paid is 7 only because DEL_Ordered and DEL_Ready hold 5 and 6. Removing those two
        /// members would move Paid to 5 unless it were given an explicit value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Paid")]
        Paid,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCTe_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfCTe_BR")]
    public enum TypeOfCTe_BR
    {
        /// <summary>
        /// Normal is 0, AddOnValues 1, IssuedOnCancellation 2 and Replacement 3.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal,
        [Microsoft.OData.Client.OriginalNameAttribute("AddOnValues")]
        AddOnValues,
        [Microsoft.OData.Client.OriginalNameAttribute("IssuedOnCancellation")]
        IssuedOnCancellation,
        [Microsoft.OData.Client.OriginalNameAttribute("Replacement")]
        Replacement,
        /// <summary>
        /// Blank is pinned to 250, so the zero default is Normal, not Blank, and 4 through 249 have
        /// no member. A member added after Blank without a value would take 251.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 250,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfCreditmaxCheck in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfCreditmaxCheck")]
    public enum TypeOfCreditmaxCheck
    {
        /// <summary>
        /// None is 0 and is the default, then Balance is 1, BalanceDelivered 2 and BalanceAll 3.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        [Microsoft.OData.Client.OriginalNameAttribute("Balance")]
        Balance,
        [Microsoft.OData.Client.OriginalNameAttribute("BalanceDelivered")]
        BalanceDelivered,
        [Microsoft.OData.Client.OriginalNameAttribute("BalanceAll")]
        BalanceAll,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfDraft in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfDraft")]
    public enum TypeOfDraft
    {
        /// <summary>
        /// NoDraft is 0 and is the default, then NoAcceptance is 1, Acceptance 2, Promissory 3 and
        /// BankAcceptance 4.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NoDraft")]
        NoDraft,
        [Microsoft.OData.Client.OriginalNameAttribute("NoAcceptance")]
        NoAcceptance,
        [Microsoft.OData.Client.OriginalNameAttribute("Acceptance")]
        Acceptance,
        [Microsoft.OData.Client.OriginalNameAttribute("Promissory")]
        Promissory,
        [Microsoft.OData.Client.OriginalNameAttribute("BankAcceptance")]
        BankAcceptance,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfIndustry_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfIndustry_IN")]
    public enum TypeOfIndustry_IN
    {
        /// <summary>
        /// NonSeasonal is 0 and is the default, and Seasonal is 1.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonSeasonal")]
        NonSeasonal,
        [Microsoft.OData.Client.OriginalNameAttribute("Seasonal")]
        Seasonal,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TypeOfShift_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfShift_IN")]
    public enum TypeOfShift_IN
    {
        /// <summary>
        /// SingleShift is 0, DoubleShift 1 and TripleShift 2. None is declared last and takes 3, so
        /// a zero-initialized field reads as SingleShift, not None, and no value equals its shift
        /// count.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SingleShift")]
        SingleShift,
        [Microsoft.OData.Client.OriginalNameAttribute("DoubleShift")]
        DoubleShift,
        [Microsoft.OData.Client.OriginalNameAttribute("TripleShift")]
        TripleShift,
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UniqueCertificationFieldType_IT in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UniqueCertificationFieldType_IT")]
    public enum UniqueCertificationFieldType_IT
    {
        /// <summary>
        /// B_ExceptionalEvent is 0 and the members count up to H_Code at 5. The attribute strings
        /// repeat the letter prefixes and underscores exactly as the member names have them.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("B_ExceptionalEvent")]
        B_ExceptionalEvent,
        [Microsoft.OData.Client.OriginalNameAttribute("D_SpecialCategories")]
        D_SpecialCategories,
        [Microsoft.OData.Client.OriginalNameAttribute("D_ExceptionalEvents")]
        D_ExceptionalEvents,
        [Microsoft.OData.Client.OriginalNameAttribute("D_UnifiedCounty")]
        D_UnifiedCounty,
        [Microsoft.OData.Client.OriginalNameAttribute("H_Reason")]
        H_Reason,
        [Microsoft.OData.Client.OriginalNameAttribute("H_Code")]
        H_Code,
    }
}
