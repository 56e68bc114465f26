namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Disabled/Enabled type.
    /// </summary>
    [OriginalName("RetailDisabledEnabled")]
    public enum RetailDisabledEnabled
    {
        
        /// <summary>
        /// Disabled.
        /// </summary>
        [OriginalName("Disabled")]
        Disabled = 0,
        
        /// <summary>
        /// Enabled.
        /// </summary>
        [OriginalName("Enabled")]
        Enabled = 1,
    }
}
