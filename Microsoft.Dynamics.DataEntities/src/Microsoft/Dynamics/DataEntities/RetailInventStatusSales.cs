/*
 * Sales inventory statuses None, Reserved and Posted, numbered 0 to 2; None is the default for an
 * unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInventStatusSales")]
    public enum RetailInventStatusSales
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Reserved")]
        Reserved = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
    }
}
