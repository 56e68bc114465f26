/*
 * Manager or employee side, bound by OriginalName to the service enum's member names.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmPerfManagerEmployee")]
    public enum HcmPerfManagerEmployee
    {
        [OriginalName("Manager")]
        Manager = 0,
        [OriginalName("Employee")]
        Employee = 1,
    }
}
