namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Project is 0, so default(ProjLinePropertySearch) is Project.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjLinePropertySearch")]
    public enum ProjLinePropertySearch
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Project")]
        Project = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Category")]
        Category = 1,
    }
}
