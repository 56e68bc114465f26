/*
 * Payment direction: Incoming is 0 and thus the default, and Outgoing is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LvInOutPaym")]
    public enum LvInOutPaym
    {
        
        [OriginalNameAttribute("Incoming")]
        Incoming = 0,
        
        [OriginalNameAttribute("Outgoing")]
        Outgoing = 1
    }
}
