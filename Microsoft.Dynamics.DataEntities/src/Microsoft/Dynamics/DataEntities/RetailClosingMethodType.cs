namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Value indicating how closing will be done.
    /// </summary>
    [OriginalName("RetailClosingMethodType")]
    public enum RetailClosingMethodType
    {
        
        /// <summary>
        /// Date/Time
        /// </summary>
        [OriginalName("DateTime")]
        DateTime = 0,
        
        /// <summary>
        /// POSBatch
        /// </summary>
        [OriginalName("PosBatch")]
        PosBatch = 1,
    }
}
