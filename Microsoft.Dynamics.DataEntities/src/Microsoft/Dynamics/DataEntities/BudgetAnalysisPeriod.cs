/*
 * Chooses the analysis period as BudgetCycle, which is 0 and the default, or FiscalPeriod, which
 * is 1, each with its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetAnalysisPeriod")]
    public enum BudgetAnalysisPeriod
    {
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycle")]
        BudgetCycle = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 1,
    }
}
