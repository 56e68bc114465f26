/*
 * Freight slip format, None or UPS, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FreightSlipType")]
    public enum FreightSlipType
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("UPS")]
        UPS = 1,
    }
}
