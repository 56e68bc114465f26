namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are only two values, and None at 0 is what an unassigned field reads as.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjBudgetManagement")]
    public enum ProjBudgetManagement
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Independent")]
        Independent = 1,
    }
}
