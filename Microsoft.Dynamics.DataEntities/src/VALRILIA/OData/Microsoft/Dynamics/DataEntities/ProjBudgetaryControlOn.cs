namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// RevenuesAndCosts is 0, so an unassigned value covers both revenues and costs.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjBudgetaryControlOn")]
    public enum ProjBudgetaryControlOn
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RevenuesAndCosts")]
        RevenuesAndCosts = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CostsOnly")]
        CostsOnly = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RevenuesOnly")]
        RevenuesOnly = 2,
    }
}
