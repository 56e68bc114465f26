/*
 * Lists Standard, Zero, Exempt and NotSubjectToVAT as tax types 0 to 3; Standard holds 0, so an
 * unset value reads as Standard and not as Zero.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxType_IT")]
    public enum TaxType_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        Exempt = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotSubjectToVAT")]
        NotSubjectToVAT = 3,
    }
}
