namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Indicates what content is shown in the customer dual display window
    /// during idle state
    /// </summary>
    [OriginalName("RetailDualDisplayTypeBase")]
    public enum RetailDualDisplayTypeBase
    {
        
        /// <summary>
        /// Images of the logo locations set up in the store record
        /// </summary>
        [OriginalName("Logo")]
        Logo = 0,
        
        /// <summary>
        /// Extended images that may be set up in the Images setup page.
        /// </summary>
        [OriginalName("ImageRotator")]
        ImageRotator = 1,
        
        /// <summary>
        /// Source for all images/text in the dual display
        /// </summary>
        [OriginalName("WebPage")]
        WebPage = 2,
    }
}
