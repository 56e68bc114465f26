namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Hour is 0 here but 2 in ProjCategoryType, so convert between the two by name, not by number.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjCostType")]
    public enum ProjCostType
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Hour")]
        Hour = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cost")]
        Cost = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Item")]
        Item = 2,
    }
}
