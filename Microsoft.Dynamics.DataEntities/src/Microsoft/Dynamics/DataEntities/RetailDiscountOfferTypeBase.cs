namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Identifies the type of discount offer.
    /// </summary>
    [OriginalName("RetailDiscountOfferTypeBase")]
    public enum RetailDiscountOfferTypeBase
    {
        
        /// <summary>
        /// Disc = PercentOff, Amount, Price: every qty of a config group
        /// Total = greater of Qty1 or Qty2
        /// </summary>
        [OriginalName("Multibuy")]
        Multibuy = 0,
        
        /// <summary>
        /// Disc = PercentOff, Amount, Price: every qty of a config group
        /// Disc4 = Disc1, until all groups have qty
        /// Total = lesser of Qty1, 2 or 3
        /// </summary>
        [OriginalName("MixAndMatch")]
        MixAndMatch = 1,
        
        /// <summary>
        /// Disc = PercentOff, Amount: must specify exactly which product to discount
        /// </summary>
        [OriginalName("DiscountOffer")]
        DiscountOffer = 2,
        
        /// <summary>
        /// Disc = PercentOff, Amount: Same as DiscountOffer but no Terms
        /// </summary>
        [OriginalName("Promotion")]
        Promotion = 3,
        
        /// <summary>
        /// Part 1: Price,  Qty1 (may be zero), Alt is Min
        /// [ alternate ] (Disc1 is ignored)
        /// Part 2: Disc3, Qty3 (may be zero)
        /// Each must be Price or PercentOff
        /// </summary>
        [OriginalName("Threshold")]
        Threshold = 4,
        
        /// <summary>
        /// Qty1 must match qty of lowest priced item
        /// Disc3 = PercentOff, AmountOff (not Price)
        /// lowest price + disc3 is limited to Alt = Max
        /// </summary>
        [OriginalName("LeastExpensiveFavorRetailer")]
        LeastExpensiveFavorRetailer = 5,
        
        /// <summary>
        /// Code 6 sits between LeastExpensiveFavorRetailer (5) and Shipping (7). The numbers are
        /// the codes exchanged with the service, so inserting or renumbering members would change
        /// what existing records mean. The OriginalName text must also stay exactly as the service
        /// spells it, since the OData client matches members by that name.
        /// </summary>
        [OriginalName("DiscountOfferLineQuantityLimit")]
        DiscountOfferLineQuantityLimit = 6,
        
        /// <summary>
        /// Earn shipping benefits tied to a deal.
        /// </summary>
        [OriginalName("Shipping")]
        Shipping = 7,
    }
}
