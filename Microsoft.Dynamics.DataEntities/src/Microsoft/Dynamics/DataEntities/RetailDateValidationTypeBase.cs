namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Retail Date validation type
    /// </summary>
    [OriginalName("RetailDateValidationTypeBase")]
    public enum RetailDateValidationTypeBase
    {
        
        /// <summary>
        /// Retail Date Validation setting is Standard.
        /// </summary>
        [OriginalName("Standard")]
        Standard = 1,
        
        /// <summary>
        /// Retail Date Validation setting is Advanced.
        /// </summary>
        [OriginalName("Advanced")]
        Advanced = 0,
    }
}
