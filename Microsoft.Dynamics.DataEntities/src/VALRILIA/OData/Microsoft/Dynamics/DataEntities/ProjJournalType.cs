namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Hour is 0, so an unassigned journal type reads as Hour.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjJournalType")]
    public enum ProjJournalType
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Hour")]
        Hour = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Revenue")]
        Revenue = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"BegBalance")]
        BegBalance = 2,
    }
}
