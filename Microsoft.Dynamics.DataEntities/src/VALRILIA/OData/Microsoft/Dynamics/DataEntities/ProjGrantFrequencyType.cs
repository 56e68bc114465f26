namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjGrantFrequencyType")]
    public enum ProjGrantFrequencyType
    {
        
        /// <summary>
        /// Numbering starts at 1, so default(ProjGrantFrequencyType), or an unset field, holds 0,
        /// which matches no named member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Daily")]
        Daily = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Weekly")]
        Weekly = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Monthly")]
        Monthly = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Quarterly")]
        Quarterly = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SemiAnnual")]
        SemiAnnual = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Annual")]
        Annual = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Other")]
        Other = 7,
    }
}
