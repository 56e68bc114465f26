namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// The attribute string must match the service's type name exactly, suffix included, or values
    /// will not map.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProdReleaseCalcPrinciple_RU")]
    public enum ProdReleaseCalcPrinciple_RU
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"FixedPrice")]
        FixedPrice = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Calculated")]
        Calculated = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ByProduct")]
        ByProduct = 2,
    }
}
