namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// DateChange is 0 and is therefore the default when nothing is set.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjJournalVoucherChange")]
    public enum ProjJournalVoucherChange
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DateChange")]
        DateChange = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DateEmplChange")]
        DateEmplChange = 1,
    }
}
