namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Drawer device types
    /// </summary>
    [OriginalName("RetailDrawer")]
    public enum RetailDrawer
    {
        
        /// <summary>
        /// None
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// OPOS drawer
        /// </summary>
        [OriginalName("OPOS")]
        OPOS = 1,
        
        /// <summary>
        /// Windows/CF drawer
        /// </summary>
        [OriginalName("Windows")]
        Windows = 2,
        
        /// <summary>
        /// Manual open drawer
        /// </summary>
        [OriginalName("Manual")]
        Manual = 3,
        
        /// <summary>
        /// Network printer drawer
        /// </summary>
        [OriginalName("Network")]
        Network = 4,
        
        /// <summary>
        /// Fallback drawer
        /// </summary>
        [OriginalName("Fallback")]
        Fallback = 5,
    }
}
