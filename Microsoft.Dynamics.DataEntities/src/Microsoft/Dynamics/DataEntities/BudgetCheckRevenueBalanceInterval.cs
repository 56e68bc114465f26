/*
 * Gives the intervals FiscalPeriod 0, FiscalYear 1 and FiscalYearToDate 2, each mapped to its
 * service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckRevenueBalanceInterval")]
    public enum BudgetCheckRevenueBalanceInterval
    {
        /// <summary>
        /// FiscalPeriod is the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        FiscalYear = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYearToDate")]
        FiscalYearToDate = 2,
    }
}
