namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// RetailClosing status type
    /// </summary>
    [OriginalName("RetailClosingStatus")]
    public enum RetailClosingStatus
    {
        
        /// <summary>
        /// Retail closing status is None.
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Retail closing status is Closing.
        /// </summary>
        [OriginalName("Closing")]
        Closing = 1,
        
        /// <summary>
        /// Retail closing status is closed.
        /// </summary>
        [OriginalName("Closed")]
        Closed = 2,
        
        /// <summary>
        /// Retail closing status is completed.
        /// </summary>
        [OriginalName("Completed")]
        Completed = 3,
        
        /// <summary>
        /// Retail closing status is error.
        /// </summary>
        [OriginalName("Error")]
        Error = 4,
    }
}
