namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// An activation status.
    /// </summary>
    [OriginalName("RetailDeviceActivationStatusBase")]
    public enum RetailDeviceActivationStatusBase
    {
        
        /// <summary>
        /// The device has not been used yet.
        /// </summary>
        [OriginalName("Pending")]
        Pending = 0,
        
        /// <summary>
        /// The device activated.
        /// </summary>
        [OriginalName("Activated")]
        Activated = 1,
        
        /// <summary>
        /// The device deactivated.
        /// </summary>
        [OriginalName("Deactivated")]
        Deactivated = 2,
        
        /// <summary>
        /// The device disabled.
        /// </summary>
        [OriginalName("Disabled")]
        Disabled = 3,
    }
}
