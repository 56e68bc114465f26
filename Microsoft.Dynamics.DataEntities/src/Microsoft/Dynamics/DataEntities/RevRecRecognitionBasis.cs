using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RevRecRecognitionBasis in the metadata.
    /// </summary>
    [OriginalNameAttribute("RevRecRecognitionBasis")]
    public enum RevRecRecognitionBasis
    {
        /// <summary>
        /// There are no comments for DailyMonthly in the metadata.
        /// </summary>
        [OriginalNameAttribute("DailyMonthly")]
        DailyMonthly = 1,

        /// <summary>
        /// There are no comments for Monthly in the metadata.
        /// </summary>
        [OriginalNameAttribute("Monthly")]
        Monthly,

        /// <summary>
        /// There are no comments for Occurrences in the metadata.
        /// </summary>
        [OriginalNameAttribute("Occurrences")]
        Occurrences,

        /// <summary>
        /// There are no comments for DailyFiscalPeriod in the metadata.
        /// </summary>
        [OriginalNameAttribute("DailyFiscalPeriod")]
        DailyFiscalPeriod,

        /// <summary>
        /// There are no comments for None in the metadata.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
    }
}
