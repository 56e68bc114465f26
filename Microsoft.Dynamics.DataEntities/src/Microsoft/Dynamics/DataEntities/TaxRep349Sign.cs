/*
 * Marks a sign as None (0), Positive (1) or Negative (2); None holds 0, so an unset value carries
 * neither sign.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxRep349Sign")]
    public enum TaxRep349Sign
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Positive")]
        Positive = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Negative")]
        Negative = 2,
    }
}
