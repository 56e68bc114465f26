/*
 * Offers three choices, NLBE, FRBE and DE, numbered 0 to 2 exactly as the service names them; NLBE
 * is the zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxIntervatElement")]
    public enum TaxIntervatElement
    {
        [Microsoft.OData.Client.OriginalNameAttribute("NLBE")]
        NLBE = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FRBE")]
        FRBE = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DE")]
        DE = 2,
    }
}
