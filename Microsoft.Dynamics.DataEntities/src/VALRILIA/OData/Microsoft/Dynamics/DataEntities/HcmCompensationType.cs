/*
 * Compensation structure type of none, grade, band or step, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmCompensationType")]
    public enum HcmCompensationType
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Grade")]
        Grade = 1,
        [OriginalName("Band")]
        Band = 2,
        [OriginalName("Step")]
        Step = 3,
    }
}
