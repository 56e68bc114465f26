/*
 * Hardware station kinds by OData name. Values start at 1, so a value that is never set, 0,
 * matches no member.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailHardwareStationEnumType")]
    public enum RetailHardwareStationEnumType
    {
        [OriginalName("Shared")]
        Shared = 1,

        [OriginalName("Dedicated")]
        Dedicated = 2
    }
}
