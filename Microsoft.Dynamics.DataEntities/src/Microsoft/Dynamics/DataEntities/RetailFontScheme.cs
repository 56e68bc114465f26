/*
 * Two font schemes, Standard at 0 and Large at 1; Standard is what an unset field holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFontScheme")]
    public enum RetailFontScheme
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Large")]
        Large = 1,
    }
}
