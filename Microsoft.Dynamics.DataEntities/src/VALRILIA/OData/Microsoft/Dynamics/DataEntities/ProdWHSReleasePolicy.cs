namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// AllowPartialReservation is 0, so a new or unassigned value means partial reservation is
    /// allowed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdWHSReleasePolicy")]
    public enum ProdWHSReleasePolicy
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AllowPartialReservation")]
        AllowPartialReservation = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RequireFullReservation")]
        RequireFullReservation = 1,
    }
}
