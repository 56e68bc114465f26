/*
 * Gives the options None 0, Warn 1 and PreventUpdate 2, each with its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckRevenueBalanceOption")]
    public enum BudgetCheckRevenueBalanceOption
    {
        /// <summary>
        /// None is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Warn")]
        Warn = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PreventUpdate")]
        PreventUpdate = 2,
    }
}
