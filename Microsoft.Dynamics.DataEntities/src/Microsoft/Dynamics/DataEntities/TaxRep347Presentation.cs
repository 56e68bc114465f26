/*
 * Chooses Telematic (0), CD (1) or Report (2) as the presentation, with Telematic as the zero
 * default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxRep347Presentation")]
    public enum TaxRep347Presentation
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Telematic")]
        Telematic = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CD")]
        CD = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Report")]
        Report = 2,
    }
}
