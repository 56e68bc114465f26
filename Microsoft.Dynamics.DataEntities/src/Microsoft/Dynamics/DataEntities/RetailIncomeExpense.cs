/*
 * Income at 0 and Expense at 1; an unset field of this type reads as Income.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailIncomeExpense")]
    public enum RetailIncomeExpense
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Income")]
        Income = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 1,
    }
}
