namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// None is 0, so an unassigned field selects neither Cost nor Sales.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjCostSales")]
    public enum ProjCostSales
    {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Cost")]
        Cost = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"Sales")]
        Sales = 2,
    }
}
