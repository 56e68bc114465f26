/*
 * Three return types where None is 2, not 0, so an unset field holds Raw rather than None;
 * Buffered is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInventoryAvailabilityQuantityReturnType")]
    public enum RetailInventoryAvailabilityQuantityReturnType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Raw")]
        Raw = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Buffered")]
        Buffered = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
    }
}
