/*
 * Sends customer records, with their contact details and addresses, to the CreateCustomerService
 * SOAP operation through the Client inherited from SoapManagerBase. It hands back only the
 * response's result string.
 */
using VALRILIA.Auth;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    class CreateCustomerManager : SoapManagerBase<PRINOVIO2D365Service, PRINOVIO2D365ServiceClient>, ICreateCustomerManager
    {
        public CreateCustomerManager(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }

        /// <summary>
        /// All four arguments are set on one request object, so the three arrays travel in a single
        /// call. Nothing here checks for null or empty arrays, and nothing links contacts or
        /// addresses to particular customer rows.
        /// </summary>
        public string CreateCustomer(string dataAreaId, Vallemex_SVcls_CustTable[] List_CustTable, Vallemex_SVcls_DirPartyContactInfo[] List_DirPartyContactInfo, Vallemex_SVclsDirPartyAddressView[] List_DirPartyAddressView)
        {
            var result = Client.CreateCustomerService(new CreateCustomerService()
            {
                dataAreaId = dataAreaId,
                List_CustTable = List_CustTable,
                List_DirPartyContactInfo = List_DirPartyContactInfo,
                List_DirPartyAddressView = List_DirPartyAddressView
            });
            return result.result;
        }
    }
}
