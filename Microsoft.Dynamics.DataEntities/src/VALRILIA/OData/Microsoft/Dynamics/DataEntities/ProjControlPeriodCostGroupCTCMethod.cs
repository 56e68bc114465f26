namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjControlPeriodCostGroupCTCMethod")]
    public enum ProjControlPeriodCostGroupCTCMethod
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RemainingEstimate")]
        RemainingEstimate = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TotalEstimate")]
        TotalEstimate = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TotalEstimateActual")]
        TotalEstimateActual = 2,
        
        /// <summary>
        /// The member name and its OriginalName are kept exactly as the service spells them, since
        /// the client matches members on that string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"TotBudgetMinusActual")]
        TotBudgetMinusActual = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WorkProgressPercentage")]
        WorkProgressPercentage = 4,
    }
}
