/*
 * Sales at 0 and Quote at 1, so an unset field of this type reads as Sales.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfoCodeLineRelatedTableType")]
    public enum RetailInfoCodeLineRelatedTableType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Quote")]
        Quote = 1,
    }
}
