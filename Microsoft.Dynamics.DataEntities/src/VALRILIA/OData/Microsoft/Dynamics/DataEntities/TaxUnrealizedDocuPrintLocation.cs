/*
 * OData enum of three print locations numbered 0 to 2; None is 0, so an unset location holds None
 * rather than Header or Footer.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxUnrealizedDocuPrintLocation")]
    public enum TaxUnrealizedDocuPrintLocation 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Footer")]
        Footer = 2,

    }
}
