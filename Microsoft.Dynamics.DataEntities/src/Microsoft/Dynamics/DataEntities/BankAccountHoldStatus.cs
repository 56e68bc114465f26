/*
 * Gives three hold states for a bank account, numbered 0 to 2 and mapped to service names by
 * OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankAccountHoldStatus")]
    public enum BankAccountHoldStatus
    {
        /// <summary>
        /// ActiveForAllTransactions is 0, so an unset status reads as ActiveForAllTransactions.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveForAllTransactions")]
        ActiveForAllTransactions = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InactiveForNewTransactions")]
        InactiveForNewTransactions = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InactiveForAllTransactions")]
        InactiveForAllTransactions = 2,
    }
}
