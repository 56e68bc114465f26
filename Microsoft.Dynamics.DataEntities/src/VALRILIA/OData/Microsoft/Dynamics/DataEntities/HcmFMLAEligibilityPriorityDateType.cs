/*
 * Date kind used for eligibility priority, one of four, bound by OriginalName to the service
 * enum's member names.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmFMLAEligibilityPriorityDateType")]
    public enum HcmFMLAEligibilityPriorityDateType
    {
        [OriginalName("SeniorityDate")]
        SeniorityDate = 0,
        [OriginalName("AdjustedStartDate")]
        AdjustedStartDate = 1,
        [OriginalName("StartDate")]
        StartDate = 2,
        [OriginalName("EmploymentStartDate")]
        EmploymentStartDate = 3,
    }
}
