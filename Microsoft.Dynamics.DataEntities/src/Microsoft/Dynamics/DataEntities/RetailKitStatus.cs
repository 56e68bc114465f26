/*
 * Draft at 0 and Approved at 1, so an unset field of this type reads as Draft.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailKitStatus")]
    public enum RetailKitStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 1,
    }
}
