/*
 * OData enum with two statuses, Resident as 0 and the default and NonResident as 1, each mapped to
 * its service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdComponentStatus_IN")]
    public enum TaxWithholdComponentStatus_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Resident")]
        Resident = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("NonResident")]
        NonResident = 1,

    }
}
