/*
 * Gives the two BOMConsumpType members, each with its service name: Variable is 0 and so the
 * default, and Constant is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BOMConsumpType")]
    public enum BOMConsumpType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Variable")]
        Variable = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Constant")]
        Constant = 1,
    }
}
