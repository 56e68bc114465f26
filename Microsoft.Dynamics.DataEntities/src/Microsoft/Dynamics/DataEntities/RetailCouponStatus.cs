namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Coupon status
    /// </summary>
    [OriginalName("RetailCouponStatus")]
    public enum RetailCouponStatus
    {
        
        /// <summary>
        /// Inactive - the coupon has been created but has not been activated yet,
        /// so it cannot be scanned at POS.
        /// </summary>
        [OriginalName("Inactive")]
        Inactive = 0,
        
        /// <summary>
        /// Active - the coupon has been activated, and can be scanned at POS.
        /// </summary>
        [OriginalName("Active")]
        Active = 1,
        
        /// <summary>
        /// Voided - coupon has been voided which means that it cannot be applied to
        /// another transaction.
        /// </summary>
        [OriginalName("Voided")]
        Voided = 2,
        
        /// <summary>
        /// Used - coupon has been used which means that it cannot be applied to another
        /// transaction.
        /// </summary>
        [OriginalName("Used")]
        Used = 3,
    }
}
