namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjCompletePrincip")]
    public enum ProjCompletePrincip
    {
        
        /// <summary>
        /// Value 0, and so the value an unset field of this type holds.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CompletedContract")]
        CompletedContract = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CompletedPercentage")]
        CompletedPercentage = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"NoWIP")]
        NoWIP = 3,
    }
}
