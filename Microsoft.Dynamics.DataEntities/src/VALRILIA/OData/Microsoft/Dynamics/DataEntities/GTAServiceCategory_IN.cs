/*
 * Service category with inward, outward inter-unit and other members, bound by OriginalName to the
 * service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("GTAServiceCategory_IN")]
    public enum GTAServiceCategory_IN
    {
        [OriginalName("Inward")]
        Inward = 0,
        [OriginalName("OutwardInterUnit")]
        OutwardInterUnit = 1,
        [OriginalName("Others")]
        Others = 2,
    }
}
