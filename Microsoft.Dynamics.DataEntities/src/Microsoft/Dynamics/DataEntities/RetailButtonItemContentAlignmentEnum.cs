namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Button item content alignment choices
    /// </summary>
    [OriginalName("RetailButtonItemContentAlignmentEnum")]
    public enum RetailButtonItemContentAlignmentEnum
    {
        
        /// <summary>
        /// Default content alignment
        /// </summary>
        [OriginalName("Default")]
        Default = 0,
        
        /// <summary>
        /// Top-left content alignment
        /// </summary>
        [OriginalName("TopLeft")]
        TopLeft = 1,
        
        /// <summary>
        /// Top-center content alignment
        /// </summary>
        [OriginalName("TopCenter")]
        TopCenter = 2,
        
        /// <summary>
        /// Top-right content alignment
        /// </summary>
        [OriginalName("TopRight")]
        TopRight = 3,
        
        /// <summary>
        /// Middle-left content alignment
        /// </summary>
        [OriginalName("MiddleLeft")]
        MiddleLeft = 4,
        
        /// <summary>
        /// Middle-center content alignment
        /// </summary>
        [OriginalName("MiddleCenter")]
        MiddleCenter = 5,
        
        /// <summary>
        /// Middle-right content alignment
        /// </summary>
        [OriginalName("MiddleRight")]
        MiddleRight = 6,
        
        /// <summary>
        /// Bottom-left content alignment
        /// </summary>
        [OriginalName("BottomLeft")]
        BottomLeft = 7,
        
        /// <summary>
        /// Bottom-center content alignment
        /// </summary>
        [OriginalName("BottomCenter")]
        BottomCenter = 8,
        
        /// <summary>
        /// Bottom-right content alignment
        /// </summary>
        [OriginalName("BottomRight")]
        BottomRight = 9,
        
        /// <summary>
        /// Column and row values are taken from the button
        /// definition
        /// </summary>
        [OriginalName("Manual")]
        Manual = 10,
    }
}
