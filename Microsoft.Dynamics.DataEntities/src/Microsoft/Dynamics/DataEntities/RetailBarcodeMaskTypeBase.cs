namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// The following type are permitted to be masked
    /// </summary>
    [OriginalName("RetailBarcodeMaskTypeBase")]
    public enum RetailBarcodeMaskTypeBase
    {
        
        /// <summary>
        /// Type of barcode mask is none
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Type of barcode mask is item
        /// </summary>
        [OriginalName("Item")]
        Item = 1,
        
        /// <summary>
        /// Type of barcode mask is customer
        /// </summary>
        [OriginalName("Customer")]
        Customer = 2,
        
        /// <summary>
        /// Type of barcode mask is employee
        /// </summary>
        [OriginalName("Employee")]
        Employee = 3,
        
        /// <summary>
        /// Type of barcode mask is coupon
        /// </summary>
        [OriginalName("Coupon")]
        Coupon = 4,
        
        /// <summary>
        /// Type of barcode mask is data entry
        /// </summary>
        [OriginalName("DataEntry")]
        DataEntry = 5,
        
        /// <summary>
        /// Type of barcode mask is discount code
        /// </summary>
        [OriginalName("DiscountCode")]
        DiscountCode = 8,
        
        /// <summary>
        /// Type of barcode mask is gift card
        /// </summary>
        [OriginalName("GiftCard")]
        GiftCard = 9,
        
        /// <summary>
        /// Type of barcode mask is Loyalty Card Number
        /// </summary>
        [OriginalName("LoyaltyCard")]
        LoyaltyCard = 10,
    }
}
