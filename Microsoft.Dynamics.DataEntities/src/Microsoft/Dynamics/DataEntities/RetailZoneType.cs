using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailZoneType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailZoneType")]
    public enum RetailZoneType
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for ButtonGrid in the metadata.
        /// </summary>
        [OriginalNameAttribute("ButtonGrid")]
        ButtonGrid,

        /// <summary>
        /// There are no comments for Image in the metadata.
        /// </summary>
        [OriginalNameAttribute("Image")]
        Image,

        /// <summary>
        /// There are no comments for Reports in the metadata.
        /// </summary>
        [OriginalNameAttribute("Reports")]
        Reports,
    }
}
