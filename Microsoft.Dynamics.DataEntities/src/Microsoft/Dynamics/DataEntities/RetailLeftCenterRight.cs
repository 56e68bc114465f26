/*
 * Three positions, LeftSide at 0, Center at 1 and RightSide at 2; an unset field reads as
 * LeftSide.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLeftCenterRight")]
    public enum RetailLeftCenterRight
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("LeftSide")]
        LeftSide = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Center")]
        Center = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RightSide")]
        RightSide = 2,
    }
}
