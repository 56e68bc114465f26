/*
 * Cash receipt statuses numbered 1 to 4 in order. No member is 0, so default(LvCashReceiptStatus)
 * names no status and prints as "0".
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LvCashReceiptStatus")]
    public enum LvCashReceiptStatus
    {
        
        [OriginalNameAttribute("NotYetAcquired")]
        NotYetAcquired = 1,
        
        [OriginalNameAttribute("Acquired")]
        Acquired = 2,
        
        [OriginalNameAttribute("InUse")]
        InUse = 3,
        
        [OriginalNameAttribute("Closed")]
        Closed = 4
    }
}
