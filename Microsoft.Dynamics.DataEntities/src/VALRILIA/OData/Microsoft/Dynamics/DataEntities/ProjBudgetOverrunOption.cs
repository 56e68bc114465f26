namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Declared from 2 down to 0. AllowOverruns at 0 is the default even though it is listed last.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjBudgetOverrunOption")]
    public enum ProjBudgetOverrunOption
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DisallowOverruns")]
        DisallowOverruns = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WarnOfOverruns")]
        WarnOfOverruns = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AllowOverruns")]
        AllowOverruns = 0,
    }
}
