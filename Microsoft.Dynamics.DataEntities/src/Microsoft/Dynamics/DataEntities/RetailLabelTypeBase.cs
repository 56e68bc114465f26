/*
 * ShelfLabel at 0 and ItemLabel at 1; an unset field of this type reads as ShelfLabel.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLabelTypeBase")]
    public enum RetailLabelTypeBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfLabel")]
        ShelfLabel = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ItemLabel")]
        ItemLabel = 1,
    }
}
