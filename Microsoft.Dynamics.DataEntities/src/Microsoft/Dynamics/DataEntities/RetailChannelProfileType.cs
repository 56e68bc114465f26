namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Channle Profile choices
    /// </summary>
    [OriginalName("RetailChannelProfileType")]
    public enum RetailChannelProfileType
    {
        
        /// <summary>
        /// Share point Online Store
        /// </summary>
        [OriginalName("SharePointOnlineStore")]
        SharePointOnlineStore = 3,
        
        /// <summary>
        /// Ebay Online Store
        /// </summary>
        [OriginalName("eBayOnlineStore")]
        EBayOnlineStore = 4,
        
        /// <summary>
        /// Amazon Online Store
        /// </summary>
        [OriginalName("AmazonOnlineStore")]
        AmazonOnlineStore = 5,
        
        /// <summary>
        /// Retail Server
        /// </summary>
        [OriginalName("RetailServer")]
        RetailServer = 6,
    }
}
