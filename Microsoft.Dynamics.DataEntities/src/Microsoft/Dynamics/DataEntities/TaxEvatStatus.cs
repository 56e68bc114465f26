/*
 * Holds four states, Created, Sent, Errors and Acknowledgement, numbered 0 to 3 in declared order;
 * Created holds 0 and is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxEvatStatus")]
    public enum TaxEvatStatus
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Errors")]
        Errors = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Acknowledgement")]
        Acknowledgement = 3,
    }
}
