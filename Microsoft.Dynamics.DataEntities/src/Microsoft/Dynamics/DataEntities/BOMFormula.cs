/*
 * Lists six formula selectors, Formula0 through Formula5, whose numeric values equal the digit in
 * their names. Each is mapped to the same name on the service by OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMFormula")]
    public enum BOMFormula
    {
        /// <summary>
        /// Formula0 is 0 and the default for an unset value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Formula0")]
        Formula0 = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula1")]
        Formula1 = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula2")]
        Formula2 = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula3")]
        Formula3 = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula4")]
        Formula4 = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Formula5")]
        Formula5 = 5,
    }
}
