/*
 * Three list statuses for the OData client, numbered 0 to 2 in order, with Include at 0 as the
 * default value.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("ListStatus")]
    public enum ListStatus
    {
        
        [OriginalNameAttribute("Include")]
        Include = 0,
        
        [OriginalNameAttribute("Reported")]
        Reported = 1,
        
        [OriginalNameAttribute("Closed")]
        Closed = 2
    }
}
