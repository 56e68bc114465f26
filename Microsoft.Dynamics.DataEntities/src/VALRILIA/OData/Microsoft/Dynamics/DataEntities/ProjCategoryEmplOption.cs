namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Mandatory is 0, so default(ProjCategoryEmplOption) is Mandatory rather than Optional or
    /// Never.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjCategoryEmplOption")]
    public enum ProjCategoryEmplOption
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Mandatory")]
        Mandatory = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Optional")]
        Optional = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Never")]
        Never = 2,
    }
}
