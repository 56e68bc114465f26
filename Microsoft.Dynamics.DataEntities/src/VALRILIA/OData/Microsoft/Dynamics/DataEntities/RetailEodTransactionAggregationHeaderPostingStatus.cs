/*
 * Posting statuses of a transaction aggregation header, mapped to OData names. Values are spaced,
 * mostly by ten, and rise in declaration order, so a numeric comparison ranks them in that order.
 * Integers between them, such as 5, have no named member.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailEodTransactionAggregationHeaderPostingStatus")]
    public enum RetailEodTransactionAggregationHeaderPostingStatus
    {
        /// <summary>
        /// Being 0, this is also the value of a status that is never set.
        /// </summary>
        [OriginalName("Created")]
        Created = 0,

        [OriginalName("Partitioned")]
        Partitioned = 10,

        [OriginalName("SOCreationInProgress")]
        SOCreationInProgress = 15,

        [OriginalName("SOCreated")]
        SOCreated = 20,

        [OriginalName("SOCreateFailed")]
        SOCreateFailed = 30,

        [OriginalName("InvoiceInProgress")]
        InvoiceInProgress = 35,

        [OriginalName("InvoicePosted")]
        InvoicePosted = 40,

        [OriginalName("InvoiceFailed")]
        InvoiceFailed = 50,

        [OriginalName("InvoiceSkipped")]
        InvoiceSkipped = 60
    }
}
