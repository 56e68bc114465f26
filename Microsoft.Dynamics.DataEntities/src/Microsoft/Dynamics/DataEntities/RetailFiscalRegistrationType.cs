/*
 * Five registration kinds numbered 0 to 4, with None at 0 as the default. CashSale and NonCashSale
 * are the distinct values 1 and 2, and AuditEvent (3) and Technical (4) follow them.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFiscalRegistrationType")]
    public enum RetailFiscalRegistrationType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashSale")]
        CashSale = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("NonCashSale")]
        NonCashSale = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AuditEvent")]
        AuditEvent = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Technical")]
        Technical = 4,
    }
}
