namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjAllTrxType")]
    public enum ProjAllTrxType
    {
        
        /// <summary>
        /// Value 0, so an unset field of this type reads as All.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"All")]
        All = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Hours")]
        Hours = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Expenses")]
        Expenses = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Items")]
        Items = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Fees")]
        Fees = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Revenues")]
        Revenues = 5,
    }
}
