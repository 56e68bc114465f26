/*
 * Allocation schedule for a budget purpose, from a single start date to recurring periods, mapped
 * by OriginalName to the service enum's member names.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmBudgetPurposeAllocationOption")]
    public enum HcmBudgetPurposeAllocationOption
    {
        [OriginalName("StartDate")]
        StartDate = 0,
        [OriginalName("Monthly")]
        Monthly = 1,
        [OriginalName("Quarterly")]
        Quarterly = 2,
        [OriginalName("Weekly")]
        Weekly = 3,
        [OriginalName("Biweekly")]
        Biweekly = 4,
    }
}
