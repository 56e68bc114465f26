namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjBudgetInterval")]
    public enum ProjBudgetInterval
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjectToDate")]
        ProjectToDate = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"YearToDate")]
        YearToDate = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TotalYear")]
        TotalYear = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CurrentPeriod")]
        CurrentPeriod = 4,
        
        /// <summary>
        /// Declared last but numbered 0, so default(ProjBudgetInterval) and any unset field of this
        /// type read as TotalBudget.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TotalBudget")]
        TotalBudget = 0,
    }
}
