namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Data Store Type choices
    /// </summary>
    [OriginalName("RetailCDXDataStoreType")]
    public enum RetailCDXDataStoreType
    {
        
        /// <summary>
        /// Channel Database
        /// </summary>
        [OriginalName("ChannelDatabase")]
        ChannelDatabase = 0,
        
        /// <summary>
        /// Offline Database
        /// </summary>
        [OriginalName("OfflineDatabase")]
        OfflineDatabase = 1,
    }
}
