/*
 * Open, closed or on-hold state of a fiscal period, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalPeriodStatus")]
    public enum FiscalPeriodStatus
    {
        [OriginalName("OnHold")]
        OnHold = 0,
        [OriginalName("Open")]
        Open = 1,
        [OriginalName("Closed")]
        Closed = 2,
    }
}
