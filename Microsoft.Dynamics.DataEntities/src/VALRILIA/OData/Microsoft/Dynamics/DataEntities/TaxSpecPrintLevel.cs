/*
 * OData enum of three print levels numbered 0 to 2; None is 0 and therefore what an unset field
 * holds, with Currency and CurrencyMST following.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxSpecPrintLevel")]
    public enum TaxSpecPrintLevel 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyMST")]
        CurrencyMST = 2,

    }
}
