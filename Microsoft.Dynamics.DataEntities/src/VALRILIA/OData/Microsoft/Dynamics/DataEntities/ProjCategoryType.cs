namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjCategoryType")]
    public enum ProjCategoryType
    {
        
        /// <summary>
        /// Value 0, so an unset ProjCategoryType reads as None rather than any real category.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Revenue")]
        Revenue = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Hour")]
        Hour = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cost")]
        Cost = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Item")]
        Item = 4,
    }
}
