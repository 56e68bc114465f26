namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// MarkupFactor is 0, so default(ProjGrossMarginDisplay) is MarkupFactor rather than MarkupPct.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjGrossMarginDisplay")]
    public enum ProjGrossMarginDisplay
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MarkupFactor")]
        MarkupFactor = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ContributionMargin")]
        ContributionMargin = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"MarkupPct")]
        MarkupPct = 2,
    }
}
