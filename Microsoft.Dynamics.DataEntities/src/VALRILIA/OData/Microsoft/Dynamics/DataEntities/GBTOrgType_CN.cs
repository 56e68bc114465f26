/*
 * Organization type, enterprise or non-profit undertaking, mapped by OriginalName to the service
 * enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("GBTOrgType_CN")]
    public enum GBTOrgType_CN
    {
        [OriginalName("Enterprise")]
        Enterprise = 0,
        [OriginalName("NonProfitUndertaking")]
        NonProfitUndertaking = 1,
    }
}
