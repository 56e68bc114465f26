namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjFundingType")]
    public enum ProjFundingType
    {
        
        /// <summary>
        /// Value 0, so an unset ProjFundingType reads as Customer.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Customer")]
        Customer = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Organization")]
        Organization = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Grant")]
        Grant = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"OnHoldFundingSource")]
        OnHoldFundingSource = 3,
    }
}
