using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RevRecRecognitionConvention in the metadata.
    /// </summary>
    [OriginalNameAttribute("RevRecRecognitionConvention")]
    public enum RevRecRecognitionConvention
    {
        /// <summary>
        /// There are no comments for ActualStartDate in the metadata.
        /// </summary>
        [OriginalNameAttribute("ActualStartDate")]
        ActualStartDate = 1,

        /// <summary>
        /// There are no comments for FirstMonth in the metadata.
        /// </summary>
        [OriginalNameAttribute("FirstMonth")]
        FirstMonth,

        /// <summary>
        /// There are no comments for MidMonth15Split in the metadata.
        /// </summary>
        [OriginalNameAttribute("MidMonth15Split")]
        MidMonth15Split,

        /// <summary>
        /// There are no comments for FirstOfNextMonth in the metadata.
        /// </summary>
        [OriginalNameAttribute("FirstOfNextMonth")]
        FirstOfNextMonth,

        /// <summary>
        /// There are no comments for EndOfMonth in the metadata.
        /// </summary>
        [OriginalNameAttribute("EndOfMonth")]
        EndOfMonth,

        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
    }
}
