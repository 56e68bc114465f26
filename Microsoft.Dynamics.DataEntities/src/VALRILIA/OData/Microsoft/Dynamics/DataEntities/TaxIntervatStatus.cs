/*
 * Two-state OData enum whose members map by their OriginalName to service names, with Created as
 * the zero default value.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxIntervatStatus")]
    public enum TaxIntervatStatus 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 1,

    }
}
