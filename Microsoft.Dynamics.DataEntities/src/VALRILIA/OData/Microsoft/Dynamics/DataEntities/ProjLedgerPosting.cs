namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// GroupId is 0, so an unassigned value reads as GroupId, not Categories.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjLedgerPosting")]
    public enum ProjLedgerPosting
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"GroupId")]
        GroupId = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Categories")]
        Categories = 1,
    }
}
