/*
 * OData enum of three presentation modes, Telematic, CD and Report, numbered 0 to 2, with
 * Telematic as the zero default.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRep347Presentation")]
    public enum TaxRep347Presentation 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Telematic")]
        Telematic = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CD")]
        CD = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Report")]
        Report = 2,

    }
}
