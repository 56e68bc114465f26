using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionServiceProtocolType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTransactionServiceProtocolType")]
    public enum RetailTransactionServiceProtocolType
    {
        /// <summary>
        /// There are no comments for NetTcp in the metadata.
        /// </summary>
        [OriginalNameAttribute("NetTcp")]
        NetTcp,

        /// <summary>
        /// There are no comments for WsHttp in the metadata.
        /// </summary>
        [OriginalNameAttribute("WsHttp")]
        WsHttp,
    }
}
