/*
 * Chooses between a deal price and a discount percentage, matched to the OData service by name;
 * DealPrice (0) is the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDealPriceDiscountPctBase")]
    public enum RetailDealPriceDiscountPctBase
    {
        [OriginalName("DealPrice")]
        DealPrice = 0,

        [OriginalName("DiscountPct")]
        DiscountPct = 1
    }
}
