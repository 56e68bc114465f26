/*
 * Names three date choices for the OData client: TransactionDate 0, DueDate 1 and DocumentDate 2.
 * An unset value reads as TransactionDate because that member holds 0.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DateTransactionDuedate
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DateTransactionDuedate")]
    public enum DateTransactionDuedate
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        TransactionDate = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        DueDate = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
    }
}
