/*
 * Posting states for a transaction aggregation header, numbered in steps of ten. The in-progress
 * states sit at the fives between them; for example, SOCreationInProgress at 15 lies between
 * Partitioned at 10 and SOCreated at 20. Created is 0, so it is the value an unset field of this
 * type holds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEodTransactionAggregationHeaderPostingStatus")]
    public enum RetailEodTransactionAggregationHeaderPostingStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Partitioned")]
        Partitioned = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SOCreationInProgress")]
        SOCreationInProgress = 15,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SOCreated")]
        SOCreated = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SOCreateFailed")]
        SOCreateFailed = 30,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceInProgress")]
        InvoiceInProgress = 35,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicePosted")]
        InvoicePosted = 40,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceFailed")]
        InvoiceFailed = 50,
        
        /// <summary>
        /// InvoiceSkipped (60) sits after InvoiceFailed (50). Because of the gaps, differences
        /// between values do not count steps: InvoicePosted 40 minus SOCreated 20 is 20, yet only
        /// InvoiceInProgress lies between them.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSkipped")]
        InvoiceSkipped = 60,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentInProgress")]
        PaymentInProgress = 65,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentPosted")]
        PaymentPosted = 70,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentFailed")]
        PaymentFailed = 80,
    }
}
