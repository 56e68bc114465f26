namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Counter type used to increment and decrement
    /// </summary>
    [OriginalName("RetailCounterType")]
    public enum RetailCounterType
    {
        
        /// <summary>
        /// GrandSales
        /// </summary>
        [OriginalName("GrandSales")]
        GrandSales = 0,
        
        /// <summary>
        /// GrandReturn
        /// </summary>
        [OriginalName("GrandReturn")]
        GrandReturn = 1,
    }
}
