namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Casting ProjLedgerStatus.Never (3) to this type gives an unnamed value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjLedgerStatusOnAcc")]
    public enum ProjLedgerStatusOnAcc
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"BalanceSheet")]
        BalanceSheet = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Operations")]
        Operations = 2,
    }
}
