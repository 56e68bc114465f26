/*
 * Three actions numbered 0 to 2. IncludeItem at 0 is what an unset field holds, while SkipItem is
 * 1 and CancelJournals is 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailItemLabelSetupMissingAction")]
    public enum RetailItemLabelSetupMissingAction
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeItem")]
        IncludeItem = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SkipItem")]
        SkipItem = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CancelJournals")]
        CancelJournals = 2,
    }
}
