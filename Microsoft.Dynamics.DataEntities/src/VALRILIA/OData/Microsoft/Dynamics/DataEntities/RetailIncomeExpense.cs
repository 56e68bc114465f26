/*
 * Income or expense selector for OData; Income is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailIncomeExpense")]
    public enum RetailIncomeExpense
    {
        [OriginalName("Income")]
        Income = 0,

        [OriginalName("Expense")]
        Expense = 1
    }
}
