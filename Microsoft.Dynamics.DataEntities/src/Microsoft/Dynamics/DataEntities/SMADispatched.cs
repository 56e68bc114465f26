using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMADispatched in the metadata.
    /// </summary>
    [OriginalNameAttribute("SMADispatched")]
    public enum SMADispatched
    {
        /// <summary>
        /// There are no comments for Never in the metadata.
        /// </summary>
        [OriginalNameAttribute("Never")]
        Never,

        /// <summary>
        /// There are no comments for No in the metadata.
        /// </summary>
        [OriginalNameAttribute("No")]
        No,

        /// <summary>
        /// There are no comments for Yes in the metadata.
        /// </summary>
        [OriginalNameAttribute("Yes")]
        Yes,
    }
}
