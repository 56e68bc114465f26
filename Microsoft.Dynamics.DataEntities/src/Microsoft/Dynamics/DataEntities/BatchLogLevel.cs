/*
 * Gives the three BatchLogLevel settings, each with its service name: Always is 0 and the default,
 * Error is 1 and Never is 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BatchLogLevel")]
    public enum BatchLogLevel
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 2,
    }
}
