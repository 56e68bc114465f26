/*
 * Builds the endpoint address and binding for a SOAP service once from client configuration, then
 * creates the generated WCF client lazily. Every read of Channel or Client opens a new
 * OperationContextScope on the calling thread and attaches a freshly requested Authorization
 * header, so derived classes read Client once per operation. Dispose disposes the channel and
 * closes the current scope when it is still the active one.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using VALRILIA.Auth;
using VALRILIA.Soap;

namespace D365Library.Managers
{
    /// <summary>
    /// TChannel is the service contract and TClient the generated client type derived from
    /// ClientBase of that contract.
    /// </summary>
    internal abstract class SoapManagerBase<TChannel, TClient> : IDisposable
        where TChannel : class
        where TClient : ClientBase<TChannel>
    {
        protected readonly Binding binding;
        protected readonly EndpointAddress endpointAddress;
        protected readonly ClientConfiguration clientConfiguration;
        /// <summary>
        /// These three fields are instance state shared by every read of Channel; the last two
        /// always refer to the most recently opened scope.
        /// </summary>
        protected IClientChannel clientChannel;
        protected OperationContextScope operationContextScope;
        protected OperationContext operationContext;

        public SoapManagerBase(ClientConfiguration clientConfiguration, string serviceName)
        {
            // The service URI is built from the service name and the configured base URI string.
            var uri = SoapHelper.GetSoapServiceUriString(serviceName, clientConfiguration.UriString);
            if(clientConfiguration.SoapHttpsEnabled)
            {
                uri = uri.Replace("http://", "https://");
            }
            else
            {
                uri = uri.Replace("https://", "http://");
            }
            this.endpointAddress = new EndpointAddress(uri);
            // The binding takes the same HTTPS flag, so transport security agrees with the URI
            // scheme, and its send and receive timeouts come from configuration.
            this.binding = SoapHelper.GetBinding(clientConfiguration.SoapHttpsEnabled, sendTimeOut: clientConfiguration.SendTimeout, receiveTimeout: clientConfiguration.ReceiveTimeout);
            this.clientConfiguration = clientConfiguration;
        }

        protected virtual IClientChannel Channel
        {
            get
            {
                // The client is created once per manager, and later reads reuse the same channel.
                if (clientChannel == null)
                {
                    // Activator calls the TClient constructor that takes a Binding and an
                    // EndpointAddress, so TClient must have one or this throws at runtime; only
                    // the client's InnerChannel is kept.
                    var client = (ClientBase<TChannel>)Activator.CreateInstance(typeof(TClient), binding, endpointAddress);
                    clientChannel = client.InnerChannel;
                }
                // Each read of Channel opens a new OperationContextScope and replaces the field,
                // so the header below applies to the next call on this thread. Scopes close only
                // in order, so the previous one is disposed only while it is still the current one.
                if (operationContextScope != null && OperationContext.Current == operationContext)
                {
                    operationContextScope.Dispose();
                }
                operationContextScope = new OperationContextScope(clientChannel);
                // The new scope is now OperationContext.Current, and its context is stored so that
                // a later read or Dispose can tell whether this scope is still the innermost one.
                operationContext = OperationContext.Current;

                //Noted: azure active directory authentication is required.
                var requestProperties = new HttpRequestMessageProperty();
                // A new Authorization value is requested from OAuthHelper with the stored
                // configuration on every read.
                requestProperties.Headers[HttpRequestHeader.Authorization] = OAuthHelper.GetAuthenticationHeader(clientConfiguration, noPrompt: true);
                // Storing the property under HttpRequestMessageProperty.Name makes the HTTP
                // transport add these headers to the next call sent within this scope.
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperties;

                return clientChannel;
            }
        }

        protected virtual TChannel Client
        {
            get
            {
                // The cast holds because the inner channel of a ClientBase of TChannel implements
                // TChannel; every read goes through Channel, so each call gets its own scope and
                // header.
                return (TChannel)Channel;
            }
        }

        public void Dispose()
        {
            // Reading Channel here creates the client if none exists yet, opens a new scope and
            // requests a header before the channel is disposed.
            this.Channel.Dispose();
            // The scope just opened is normally the current one on this thread, so it is disposed
            // here and the field is cleared.
            if (operationContextScope != null && OperationContext.Current == operationContext)
            {
                operationContextScope.Dispose();
                operationContextScope = null;
            }
        }
    }
}
