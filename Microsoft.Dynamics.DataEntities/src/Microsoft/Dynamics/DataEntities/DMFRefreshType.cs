/*
 * Defines two refresh modes for the OData client: IncrementalPush at 0, which an unset field takes
 * by default, and FullPush at 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DMFRefreshType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DMFRefreshType")]
    public enum DMFRefreshType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("IncrementalPush")]
        IncrementalPush = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FullPush")]
        FullPush = 1,
    }
}
