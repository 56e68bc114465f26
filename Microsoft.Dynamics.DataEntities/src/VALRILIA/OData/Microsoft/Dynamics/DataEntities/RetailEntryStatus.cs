/*
 * Entry statuses exchanged with the OData service by the names in the OriginalName attributes,
 * valued 0 to 8 without gaps. None is 0, so a status that is never set reads as None, and numeric
 * order follows declaration order.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailEntryStatus")]
    public enum RetailEntryStatus
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("Voided")]
        Voided = 1,

        [OriginalName("Posted")]
        Posted = 2,

        [OriginalName("Concluded")]
        Concluded = 3,

        [OriginalName("Cancelled")]
        Cancelled = 4,

        [OriginalName("OnHold")]
        OnHold = 5,

        [OriginalName("Training")]
        Training = 6,

        [OriginalName("PendingInvoice")]
        PendingInvoice = 7,

        [OriginalName("CreatingOrder")]
        CreatingOrder = 8
    }
}
