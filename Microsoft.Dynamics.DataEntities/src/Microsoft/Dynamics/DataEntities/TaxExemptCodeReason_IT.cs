/*
 * Lists three reasons, OtherExempt, ExemptArt15 and EdgeRegime, numbered 0 to 2; OtherExempt holds
 * 0 and so is the zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptCodeReason_IT")]
    public enum TaxExemptCodeReason_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("OtherExempt")]
        OtherExempt = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptArt15")]
        ExemptArt15 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EdgeRegime")]
        EdgeRegime = 2,
    }
}
