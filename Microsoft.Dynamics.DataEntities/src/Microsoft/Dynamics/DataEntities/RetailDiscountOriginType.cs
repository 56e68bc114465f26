namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Method through which a customer qualified for the discount.
    /// </summary>
    [OriginalName("RetailDiscountOriginType")]
    public enum RetailDiscountOriginType
    {
        
        /// <summary>
        /// System added discount
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Customer qualified for the discount method by meeting the conditions of a discount.
        /// </summary>
        [OriginalName("Customer")]
        Customer = 1,
        
        /// <summary>
        /// Periodic qualified for the discount method by meeting the conditions of a discount.
        /// </summary>
        [OriginalName("Periodic")]
        Periodic = 2,
        
        /// <summary>
        /// Manual qualified for the discount method by meeting the conditions of a discount.
        /// </summary>
        [OriginalName("Manual")]
        Manual = 3,
        
        /// <summary>
        /// Loyalty_RU qualified for the discount method by meeting the conditions of a discount.
        /// </summary>
        [OriginalName("Loyalty_RU")]
        Loyalty_RU = 4,
        
        /// <summary>
        /// Tender takes code 5, after Loyalty_RU at 4. New origins need unused codes, because
        /// reusing 5 would make existing records read back as Tender. An unset value, 0, reads as
        /// None.
        /// </summary>
        [OriginalName("Tender")]
        Tender = 5,
    }
}
