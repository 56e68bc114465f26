/*
 * Employment type, employee or contractor, mapped by OriginalName to the service enum member
 * names.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmEmploymentType")]
    public enum HcmEmploymentType
    {
        [OriginalName("Employee")]
        Employee = 0,
        [OriginalName("Contractor")]
        Contractor = 1,
    }
}
