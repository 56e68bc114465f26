/*
 * Broker contract statuses numbered 0 to 3 in declaration order, with Planning at 0 as the default
 * value of the type.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("MCRBrokerContractStatus")]
    public enum MCRBrokerContractStatus
    {
        
        [OriginalNameAttribute("Planning")]
        Planning = 0,
        
        [OriginalNameAttribute("Approved")]
        Approved = 1,
        
        [OriginalNameAttribute("Canceled")]
        Canceled = 2,
        
        [OriginalNameAttribute("Closed")]
        Closed = 3
    }
}
