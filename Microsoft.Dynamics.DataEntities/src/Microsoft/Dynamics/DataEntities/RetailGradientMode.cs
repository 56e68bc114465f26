/*
 * Four gradient directions numbered 0 to 3, with Horizontal at 0 and thus the default.
 * BackwardDiagonal (2) and ForwardDiagonal (3) are separate members.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailGradientMode")]
    public enum RetailGradientMode
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Horizontal")]
        Horizontal = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vertical")]
        Vertical = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BackwardDiagonal")]
        BackwardDiagonal = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ForwardDiagonal")]
        ForwardDiagonal = 3,
    }
}
