/*
 * Names the customer history periods, each mapped to its server name by OriginalName.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    [OriginalName("RetailCustomerHistoryType")]
    public enum RetailCustomerHistoryType
    {
        
        [OriginalName("Days30")]
        Days30 = 0,
        
        [OriginalName("Days60")]
        Days60 = 1,
        
        [OriginalName("Days90")]
        Days90 = 2,
        
        /// <summary>
        /// All is 250 rather than 3, so the values are not contiguous and a cast from 3 gives no
        /// named member.
        /// </summary>
        [OriginalName("All")]
        All = 250,
    }
}
