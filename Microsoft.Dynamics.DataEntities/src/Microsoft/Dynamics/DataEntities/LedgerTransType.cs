/*
 * Defines the ledger transaction types exchanged with the OData service as a C# enum. Each member
 * carries an OriginalNameAttribute so the Microsoft.OData.Client library can match it to the
 * service-side member name, and every attribute string equals its C# identifier. The explicit
 * numbers are neither contiguous nor declared in ascending order, so code must rely on names or
 * the stated values, never on position. The used values are 0–64, 79–85, 100–101 and 250. An
 * integer cast from any other number yields a value of this type with no named member.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// The type-level attribute carries the service-side enum name. The client resolves the type by
    /// this string, so it has to stay identical to the name in the service metadata.
    /// </summary>
    [OriginalNameAttribute("LedgerTransType")]
    public enum LedgerTransType
    {
        
        /// <summary>
        /// None is 0, so it is also default(LedgerTransType), the value that any unassigned field
        /// or new array element of this type holds.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("Transfer")]
        Transfer = 1,
        
        [OriginalNameAttribute("Sales")]
        Sales = 2,
        
        [OriginalNameAttribute("Purch")]
        Purch = 3,
        
        [OriginalNameAttribute("Invent")]
        Invent = 4,
        
        [OriginalNameAttribute("Production")]
        Production = 5,
        
        [OriginalNameAttribute("Project")]
        Project = 6,
        
        [OriginalNameAttribute("Interest")]
        Interest = 7,
        
        [OriginalNameAttribute("Cust")]
        Cust = 8,
        
        [OriginalNameAttribute("ExchAdjustment")]
        ExchAdjustment = 9,
        
        [OriginalNameAttribute("SummedUp")]
        SummedUp = 10,
        
        [OriginalNameAttribute("Payroll")]
        Payroll = 11,
        
        [OriginalNameAttribute("FixedAssets")]
        FixedAssets = 12,
        
        [OriginalNameAttribute("CollectionLetter")]
        CollectionLetter = 13,
        
        [OriginalNameAttribute("Vend")]
        Vend = 14,
        
        [OriginalNameAttribute("Payment")]
        Payment = 15,
        
        [OriginalNameAttribute("Tax")]
        Tax = 16,
        
        [OriginalNameAttribute("Bank")]
        Bank = 17,
        
        [OriginalNameAttribute("Conversion")]
        Conversion = 18,
        
        [OriginalNameAttribute("BillOfExchange")]
        BillOfExchange = 19,
        
        [OriginalNameAttribute("PromissoryNote")]
        PromissoryNote = 20,
        
        [OriginalNameAttribute("Cost")]
        Cost = 21,
        
        [OriginalNameAttribute("Work")]
        Work = 22,
        
        [OriginalNameAttribute("Fee")]
        Fee = 23,
        
        [OriginalNameAttribute("Settlement")]
        Settlement = 24,
        
        [OriginalNameAttribute("Allocation")]
        Allocation = 25,
        
        [OriginalNameAttribute("Elimination")]
        Elimination = 26,
        
        [OriginalNameAttribute("CashDiscount")]
        CashDiscount = 27,
        
        [OriginalNameAttribute("OverUnder")]
        OverUnder = 28,
        
        [OriginalNameAttribute("PennyDifference")]
        PennyDifference = 29,
        
        [OriginalNameAttribute("CrossCompanySettlement")]
        CrossCompanySettlement = 30,
        
        [OriginalNameAttribute("PurchReq")]
        PurchReq = 31,
        
        [OriginalNameAttribute("InflationAdjustment_MX")]
        InflationAdjustment_MX = 32,
        
        [OriginalNameAttribute("PurchAdvanceApplication")]
        PurchAdvanceApplication = 33,
        
        [OriginalNameAttribute("ConversionReporting")]
        ConversionReporting = 34,
        
        /// <summary>
        /// Numbering jumps here from 34 to 79, and 79 through 85 form a separate block. Values 35
        /// onwards appear further down, after the 100 block.
        /// </summary>
        [OriginalNameAttribute("FixedAssets_RU")]
        FixedAssets_RU = 79,
        
        [OriginalNameAttribute("RTax25_BadDebtDebitAmortisation")]
        RTax25_BadDebtDebitAmortisation = 80,
        
        [OriginalNameAttribute("RDeferrals")]
        RDeferrals = 81,
        
        [OriginalNameAttribute("RTax25_BadDebtCreditAmortisation")]
        RTax25_BadDebtCreditAmortisation = 82,
        
        [OriginalNameAttribute("AdvanceAdjustment_RU")]
        AdvanceAdjustment_RU = 83,
        
        [OriginalNameAttribute("VATTaxAgent_RU")]
        VATTaxAgent_RU = 84,
        
        [OriginalNameAttribute("GainLossCurrencyDeal_RU")]
        GainLossCurrencyDeal_RU = 85,
        
        /// <summary>
        /// A second high block at 100 and 101; nothing in this enum uses 86 through 99 or 102
        /// through 249.
        /// </summary>
        [OriginalNameAttribute("PdsRebateCreditNote")]
        PdsRebateCreditNote = 100,
        
        [OriginalNameAttribute("PdsRebatePassToAP")]
        PdsRebatePassToAP = 101,
        
        /// <summary>
        /// Back to the low range: WriteOff takes 35, directly after ConversionReporting at 34, even
        /// though it is declared after the 79 and 100 blocks.
        /// </summary>
        [OriginalNameAttribute("WriteOff")]
        WriteOff = 35,
        
        [OriginalNameAttribute("GeneralJournal")]
        GeneralJournal = 36,
        
        /// <summary>
        /// 250 is the largest value in the enum and stands alone, so a range check such as value
        /// &lt;= 101 would reject this member.
        /// </summary>
        [OriginalNameAttribute("MCRUnderpayWriteOff")]
        MCRUnderpayWriteOff = 250,
        
        /// <summary>
        /// ReportingCurrencyAdjustment takes 37. Value 38 is held by the last member of the enum,
        /// so the next free low number after the lease block is 65.
        /// </summary>
        [OriginalNameAttribute("ReportingCurrencyAdjustment")]
        ReportingCurrencyAdjustment = 37,

        /// <summary>
        /// The AssetLease members fill 39 through 64 without gaps, one value each.
        /// </summary>
        [OriginalNameAttribute("AssetLeaseLeaseIR")]
        AssetLeaseLeaseIR = 39,

        [OriginalNameAttribute("AssetLeaseLeaseInterest")]
        AssetLeaseLeaseInterest = 40,

        [OriginalNameAttribute("AssetLeaseLeasePayment")]
        AssetLeaseLeasePayment = 41,

        [OriginalNameAttribute("AssetLeaseLeaseAdjustment")]
        AssetLeaseLeaseAdjustment = 42,

        /// <summary>
        /// Reversal members are separate values, not a fixed offset from the entry they undo.
        /// AssetLeaseLeaseIR is 39 and its reversal is 43 (+4), AssetLeaseLeaseAdjustment is 42 and
        /// its reversal is 52 (+10), and AssetLeaseLeaseExpense is 57 and its reversal is 58 (+1).
        /// </summary>
        [OriginalNameAttribute("AssetLeaseLeaseIRReversal")]
        AssetLeaseLeaseIRReversal = 43,

        [OriginalNameAttribute("AssetLeaseLeaseInterestReversal")]
        AssetLeaseLeaseInterestReversal = 44,

        [OriginalNameAttribute("AssetLeaseLeasePaymentReversal")]
        AssetLeaseLeasePaymentReversal = 45,

        [OriginalNameAttribute("AssetLeaseLeaseROUDepreciation")]
        AssetLeaseLeaseROUDepreciation = 46,

        [OriginalNameAttribute("AssetLeaseLeaseROUDepreciationReversal")]
        AssetLeaseLeaseROUDepreciationReversal = 47,

        [OriginalNameAttribute("AssetLeaseLeaseAdjustmentIncrease")]
        AssetLeaseLeaseAdjustmentIncrease = 48,

        [OriginalNameAttribute("AssetLeaseLeaseAdjustmentDecrease")]
        AssetLeaseLeaseAdjustmentDecrease = 49,

        [OriginalNameAttribute("AssetLeaseReversePriorLeaseClassification")]
        AssetLeaseReversePriorLeaseClassification = 50,

        [OriginalNameAttribute("AssetLeaseRecordNewLeaseClassification")]
        AssetLeaseRecordNewLeaseClassification = 51,

        [OriginalNameAttribute("AssetLeaseLeaseAdjustmentReversal")]
        AssetLeaseLeaseAdjustmentReversal = 52,

        [OriginalNameAttribute("AssetLeaseLeaseAdjustmentIncreaseReversal")]
        AssetLeaseLeaseAdjustmentIncreaseReversal = 53,

        [OriginalNameAttribute("AssetLeaseLeaseAdjustmentDecreaseReversal")]
        AssetLeaseLeaseAdjustmentDecreaseReversal = 54,

        [OriginalNameAttribute("AssetLeaseReversePriorLeaseClassificationReversal")]
        AssetLeaseReversePriorLeaseClassificationReversal = 55,

        [OriginalNameAttribute("AssetLeaseRecordNewLeaseClassificationReversal")]
        AssetLeaseRecordNewLeaseClassificationReversal = 56,

        [OriginalNameAttribute("AssetLeaseLeaseExpense")]
        AssetLeaseLeaseExpense = 57,

        [OriginalNameAttribute("AssetLeaseLeaseExpenseReversal")]
        AssetLeaseLeaseExpenseReversal = 58,

        [OriginalNameAttribute("AssetLeaseLeaseLiabilityShortTermReclass")]
        AssetLeaseLeaseLiabilityShortTermReclass = 59,

        [OriginalNameAttribute("AssetLeaseLeaseLiabilityShortTermReclassReversal")]
        AssetLeaseLeaseLiabilityShortTermReclassReversal = 60,

        [OriginalNameAttribute("AssetLeaseAssetImpairment")]
        AssetLeaseAssetImpairment = 61,

        [OriginalNameAttribute("AssetLeaseLeaseAssetImpairmentReversal")]
        AssetLeaseLeaseAssetImpairmentReversal = 62,

        [OriginalNameAttribute("AssetLeaseLeaseTermination")]
        AssetLeaseLeaseTermination = 63,

        [OriginalNameAttribute("AssetLeaseLeaseTerminationReversal")]
        AssetLeaseLeaseTerminationReversal = 64,

        /// <summary>
        /// Declared last but numbered 38, between ReportingCurrencyAdjustment (37) and
        /// AssetLeaseLeaseIR (39). Looking at the end of the list therefore gives no hint of the
        /// next unused number.
        /// </summary>
        [OriginalNameAttribute("RevRecSalesOrderRevenueAdjustment")]
        RevRecSalesOrderRevenueAdjustment = 38
    }
}
