namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// ProjPeriodEnd is 0, so default(ProjJournalVoucherDateChange) is ProjPeriodEnd, not
    /// LedgerPeriodEnd.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjJournalVoucherDateChange")]
    public enum ProjJournalVoucherDateChange
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjPeriodEnd")]
        ProjPeriodEnd = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"LedgerPeriodEnd")]
        LedgerPeriodEnd = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjTransDate")]
        ProjTransDate = 2,
    }
}
