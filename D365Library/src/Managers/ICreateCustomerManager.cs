/*
 * Declares customer creation for one company from arrays of customer, contact and address records,
 * returning a string.
 */
using VALRILIA.Soap;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface ICreateCustomerManager
    {
        string CreateCustomer(string dataAreaId, Vallemex_SVcls_CustTable[] List_CustTable, Vallemex_SVcls_DirPartyContactInfo[] List_DirPartyContactInfo, Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView);
    }
}
