using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RouteFormula in the metadata.
    /// </summary>
    [OriginalNameAttribute("RouteFormula")]
    public enum RouteFormula
    {
        /// <summary>
        /// There are no comments for Formula0 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Formula0")]
        Formula0,

        /// <summary>
        /// There are no comments for Formula1 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Formula1")]
        Formula1,

        /// <summary>
        /// There are no comments for Formula2 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Formula2")]
        Formula2,

        /// <summary>
        /// There are no comments for Formula3 in the metadata.
        /// </summary>
        [OriginalNameAttribute("Formula3")]
        Formula3,
    }
}
