/*
 * Label at 0 and FutureLabel at 1; an unset field of this type reads as Label.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLabelFutureLabelBase")]
    public enum RetailLabelFutureLabelBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("Label")]
        Label = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FutureLabel")]
        FutureLabel = 1,
    }
}
