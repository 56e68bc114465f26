namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Auto is 0 and is therefore the value of any unassigned field.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjAutoManual")]
    public enum ProjAutoManual
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Auto")]
        Auto = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Manual")]
        Manual = 1,
    }
}
