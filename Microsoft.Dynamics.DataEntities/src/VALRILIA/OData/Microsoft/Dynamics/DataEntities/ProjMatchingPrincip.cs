namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// None (0) and NoMatching (3) are distinct values, so a check for one misses the other.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjMatchingPrincip")]
    public enum ProjMatchingPrincip
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SalesValue")]
        SalesValue = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProductionProfit")]
        ProductionProfit = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NoMatching")]
        NoMatching = 3,
    }
}
