using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ReturnStatusLine in the metadata.
    /// </summary>
    [OriginalNameAttribute("ReturnStatusLine")]
    public enum ReturnStatusLine
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for Awaiting in the metadata.
        /// </summary>
        [OriginalNameAttribute("Awaiting")]
        Awaiting,

        /// <summary>
        /// There are no comments for Registered in the metadata.
        /// </summary>
        [OriginalNameAttribute("Registered")]
        Registered,

        /// <summary>
        /// There are no comments for Quarantine in the metadata.
        /// </summary>
        [OriginalNameAttribute("Quarantine")]
        Quarantine,

        /// <summary>
        /// There are no comments for Received in the metadata.
        /// </summary>
        [OriginalNameAttribute("Received")]
        Received,

        /// <summary>
        /// There are no comments for Invoiced in the metadata.
        /// </summary>
        [OriginalNameAttribute("Invoiced")]
        Invoiced,

        /// <summary>
        /// There are no comments for Canceled in the metadata.
        /// </summary>
        [OriginalNameAttribute("Canceled")]
        Canceled,
    }
}
