namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjForecastBudgetType")]
    public enum ProjForecastBudgetType
    {
        
        /// <summary>
        /// Value 0, so a ProjForecastBudgetType that is never assigned reads as None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"OriginalBudget")]
        OriginalBudget = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RemainingBudget")]
        RemainingBudget = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Amendment")]
        Amendment = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CarryForward")]
        CarryForward = 4,
    }
}
