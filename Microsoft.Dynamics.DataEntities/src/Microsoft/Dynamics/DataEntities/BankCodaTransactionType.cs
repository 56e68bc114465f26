/*
 * Lists the record kinds carried as BankCodaTransactionType, numbered 0 to 6 in declaration order,
 * each tied to its service name by OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankCodaTransactionType")]
    public enum BankCodaTransactionType
    {
        /// <summary>
        /// None is 0, so an unset value reads as None rather than any record kind.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Movement")]
        Movement = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Free")]
        Free = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Info")]
        Info = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BeginBalance")]
        BeginBalance = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EndBalance")]
        EndBalance = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Control")]
        Control = 6,
    }
}
