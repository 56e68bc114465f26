/*
 * Time unit for an eligibility period, months or weeks, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmFMLAEligibilityPeriodType")]
    public enum HcmFMLAEligibilityPeriodType
    {
        [OriginalName("Months")]
        Months = 0,
        [OriginalName("Weeks")]
        Weeks = 1,
    }
}
