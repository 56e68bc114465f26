namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Retail delivery mode type.
    /// </summary>
    [OriginalName("RetailDlvModeType")]
    public enum RetailDlvModeType
    {
        
        /// <summary>
        /// None and unknown delivery mode type.
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Pickup delivery mode type.
        /// </summary>
        [OriginalName("Pickup")]
        Pickup = 1,
    }
}
