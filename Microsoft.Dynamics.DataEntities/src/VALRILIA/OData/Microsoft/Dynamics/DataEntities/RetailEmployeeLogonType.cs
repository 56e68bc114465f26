/*
 * Employee logon types exchanged by OData name; RetailIdentityProvider is 0, so a value that is
 * never set selects it rather than AzureActiveDirectory.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailEmployeeLogonType")]
    public enum RetailEmployeeLogonType
    {
        [OriginalName("RetailIdentityProvider")]
        RetailIdentityProvider = 0,

        [OriginalName("AzureActiveDirectory")]
        AzureActiveDirectory = 1
    }
}
