namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Delivery mode filter in Retail advanced pricing and discounts.
    /// </summary>
    [OriginalName("RetailDlvModeExcludeIncludeType")]
    public enum RetailDlvModeExcludeIncludeType
    {
        
        /// <summary>
        /// Exclude selected delivery type.
        /// </summary>
        [OriginalName("Exclude")]
        Exclude = 0,
        
        /// <summary>
        /// Include selected delivery type.
        /// </summary>
        [OriginalName("Include")]
        Include = 1,
    }
}
