/*
 * Recurrence unit from one-time through yearly, bound by name to the service enum; values grow
 * with the length of the interval.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmFrequencyUnit")]
    public enum HcmFrequencyUnit
    {
        [OriginalName("OneTimeOnly")]
        OneTimeOnly = 0,
        [OriginalName("Daily")]
        Daily = 1,
        [OriginalName("Weekly")]
        Weekly = 2,
        [OriginalName("Monthly")]
        Monthly = 3,
        [OriginalName("Yearly")]
        Yearly = 4,
    }
}
