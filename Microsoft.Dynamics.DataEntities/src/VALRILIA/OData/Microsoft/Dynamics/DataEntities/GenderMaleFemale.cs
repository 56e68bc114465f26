/*
 * Two-value gender enum; unlike Gender, Male here is 0 rather than 1.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("GenderMaleFemale")]
    public enum GenderMaleFemale
    {
        [OriginalName("Male")]
        Male = 0,
        [OriginalName("Female")]
        Female = 1,
    }
}
