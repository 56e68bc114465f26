namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Determines how the discount amount is entered when defining Discount Thresholds.
    /// </summary>
    [OriginalName("RetailDiscountThresholdLineDiscountMethodBase")]
    public enum RetailDiscountThresholdLineDiscountMethodBase
    {
        
        /// <summary>
        /// % Discount (This is the default)
        /// </summary>
        [OriginalName("DiscountPercent")]
        DiscountPercent = 0,
        
        /// <summary>
        /// $ Discount
        /// </summary>
        [OriginalName("DiscountAmount")]
        DiscountAmount = 1,
        
        /// <summary>
        /// $ Price
        /// </summary>
        [OriginalName("DealPrice")]
        DealPrice = 2,
    }
}
