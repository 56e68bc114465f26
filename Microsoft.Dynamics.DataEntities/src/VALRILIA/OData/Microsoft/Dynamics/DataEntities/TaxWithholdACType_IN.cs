/*
 * OData enum of three account types, Vend, Cust and Ledger, as 0 to 2, with Vend as the default
 * value.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdACType_IN")]
    public enum TaxWithholdACType_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 2,

    }
}
