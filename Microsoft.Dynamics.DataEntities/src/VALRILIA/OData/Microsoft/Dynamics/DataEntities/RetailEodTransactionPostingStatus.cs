/*
 * Posting stages of a transaction, exchanged with the OData service by the names in the
 * OriginalName attributes. Values rise in declaration order from Started (0) to Posted (220), so
 * numeric comparison follows that order. The steps are uneven: 20 apart at first, then 10 apart
 * from CustomerOrderInvoiced (140) to FinancialReconciliationPosted (200).
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailEodTransactionPostingStatus")]
    public enum RetailEodTransactionPostingStatus
    {
        /// <summary>
        /// Being 0, this is the value of a status that is never set.
        /// </summary>
        [OriginalName("Started")]
        Started = 0,

        [OriginalName("Marked")]
        Marked = 20,

        [OriginalName("Calculated")]
        Calculated = 40,

        [OriginalName("Checked")]
        Checked = 60,

        [OriginalName("Aggregated")]
        Aggregated = 80,

        /// <summary>
        /// No member has the value 100, so Aggregated (80) is followed directly by this value of
        /// 120.
        /// </summary>
        [OriginalName("CustomerOrderCreated")]
        CustomerOrderCreated = 120,

        [OriginalName("CustomerOrderInvoiced")]
        CustomerOrderInvoiced = 140,

        [OriginalName("DiscountsPosted")]
        DiscountsPosted = 150,

        [OriginalName("IncomeExpensePosted")]
        IncomeExpensePosted = 160,

        [OriginalName("SalesVoucherLinked")]
        SalesVoucherLinked = 170,

        [OriginalName("PaymentsPosted")]
        PaymentsPosted = 180,

        [OriginalName("GiftCardPosted")]
        GiftCardPosted = 190,

        [OriginalName("FinancialReconciliationPosted")]
        FinancialReconciliationPosted = 200,

        [OriginalName("Posted")]
        Posted = 220
    }
}
