/*
 * Employment status, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmEmploymentStatus")]
    public enum HcmEmploymentStatus
    {
        /// <summary>
        /// None is 1, so the default value 0 names no member.
        /// </summary>
        [OriginalName("None")]
        None = 1,
        [OriginalName("FullTime")]
        FullTime = 2,
        [OriginalName("PartTime")]
        PartTime = 3,
    }
}
