/*
 * Lists the comparison operators a bank reconciliation match can use, numbered 0 to 8 in
 * declaration order, each tied to its service name by OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankReconciliationMatchOperatorType")]
    public enum BankReconciliationMatchOperatorType
    {
        /// <summary>
        /// Equals is 0, so an unset operator reads as Equals.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Equals")]
        Equals = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotEqual")]
        NotEqual = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GreaterThanOrEquals")]
        GreaterThanOrEquals = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LessThan")]
        LessThan = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LessThanOrEquals")]
        LessThanOrEquals = 5,
        
        /// <summary>
        /// Contains, BeginWith and EndWith take values 6 to 8, after the six comparison operators
        /// at 0 to 5.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contains")]
        Contains = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BeginWith")]
        BeginWith = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("EndWith")]
        EndWith = 8,
    }
}
