namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// What determines how the line discount amount is calculated.
    /// </summary>
    [OriginalName("RetailDiscountOfferLineDiscMethodBase")]
    public enum RetailDiscountOfferLineDiscMethodBase
    {
        
        /// <summary>
        /// % off
        /// </summary>
        [OriginalName("PercentOff")]
        PercentOff = 0,
        
        /// <summary>
        /// $ 10
        /// </summary>
        [OriginalName("AmountOff")]
        AmountOff = 1,
        
        /// <summary>
        /// $ 7.89
        /// </summary>
        [OriginalName("Price")]
        Price = 2,
    }
}
