/*
 * Selects unit price or discount percentage for OData; UnitPrice is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDiscountTypeEnum")]
    public enum RetailDiscountTypeEnum
    {
        [OriginalName("UnitPrice")]
        UnitPrice = 0,

        [OriginalName("DiscPct")]
        DiscPct = 1
    }
}
