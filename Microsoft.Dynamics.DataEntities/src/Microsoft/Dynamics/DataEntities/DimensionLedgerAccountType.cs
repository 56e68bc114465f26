/*
 * Defines ledger account kinds with the values 0 to 6, 8 to 10 and 100, and no member holds 7.
 * Blank is declared first but holds 10, so an unset field defaults to ProfitAndLoss.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionLedgerAccountType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccountType")]
    public enum DimensionLedgerAccountType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitAndLoss")]
        ProfitAndLoss = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BalanceSheet")]
        BalanceSheet = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Asset")]
        Asset = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Liability")]
        Liability = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        Equity = 6,
        
        /// <summary>
        /// Total is 8, skipping 7, and Reporting follows at 9; neither value has a member in
        /// DimensionLedgerAccCategoryAccountType.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Reporting")]
        Reporting = 9,
        
        /// <summary>
        /// Common_CN, at 100, is the only value above 10.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Common_CN")]
        Common_CN = 100,
    }
}
