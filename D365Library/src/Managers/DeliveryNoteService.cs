/*
 * Wraps the AddDeliveryNote SOAP operation in four forms: synchronous and asynchronous, each
 * offered in two ways. One way passes a request built by the caller straight through. The other
 * builds the request from a company id and a JSON payload.
 */
using VALRILIA.Auth;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using System.Threading.Tasks;

namespace D365Library.Managers
{
    class DeliveryNoteService : SoapManagerBase<Vallemex_DeliveryNoteService, Vallemex_DeliveryNoteServiceClient>, IDeliveryNoteService
    {
        public DeliveryNoteService(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }

        public AddDeliveryNoteResponse AddDeliveryNote(AddDeliveryNote request)
        {
            return Client.AddDeliveryNote(request);
        }

        public Task<AddDeliveryNoteResponse> AddDeliveryNoteAsync(AddDeliveryNote request)
        {
            return Client.AddDeliveryNoteAsync(request);
        }

        /// <summary>
        /// Builds the request itself and unwraps the response to its result string.
        /// </summary>
        public string AddDeliveryNote(string dataAreaId, string JSON)
        {
            var result = Client.AddDeliveryNote(new AddDeliveryNote()
            {
                dataAreaId = dataAreaId,
                JSON = JSON
            });
            return result.result;
        }

        /// <summary>
        /// Unlike the synchronous overload, this returns the task for the whole response. After
        /// awaiting it, callers read result themselves.
        /// </summary>
        public Task<AddDeliveryNoteResponse> AddDeliveryNoteAsync(string dataAreaId, string JSON)
        {
            return Client.AddDeliveryNoteAsync(new AddDeliveryNote()
            {
                dataAreaId = dataAreaId,
                JSON = JSON
            });
        }
    }
}
