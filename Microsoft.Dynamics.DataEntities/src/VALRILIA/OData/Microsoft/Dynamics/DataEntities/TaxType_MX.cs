/*
 * OData enum with four tax types; Blank is 0 and the default, and ISR, IVA and IEPS take 1 to 3,
 * each mapped by OriginalName.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType_MX")]
    public enum TaxType_MX 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ISR")]
        ISR = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("IVA")]
        IVA = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("IEPS")]
        IEPS = 3,

    }
}
