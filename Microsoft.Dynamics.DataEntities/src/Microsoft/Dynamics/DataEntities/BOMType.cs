/*
 * Lists the BOM line kinds, Item through Vendor, numbered 0 to 3 in declaration order, each mapped
 * to its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMType")]
    public enum BOMType
    {
        /// <summary>
        /// Item is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Phantom")]
        Phantom = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PeggedSupply")]
        PeggedSupply = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 3,
    }
}
