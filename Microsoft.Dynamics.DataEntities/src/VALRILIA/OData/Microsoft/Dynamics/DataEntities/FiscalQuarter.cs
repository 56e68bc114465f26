/*
 * Fiscal quarter, bound by name to the service enum; values are zero-based, so Q1 is 0 and Q4 is
 * 3.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalQuarter")]
    public enum FiscalQuarter
    {
        [OriginalName("Q1")]
        Q1 = 0,
        [OriginalName("Q2")]
        Q2 = 1,
        [OriginalName("Q3")]
        Q3 = 2,
        [OriginalName("Q4")]
        Q4 = 3,
    }
}
