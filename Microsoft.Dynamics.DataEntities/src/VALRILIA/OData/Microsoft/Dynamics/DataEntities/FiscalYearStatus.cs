/*
 * Open or closed state of a fiscal year, mapped by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalYearStatus")]
    public enum FiscalYearStatus
    {
        [OriginalName("Open")]
        Open = 0,
        [OriginalName("Close")]
        Close = 1,
    }
}
