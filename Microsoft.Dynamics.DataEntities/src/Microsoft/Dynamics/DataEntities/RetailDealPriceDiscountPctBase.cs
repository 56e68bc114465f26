namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// The enum for finding the Options for drop-down list order, that is on the
    /// POS.
    /// </summary>
    [OriginalName("RetailDealPriceDiscountPctBase")]
    public enum RetailDealPriceDiscountPctBase
    {
        
        /// <summary>
        /// DealPrice
        /// </summary>
        [OriginalName("DealPrice")]
        DealPrice = 0,
        
        /// <summary>
        /// Discount Percent
        /// </summary>
        [OriginalName("DiscountPct")]
        DiscountPct = 1,
        
        /// <summary>
        /// Discount Amount
        /// </summary>
        [OriginalName("DiscountAmount")]
        DiscountAmount = 2,
    }
}
