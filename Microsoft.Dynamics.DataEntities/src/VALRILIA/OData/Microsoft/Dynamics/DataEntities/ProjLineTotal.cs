namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Total is 0 and is the default, and Line is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjLineTotal")]
    public enum ProjLineTotal
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Total")]
        Total = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Line")]
        Line = 1,
    }
}
