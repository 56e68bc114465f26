/*
 * Gender values bound by name to the service enum; Unknown at 0 is the default for an unset field.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("Gender")]
    public enum Gender
    {
        [OriginalName("Unknown")]
        Unknown = 0,
        [OriginalName("Male")]
        Male = 1,
        [OriginalName("Female")]
        Female = 2,
        [OriginalName("NonSpecific")]
        NonSpecific = 3,
    }
}
