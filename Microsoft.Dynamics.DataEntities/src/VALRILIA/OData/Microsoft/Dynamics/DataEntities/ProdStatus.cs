namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdStatus")]
    public enum ProdStatus
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Created")]
        Created = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CostEstimated")]
        CostEstimated = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Scheduled")]
        Scheduled = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Released")]
        Released = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"StartedUp")]
        StartedUp = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ReportedFinished")]
        ReportedFinished = 5,
        
        /// <summary>
        /// Numbered 7, leaving 6 unused, so casting the integer 6 to ProdStatus yields a value with
        /// no named member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Completed")]
        Completed = 7,
    }
}
