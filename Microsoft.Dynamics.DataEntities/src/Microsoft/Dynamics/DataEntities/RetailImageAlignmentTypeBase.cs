/*
 * Image alignments numbered 0 to 3. Standard at 0 is the default and is a member of its own, apart
 * from Near, Center and Far at 1 to 3.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailImageAlignmentTypeBase")]
    public enum RetailImageAlignmentTypeBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Near")]
        Near = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Center")]
        Center = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Far")]
        Far = 3,
    }
}
