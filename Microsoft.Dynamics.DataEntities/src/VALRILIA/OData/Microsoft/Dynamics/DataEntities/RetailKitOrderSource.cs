/*
 * Kit order sources by OData name; RetailHQ is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailKitOrderSource")]
    public enum RetailKitOrderSource
    {
        [OriginalName("RetailHQ")]
        RetailHQ = 0,

        [OriginalName("POS")]
        POS = 1
    }
}
