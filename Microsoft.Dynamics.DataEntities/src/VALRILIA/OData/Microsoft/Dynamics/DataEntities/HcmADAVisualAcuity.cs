/*
 * Visual acuity requirement categories, mapped by OriginalName to the service enum; None at 0 is
 * the default value.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmADAVisualAcuity")]
    public enum HcmADAVisualAcuity
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Close")]
        Close = 1,
        [OriginalName("Machines")]
        Machines = 2,
        [OriginalName("Equipment")]
        Equipment = 3,
        [OriginalName("Accuracy")]
        Accuracy = 4,
    }
}
