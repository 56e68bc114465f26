/*
 * Lists the batch states, numbered 0 to 9 in declaration order, each mapped to its service name by
 * OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BatchStatus")]
    public enum BatchStatus
    {
        /// <summary>
        /// Hold is 0, so an unset status reads as Hold.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hold")]
        Hold = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Waiting")]
        Waiting = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Executing")]
        Executing = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Finished")]
        Finished = 4,
        
        /// <summary>
        /// Ready through Scheduled continue at 5 to 9, after Finished at 4.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotRun")]
        NotRun = 6,
        
        /// <summary>
        /// Cancelling is 7 and Canceled is 8; they are two separate members with distinct service
        /// names.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelling")]
        Cancelling = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Scheduled")]
        Scheduled = 9,
    }
}
