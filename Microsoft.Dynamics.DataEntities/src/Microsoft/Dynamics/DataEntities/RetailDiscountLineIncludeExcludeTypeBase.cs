namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Specifies if the discount line applies within the exclusion or inclusion
    /// window for a discount offer.
    /// </summary>
    [OriginalName("RetailDiscountLineIncludeExcludeTypeBase")]
    public enum RetailDiscountLineIncludeExcludeTypeBase
    {
        
        /// <summary>
        /// The line applies only within the defined include window for its owning
        /// discount offer.
        /// </summary>
        [OriginalName("Include")]
        Include = 0,
        
        /// <summary>
        /// The line applies only outside of the defined exclude window for its owning
        /// discount offer.  For example: Buy 2, Get 1 Free applies if it is not during the
        /// 10% Off Any Item Sale
        /// </summary>
        [OriginalName("Exclude")]
        Exclude = 1,
    }
}
