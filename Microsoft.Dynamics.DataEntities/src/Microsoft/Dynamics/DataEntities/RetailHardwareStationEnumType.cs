/*
 * Two kinds, Shared at 1 and Dedicated at 2. No member is 0, so an unset field holds a value with
 * no name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareStationEnumType")]
    public enum RetailHardwareStationEnumType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Shared")]
        Shared = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Dedicated")]
        Dedicated = 2,
    }
}
