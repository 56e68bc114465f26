using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTenderVoidStatus in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTenderVoidStatus")]
    public enum RetailTenderVoidStatus
    {
        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,

        /// <summary>
        /// There are no comments for NormalVoid in the metadata.
        /// </summary>
        [OriginalNameAttribute("NormalVoid")]
        NormalVoid,

        /// <summary>
        /// There are no comments for ForceVoided in the metadata.
        /// </summary>
        [OriginalNameAttribute("ForceVoided")]
        ForceVoided,

        /// <summary>
        /// There are no comments for ForceVoidReconciled in the metadata.
        /// </summary>
        [OriginalNameAttribute("ForceVoidReconciled")]
        ForceVoidReconciled,
    }
}
