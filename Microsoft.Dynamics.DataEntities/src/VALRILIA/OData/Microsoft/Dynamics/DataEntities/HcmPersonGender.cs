/*
 * Person gender, bound by name to the service enum; values match Gender except that 0 is named
 * None rather than Unknown.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmPersonGender")]
    public enum HcmPersonGender
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Male")]
        Male = 1,
        [OriginalName("Female")]
        Female = 2,
        [OriginalName("NonSpecific")]
        NonSpecific = 3,
    }
}
