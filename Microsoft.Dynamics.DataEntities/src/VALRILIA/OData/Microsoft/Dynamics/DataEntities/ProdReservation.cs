namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdReservation")]
    public enum ProdReservation
    {
        
        /// <summary>
        /// Value 0, so a ProdReservation field that is never set reads as None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Estimation")]
        Estimation = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Scheduling")]
        Scheduling = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Start")]
        Start = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Release")]
        Release = 4,
    }
}
