/*
 * AssemblyOrder at 0 and DisassemblyOrder at 1; a field of this type left unset reads as
 * AssemblyOrder.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailKitOrderType")]
    public enum RetailKitOrderType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("AssemblyOrder")]
        AssemblyOrder = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DisassemblyOrder")]
        DisassemblyOrder = 1,
    }
}
