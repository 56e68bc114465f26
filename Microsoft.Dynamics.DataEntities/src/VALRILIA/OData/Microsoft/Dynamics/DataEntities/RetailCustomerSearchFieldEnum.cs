/*
 * Lists the fields a customer search can target, read from and sent to the OData service by the
 * names in the OriginalName attributes. Default is 0, so a field that is never set holds Default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailCustomerSearchFieldEnum")]
    public enum RetailCustomerSearchFieldEnum
    {
        [OriginalName("Default")]
        Default = 0,

        [OriginalName("AccountNumber")]
        AccountNumber = 1,

        [OriginalName("Address")]
        Address = 2,

        [OriginalName("Email")]
        Email = 3,

        [OriginalName("LoyaltyCardNumber")]
        LoyaltyCardNumber = 4,

        [OriginalName("Name")]
        Name = 5,

        [OriginalName("PhoneNumber")]
        PhoneNumber = 6,

        [OriginalName("TaxRegistrationId")]
        TaxRegistrationId = 7
    }
}
