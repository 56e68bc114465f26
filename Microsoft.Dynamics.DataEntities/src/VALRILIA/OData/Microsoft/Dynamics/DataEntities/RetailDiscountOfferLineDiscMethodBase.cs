/*
 * Discount methods for an offer line, valued 0 to 2 and mapped to OData names; PercentOff is 0 and
 * so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDiscountOfferLineDiscMethodBase")]
    public enum RetailDiscountOfferLineDiscMethodBase
    {
        [OriginalName("PercentOff")]
        PercentOff = 0,

        [OriginalName("AmountOff")]
        AmountOff = 1,

        [OriginalName("Price")]
        Price = 2
    }
}
