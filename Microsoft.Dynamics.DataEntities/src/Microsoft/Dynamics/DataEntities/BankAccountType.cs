/*
 * Lists the bank account kinds, numbered 0 to 4 in declaration order, each matched to its service
 * name by OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankAccountType")]
    public enum BankAccountType
    {
        /// <summary>
        /// CheckingAccount is 0, so an unset account type reads as CheckingAccount.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckingAccount")]
        CheckingAccount = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SavingsAccount")]
        SavingsAccount = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BankGirot")]
        BankGirot = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PlusGirot")]
        PlusGirot = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Payroll")]
        Payroll = 4,
    }
}
