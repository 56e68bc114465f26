/*
 * Two EFT configuration values for the OData client; NonEMVUS is 0 and so the default.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailEFTConfiguration")]
    public enum RetailEFTConfiguration
    {
        [OriginalName("NonEMVUS")]
        NonEMVUS = 0,

        [OriginalName("EMVCanada")]
        EMVCanada = 1
    }
}
