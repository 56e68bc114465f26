namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Specifies what type of discount is used on the transactions.
    /// </summary>
    [OriginalName("RetailCustomerDiscountType")]
    public enum RetailCustomerDiscountType
    {
        
        /// <summary>
        /// No customer line discount.
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Customer line discount applied to all lines.
        /// </summary>
        [OriginalName("Line")]
        Line = 1,
        
        /// <summary>
        /// Customer multiline discount applied to all lines (not supported in AX).
        /// </summary>
        [OriginalName("Multiline")]
        Multiline = 2,
        
        /// <summary>
        /// Customer total discount shown at the bottom of the AX client, and on pos.
        /// </summary>
        [OriginalName("TotalDiscount")]
        TotalDiscount = 3,
    }
}
