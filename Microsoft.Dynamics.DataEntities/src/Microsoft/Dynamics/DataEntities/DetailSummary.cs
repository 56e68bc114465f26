/*
 * Defines two levels, Detail at 0, which is the default, and Summary at 1, each mapped to its
 * service name through OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DetailSummary
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DetailSummary")]
    public enum DetailSummary
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Detail")]
        Detail = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Summary")]
        Summary = 1,
    }
}
