/*
 * Kit statuses by OData name; Draft is 0, so a status that is never set reads as Draft.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailKitStatus")]
    public enum RetailKitStatus
    {
        [OriginalName("Draft")]
        Draft = 0,

        [OriginalName("Approved")]
        Approved = 1
    }
}
