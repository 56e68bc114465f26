/*
 * Status of a fiscal transaction, six values numbered 0 to 5 without gaps, with None at 0 as the
 * default. Skipped (2) and AutoSkipped (4) are separate members, so a comparison against one does
 * not match the other.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFiscalIntegrationFiscalTransStatus")]
    public enum RetailFiscalIntegrationFiscalTransStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Skipped")]
        Skipped = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MarkedAsRegistered")]
        MarkedAsRegistered = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AutoSkipped")]
        AutoSkipped = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Postponed")]
        Postponed = 5,
    }
}
