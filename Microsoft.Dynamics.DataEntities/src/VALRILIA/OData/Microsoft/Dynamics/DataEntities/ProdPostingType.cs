namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// The service matches the attribute string, so renaming a C# member is harmless only while its
    /// attribute stays the same.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdPostingType")]
    public enum ProdPostingType
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ItemWrkCtr")]
        ItemWrkCtr = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ItemCategory")]
        ItemCategory = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdGroup")]
        ProdGroup = 2,
    }
}
