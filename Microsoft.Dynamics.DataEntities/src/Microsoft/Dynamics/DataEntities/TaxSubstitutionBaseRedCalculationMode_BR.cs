/*
 * Picks OwnOperationIpiAndMarkup (0) or OwnOperationOnly (1) as the calculation mode; the first,
 * which holds 0, is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxSubstitutionBaseRedCalculationMode_BR")]
    public enum TaxSubstitutionBaseRedCalculationMode_BR
    {
        [Microsoft.OData.Client.OriginalNameAttribute("OwnOperationIpiAndMarkup")]
        OwnOperationIpiAndMarkup = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OwnOperationOnly")]
        OwnOperationOnly = 1,
    }
}
