/*
 * Implements the generated manufacturing service contract so it can be handed out where that
 * contract is expected. Each job operation, synchronous or asynchronous, is forwarded to the
 * Client that SoapManagerBase builds from the configuration and service name.
 */
using VALRILIA.Auth;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using D365Library.Managers;
using System.Threading.Tasks;

namespace D365Library
{
    /// <summary>
    /// Every Vallemex_MESService call goes straight to the generated client from SoapManagerBase.
    /// Nothing is added, so client faults reach the caller unchanged.
    /// </summary>
    internal class GofiveService : SoapManagerBase<Vallemex_MESService, Vallemex_MESServiceClient>, Vallemex_MESService
    {
        /// <summary>
        /// The service name goes straight to the base class. D365Manager passes the same group name
        /// here that its other shared helpers use.
        /// </summary>
        public GofiveService(ClientConfiguration clientConfiguration, string serviceName)
            : base(clientConfiguration, serviceName)
        {

        }

        public AddJobResponse AddJob(AddJob request)
        {
            return Client.AddJob(request);
        }

        /// <summary>
        /// The client's task is returned without awaiting, so completion and faults reach the
        /// caller through its own await.
        /// </summary>
        public Task<AddJobResponse> AddJobAsync(AddJob request)
        {
            return Client.AddJobAsync(request);
        }

        public FinishJobResponse FinishJob(FinishJob request)
        {
            return Client.FinishJob(request);
        }

        public Task<FinishJobResponse> FinishJobAsync(FinishJob request)
        {
            return Client.FinishJobAsync(request);
        }

        public UpdateJobResponse UpdateJob(UpdateJob request)
        {
            return Client.UpdateJob(request);
        }

        public Task<UpdateJobResponse> UpdateJobAsync(UpdateJob request)
        {
            return Client.UpdateJobAsync(request);
        }
    }
}
