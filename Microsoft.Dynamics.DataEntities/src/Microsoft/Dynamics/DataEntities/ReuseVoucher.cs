using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ReuseVoucher in the metadata.
    /// </summary>
    [OriginalNameAttribute("ReuseVoucher")]
    public enum ReuseVoucher
    {
        /// <summary>
        /// There are no comments for NoDuplicate in the metadata.
        /// </summary>
        [OriginalNameAttribute("NoDuplicate")]
        NoDuplicate,

        /// <summary>
        /// There are no comments for NoDuplicateInYear in the metadata.
        /// </summary>
        [OriginalNameAttribute("NoDuplicateInYear")]
        NoDuplicateInYear,

        /// <summary>
        /// There are no comments for AcceptDuplicate in the metadata.
        /// </summary>
        [OriginalNameAttribute("AcceptDuplicate")]
        AcceptDuplicate,

        /// <summary>
        /// There are no comments for WarnDuplicate in the metadata.
        /// </summary>
        [OriginalNameAttribute("WarnDuplicate")]
        WarnDuplicate,
    }
}
