namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjGrantStatus")]
    public enum ProjGrantStatus
    {
        
        /// <summary>
        /// Starts at 1, so the default value 0 of an unset ProjGrantStatus field has no named
        /// member and no OriginalName to map to.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Entered")]
        Entered = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Submitted")]
        Submitted = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Approved")]
        Approved = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Awarded")]
        Awarded = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Active")]
        Active = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Closed")]
        Closed = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Rejected")]
        Rejected = 7,
    }
}
