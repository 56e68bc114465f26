/*
 * Picks rounding by TaxCode (0) or TaxCodeSet (1); TaxCode holds 0 and so is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupRounding")]
    public enum TaxGroupRounding
    {
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        TaxCode = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeSet")]
        TaxCodeSet = 1,
    }
}
