/*
 * Device activation states exchanged with the OData service, valued 0 to 3 in declaration order; a
 * new or unset value reads as Pending, since that member is 0.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDeviceActivationStatusBase")]
    public enum RetailDeviceActivationStatusBase
    {
        [OriginalName("Pending")]
        Pending = 0,

        [OriginalName("Activated")]
        Activated = 1,

        [OriginalName("Deactivated")]
        Deactivated = 2,

        [OriginalName("Disabled")]
        Disabled = 3
    }
}
