/*
 * Beneficiary designation of not designated, primary or contingent, bound by name to the service
 * enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmBeneficiaryDesignation")]
    public enum HcmBeneficiaryDesignation
    {
        [OriginalName("NotDesignated")]
        NotDesignated = 0,
        [OriginalName("Primary")]
        Primary = 1,
        [OriginalName("Contingent")]
        Contingent = 2,
    }
}
