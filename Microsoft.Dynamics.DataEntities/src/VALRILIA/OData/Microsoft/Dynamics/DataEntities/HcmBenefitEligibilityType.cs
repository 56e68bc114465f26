/*
 * Benefit eligibility mode (open, rule-based or bypassed), bound by OriginalName to the service
 * enum; OpenForAll is the default.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmBenefitEligibilityType")]
    public enum HcmBenefitEligibilityType
    {
        [OriginalName("OpenForAll")]
        OpenForAll = 0,
        [OriginalName("RuleBased")]
        RuleBased = 1,
        [OriginalName("BypassEligibility")]
        BypassEligibility = 2,
    }
}
