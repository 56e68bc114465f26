/*
 * Which reports' open positions are covered, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmOpenPositionsType")]
    public enum HcmOpenPositionsType
    {
        [OriginalName("DirectReportsOnly")]
        DirectReportsOnly = 0,
        [OriginalName("ExtendedReports")]
        ExtendedReports = 1,
        [OriginalName("Both")]
        Both = 2,
        /// <summary>
        /// None is last at 3, so the default value 0 is DirectReportsOnly.
        /// </summary>
        [OriginalName("None")]
        None = 3,
    }
}
