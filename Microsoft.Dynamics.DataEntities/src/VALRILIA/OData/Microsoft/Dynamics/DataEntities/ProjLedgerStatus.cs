namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// The first three names and numbers match ProjLedgerStatusOnAcc. Never at 3 exists only in
    /// this type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjLedgerStatus")]
    public enum ProjLedgerStatus
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"BalanceSheet")]
        BalanceSheet = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Operations")]
        Operations = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Never")]
        Never = 3,
    }
}
