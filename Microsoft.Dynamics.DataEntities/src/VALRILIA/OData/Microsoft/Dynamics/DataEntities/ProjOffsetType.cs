namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Ledger is 0, so an unassigned offset type is Ledger rather than Cust, Vend or Bank.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjOffsetType")]
    public enum ProjOffsetType
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Ledger")]
        Ledger = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cust")]
        Cust = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Vend")]
        Vend = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Bank")]
        Bank = 3,
    }
}
