namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Values run 0 to 2 without gaps, and None at 0 is the value of a new instance.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdSchedStatus")]
    public enum ProdSchedStatus
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"OperationScheduled")]
        OperationScheduled = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"JobScheduled")]
        JobScheduled = 2,
    }
}
