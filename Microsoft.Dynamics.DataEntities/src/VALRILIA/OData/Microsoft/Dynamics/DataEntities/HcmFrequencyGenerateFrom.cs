/*
 * Reference date for generating recurrences, with NotSelected as the default 0, bound by name to
 * the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmFrequencyGenerateFrom")]
    public enum HcmFrequencyGenerateFrom
    {
        [OriginalName("NotSelected")]
        NotSelected = 0,
        [OriginalName("DateCompleted")]
        DateCompleted = 1,
        [OriginalName("DateRequired")]
        DateRequired = 2,
    }
}
