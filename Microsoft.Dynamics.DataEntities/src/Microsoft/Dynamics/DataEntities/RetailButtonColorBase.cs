namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Button color choices
    /// </summary>
    [OriginalName("RetailButtonColorBase")]
    public enum RetailButtonColorBase
    {
        
        /// <summary>
        /// Default - blue color theme
        /// </summary>
        [OriginalName("Blue")]
        Blue = 0,
        
        /// <summary>
        /// Alternate color theme
        /// </summary>
        [OriginalName("DarkBlue")]
        DarkBlue = 1,
        
        /// <summary>
        /// Del color theme
        /// </summary>
        [OriginalName("Red")]
        Red = 2,
        
        /// <summary>
        /// Exit color theme
        /// </summary>
        [OriginalName("Green")]
        Green = 3,
        
        /// <summary>
        /// Reminder color theme
        /// </summary>
        [OriginalName("Purple")]
        Purple = 4,
        
        /// <summary>
        /// Pink color theme
        /// </summary>
        [OriginalName("Pink")]
        Pink = 5,
        
        /// <summary>
        /// Gold color theme
        /// </summary>
        [OriginalName("Gold")]
        Gold = 6,
    }
}
