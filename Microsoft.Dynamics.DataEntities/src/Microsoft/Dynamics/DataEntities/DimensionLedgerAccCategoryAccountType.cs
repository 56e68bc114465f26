/*
 * Defines account categories valued 0 to 6, plus Blank at 50. Because Blank is not 0, an unset
 * field reads as ProfitAndLoss rather than Blank.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionLedgerAccCategoryAccountType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccCategoryAccountType")]
    public enum DimensionLedgerAccCategoryAccountType
    {
        
        /// <summary>
        /// Blank is 10 in DimensionLedgerAccountType but 50 here. Casting between the two enums
        /// through int therefore keeps ProfitAndLoss through Equity (0 to 6) but turns Blank into
        /// an unnamed value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 50,
        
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
    }
}
