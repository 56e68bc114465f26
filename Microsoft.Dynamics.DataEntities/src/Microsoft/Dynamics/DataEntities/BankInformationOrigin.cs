/*
 * Says whether bank information comes from a Customer, which is 0 and the default, or a Vendor,
 * which is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankInformationOrigin")]
    public enum BankInformationOrigin
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
    }
}
