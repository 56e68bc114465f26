/*
 * Fiscal integration connector kinds, valued 0 to 2 and mapped by OriginalName; Local is 0 and so
 * the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailFiscalIntegrationConnectorType")]
    public enum RetailFiscalIntegrationConnectorType
    {
        [OriginalName("Local")]
        Local = 0,

        [OriginalName("External")]
        External = 1,

        [OriginalName("Internal")]
        Internal = 2
    }
}
