/*
 * Role of a fiscal period (opening, operating or closing), bound to the service enum by
 * OriginalName.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalPeriodType")]
    public enum FiscalPeriodType
    {
        [OriginalName("Opening")]
        Opening = 0,
        [OriginalName("Operating")]
        Operating = 1,
        [OriginalName("Closing")]
        Closing = 2,
    }
}
