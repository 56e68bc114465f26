/*
 * Classes a budget as Expense, which is 0 and the default, or Revenue, which is 1, each with its
 * service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetClass")]
    public enum BudgetClass
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
    }
}
