/*
 * Discount concurrency modes mapped to OData names; Exclusive is 0 and therefore the value of any
 * field of this type that is never set.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDiscountConcurrency")]
    public enum RetailDiscountConcurrency
    {
        [OriginalName("Exclusive")]
        Exclusive = 0,

        [OriginalName("BestPrice")]
        BestPrice = 1,

        [OriginalName("Compounded")]
        Compounded = 2
    }
}
