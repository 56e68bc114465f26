/*
 * Distribution kinds, valued 0 to 2 and tied to OData names by attribute; a value that is never
 * set reads as ReplenishmentRule.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDistributionTypeEx1")]
    public enum RetailDistributionTypeEx1
    {
        [OriginalName("ReplenishmentRule")]
        ReplenishmentRule = 0,

        [OriginalName("LocationWeight")]
        LocationWeight = 1,

        [OriginalName("FixedQty")]
        FixedQty = 2
    }
}
