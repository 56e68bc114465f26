/*
 * Origins a discount can have, mapped to OData names and valued 0 to 4 without gaps. None is 0, so
 * it is also the value of a field that is never set.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDiscountOriginType")]
    public enum RetailDiscountOriginType
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("Customer")]
        Customer = 1,

        [OriginalName("Periodic")]
        Periodic = 2,

        [OriginalName("Manual")]
        Manual = 3,

        [OriginalName("Loyalty_RU")]
        Loyalty_RU = 4
    }
}
