namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Represents the enum values of the coupon usage limits, i.e. usage can be
    /// either limited to company, channel or customer.
    /// </summary>
    [OriginalName("RetailCouponUsageLimitType")]
    public enum RetailCouponUsageLimitType
    {
        
        /// <summary>
        /// Coupons may be used throughout the entire company.
        /// </summary>
        [OriginalName("CompanySpecific")]
        CompanySpecific = 0,
        
        /// <summary>
        /// Coupons may only be used throughout a specific channel; e.g. store, POS.
        /// </summary>
        [OriginalName("ChannelSpecific")]
        ChannelSpecific = 1,
        
        /// <summary>
        /// Coupons may only be used by a specific customer.
        /// </summary>
        [OriginalName("CustomerSpecific")]
        CustomerSpecific = 2,
    }
}
