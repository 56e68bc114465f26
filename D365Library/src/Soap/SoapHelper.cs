using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace VALRILIA.Soap
{
    /// <summary>
    /// Endpoint address and binding of the ERP's SOAP service groups.
    /// </summary>
    public static class SoapHelper
    {
        /// <summary>
        /// The service group's address under the server's base address, e.g.
        /// "{uri}soap/services/PRINOVIO2D365ServiceGroup"; uri ends in "/".
        /// </summary>
        public static string GetSoapServiceUriString(string serviceName, string uri)
        {
            return uri + "soap/services/" + serviceName;
        }

        /// <summary>
        /// A basic HTTP binding with the generated clients' sizes, transport security when https
        /// is on, and the given timeouts.
        /// </summary>
        public static Binding GetBinding(bool https, TimeSpan sendTimeOut, TimeSpan receiveTimeout)
        {
            BasicHttpBinding binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.AllowCookies = true;
            binding.SendTimeout = sendTimeOut;
            binding.ReceiveTimeout = receiveTimeout;
            return binding;
        }
    }
}
