/*
 * Lists the states a retail entry can be in, as nine named values numbered 0 through 8 with no
 * gaps. Each member's OriginalNameAttribute holds the name the OData client matches against the
 * service. Renaming a C# member therefore leaves that name unchanged unless the attribute string
 * is changed too.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEntryStatus")]
    public enum RetailEntryStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        Voided = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Concluded")]
        Concluded = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
        OnHold = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Training")]
        Training = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PendingInvoice")]
        PendingInvoice = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CreatingOrder")]
        CreatingOrder = 8,
    }
}
