namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Completed has code 0, so an unset field of this type reads as Completed. Names and codes
    /// must match the service's own list exactly.
    /// </summary>
    [OriginalName("RetailCouponUsageStatus")]
    public enum RetailCouponUsageStatus
    {
        
        /// <summary>
        /// The coupon is being used and is now valid.
        /// </summary>
        [OriginalName("Completed")]
        Completed = 0,
        
        /// <summary>
        /// The coupon was used but the transaction was canceled.
        /// </summary>
        [OriginalName("Canceled")]
        Canceled = 1,
        
        /// <summary>
        /// The coupon was used but the transaction was returned.
        /// </summary>
        [OriginalName("Returned")]
        Returned = 2,
        
        /// <summary>
        /// The coupon was not applied during the transaction.
        /// </summary>
        [OriginalName("NotApplied")]
        NotApplied = 3,
    }
}
