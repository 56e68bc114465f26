using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderProgress in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMAServiceOrderProgress")]
    public enum SMAServiceOrderProgress
    {
        /// <summary>
        /// There are no comments for InProcess in the metadata.
        /// </summary>
        [OriginalNameAttribute("InProcess")]
        InProcess,

        /// <summary>
        /// There are no comments for Transferred in the metadata.
        /// </summary>
        [OriginalNameAttribute("Transferred")]
        Transferred,

        /// <summary>
        /// There are no comments for Canceled in the metadata.
        /// </summary>
        [OriginalNameAttribute("Canceled")]
        Canceled,
    }
}
