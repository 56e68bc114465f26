/*
 * Discount offer kinds exchanged with the OData service through the names in the OriginalName
 * attributes. Values run from 0 to 7 without gaps, so any other integer cast to this type has no
 * named member. A field that is never set reads as Multibuy.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDiscountOfferTypeBase")]
    public enum RetailDiscountOfferTypeBase
    {
        [OriginalName("Multibuy")]
        Multibuy = 0,

        [OriginalName("MixAndMatch")]
        MixAndMatch = 1,

        [OriginalName("DiscountOffer")]
        DiscountOffer = 2,

        [OriginalName("Promotion")]
        Promotion = 3,

        [OriginalName("Threshold")]
        Threshold = 4,

        [OriginalName("LeastExpensiveFavorRetailer")]
        LeastExpensiveFavorRetailer = 5,

        [OriginalName("DiscountOfferLineQuantityLimit")]
        DiscountOfferLineQuantityLimit = 6,

        [OriginalName("Shipping")]
        Shipping = 7
    }
}
