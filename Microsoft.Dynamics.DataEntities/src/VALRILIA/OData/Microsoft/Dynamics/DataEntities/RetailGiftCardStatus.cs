/*
 * Gift card statuses by OData name, valued 0 to 2; a status that is never set reads as Active.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailGiftCardStatus")]
    public enum RetailGiftCardStatus
    {
        [OriginalName("Active")]
        Active = 0,

        [OriginalName("Expired")]
        Expired = 1,

        [OriginalName("Closed")]
        Closed = 2
    }
}
