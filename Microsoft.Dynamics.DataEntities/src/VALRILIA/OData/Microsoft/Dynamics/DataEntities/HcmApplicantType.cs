/*
 * Applicant category (employee, contractor or external), bound to the service enum by member name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmApplicantType")]
    public enum HcmApplicantType
    {
        [OriginalName("Employee")]
        Employee = 0,
        [OriginalName("Contractor")]
        Contractor = 1,
        [OriginalName("ExternalApplicant")]
        ExternalApplicant = 2,
    }
}
