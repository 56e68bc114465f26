namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Empty is 0, so a freshly created value is Empty rather than Client or Company.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjExpPolicyType")]
    public enum ProjExpPolicyType
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Empty")]
        Empty = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Client")]
        Client = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Company")]
        Company = 2,
    }
}
