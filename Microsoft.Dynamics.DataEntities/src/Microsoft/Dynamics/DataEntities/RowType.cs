using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RowType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RowType")]
    public enum RowType
    {
        /// <summary>
        /// There are no comments for Header in the metadata.
        /// </summary>
        [OriginalNameAttribute("Header")]
        Header,

        /// <summary>
        /// There are no comments for Total in the metadata.
        /// </summary>
        [OriginalNameAttribute("Total")]
        Total,
    }
}
