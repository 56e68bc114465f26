/*
 * Lists Standard (0), Reduced (1) and Other (2); Standard has the same name and value as the
 * matching member of TaxType_IT.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxType_JP")]
    public enum TaxType_JP
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Reduced")]
        Reduced = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 2,
    }
}
