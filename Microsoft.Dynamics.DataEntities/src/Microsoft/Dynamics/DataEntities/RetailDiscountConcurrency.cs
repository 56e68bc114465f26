namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Discount concurrency choices.
    /// </summary>
    [OriginalName("RetailDiscountConcurrency")]
    public enum RetailDiscountConcurrency
    {
        
        /// <summary>
        /// Exclusive
        /// </summary>
        [OriginalName("Exclusive")]
        Exclusive = 0,
        
        /// <summary>
        /// Best Price
        /// </summary>
        [OriginalName("BestPrice")]
        BestPrice = 1,
        
        /// <summary>
        /// Compounded
        /// </summary>
        [OriginalName("Compounded")]
        Compounded = 2,
        
        /// <summary>
        /// Always Apply
        /// </summary>
        [OriginalName("AlwaysApply")]
        AlwaysApply = 3,
    }
}
