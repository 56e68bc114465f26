/*
 * Exempt status of a job type, bound by name to the service enum; None at 0 is distinct from
 * DoesNotApply at 3.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmJobTypeExemptStatus")]
    public enum HcmJobTypeExemptStatus
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Exempt")]
        Exempt = 1,
        [OriginalName("NonExempt")]
        NonExempt = 2,
        [OriginalName("DoesNotApply")]
        DoesNotApply = 3,
    }
}
