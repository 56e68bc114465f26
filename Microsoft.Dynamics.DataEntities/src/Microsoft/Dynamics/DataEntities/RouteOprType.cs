using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RouteOprType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RouteOprType")]
    public enum RouteOprType
    {
        /// <summary>
        /// There are no comments for Standard in the metadata.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard,

        /// <summary>
        /// There are no comments for Vendor in the metadata.
        /// </summary>
        [OriginalNameAttribute("Vendor")]
        Vendor,
    }
}
