/*
 * Three connector kinds numbered 0 to 2, with Local at 0 as the value an unset field of this type
 * holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFiscalIntegrationConnectorType")]
    public enum RetailFiscalIntegrationConnectorType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Local")]
        Local = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 2,
    }
}
