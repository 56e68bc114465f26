/*
 * Three layout types numbered 1 to 3 with no member at 0, so an unset field holds a value that
 * matches no name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLayoutType")]
    public enum RetailLayoutType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("MPOSCompact")]
        MPOSCompact = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MPOSFull")]
        MPOSFull = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EPOS")]
        EPOS = 3,
    }
}
