using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailSizeUnit in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailSizeUnit")]
    public enum RetailSizeUnit
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for M2 in the metadata.
        /// </summary>
        [OriginalNameAttribute("m2")]
        M2,

        /// <summary>
        /// There are no comments for Cm2 in the metadata.
        /// </summary>
        [OriginalNameAttribute("cm2")]
        Cm2,

        /// <summary>
        /// There are no comments for M in the metadata.
        /// </summary>
        [OriginalNameAttribute("m")]
        M,

        /// <summary>
        /// There are no comments for Cm in the metadata.
        /// </summary>
        [OriginalNameAttribute("cm")]
        Cm,
    }
}
