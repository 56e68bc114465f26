/*
 * Whether several plans or only one plan per type may be enrolled, mapped by name to the service
 * enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmBenefitConcurrentEnrollment")]
    public enum HcmBenefitConcurrentEnrollment
    {
        [OriginalName("MultiplePlansPerType")]
        MultiplePlansPerType = 0,
        [OriginalName("OnePlanPerType")]
        OnePlanPerType = 1,
    }
}
