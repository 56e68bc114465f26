namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Expense is 0 and is the default. Day and Report follow as 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjExpPolicyPerUnit")]
    public enum ProjExpPolicyPerUnit
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Expense")]
        Expense = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Day")]
        Day = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Report")]
        Report = 2,
    }
}
