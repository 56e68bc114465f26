namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// The following type are permitted to be masked
    /// </summary>
    [OriginalName("RetailBarcodeMaskCharacterTypeBase")]
    public enum RetailBarcodeMaskCharacterTypeBase
    {
        
        /// <summary>
        /// The Mask character is item id
        /// </summary>
        [OriginalName("ItemId")]
        ItemId = 0,
        
        /// <summary>
        /// The Mask character is any number
        /// </summary>
        [OriginalName("AnyNumber")]
        AnyNumber = 1,
        
        /// <summary>
        /// The Mask character is check digit
        /// </summary>
        [OriginalName("CheckDigit")]
        CheckDigit = 2,
        
        /// <summary>
        /// The Mask character is size
        /// </summary>
        [OriginalName("SizeDigit")]
        SizeDigit = 3,
        
        /// <summary>
        /// The Mask character is color
        /// </summary>
        [OriginalName("ColorDigit")]
        ColorDigit = 4,
        
        /// <summary>
        /// The Mask character is style
        /// </summary>
        [OriginalName("StyleDigit")]
        StyleDigit = 5,
        
        /// <summary>
        /// The Mask character is EAN License code
        /// </summary>
        [OriginalName("EANLicenseCode")]
        EANLicenseCode = 6,
        
        /// <summary>
        /// The Mask character is price
        /// </summary>
        [OriginalName("Price")]
        Price = 7,
        
        /// <summary>
        /// The Mask character is quantity
        /// </summary>
        [OriginalName("Quantity")]
        Quantity = 8,
        
        /// <summary>
        /// The Mask character is employee
        /// </summary>
        [OriginalName("Employee")]
        Employee = 9,
        
        /// <summary>
        /// The Mask character is customer
        /// </summary>
        [OriginalName("Customer")]
        Customer = 10,
        
        /// <summary>
        /// The Mask character is data entry
        /// </summary>
        [OriginalName("DataEntry")]
        DataEntry = 11,
        
        /// <summary>
        /// The Mask character is discount code
        /// </summary>
        [OriginalName("DiscountCode")]
        DiscountCode = 15,
        
        /// <summary>
        /// The Mask character is gift card
        /// </summary>
        [OriginalName("GiftCard")]
        GiftCard = 16,
        
        /// <summary>
        /// The Mask character is LoyaltyCard Number
        /// </summary>
        [OriginalName("LoyaltyCard")]
        LoyaltyCard = 17,
        
        /// <summary>
        /// The Mask character is Coupon Code
        /// </summary>
        [OriginalName("CouponCode")]
        CouponCode = 18,
    }
}
