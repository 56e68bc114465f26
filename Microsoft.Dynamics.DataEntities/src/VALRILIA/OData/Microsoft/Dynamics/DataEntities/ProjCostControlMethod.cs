namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// TotalBudget is 1 here but 0 in ProjBudgetInterval, because the two are separate types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjCostControlMethod")]
    public enum ProjCostControlMethod
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RemainingBudget")]
        RemainingBudget = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TotalBudget")]
        TotalBudget = 1,
    }
}
