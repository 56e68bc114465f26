namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Retail discount type
    /// </summary>
    [OriginalName("RetailDiscountTypeEnum")]
    public enum RetailDiscountTypeEnum
    {
        
        /// <summary>
        /// Retail discount type Unit Price
        /// </summary>
        [OriginalName("UnitPrice")]
        UnitPrice = 0,
        
        /// <summary>
        /// Retail discount type Discount Percentage
        /// </summary>
        [OriginalName("DiscPct")]
        DiscPct = 1,
    }
}
