/*
 * Month position within a fiscal period, mapped to the service enum by name through OriginalName.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FiscalPeriodMonth")]
    public enum FiscalPeriodMonth
    {
        /// <summary>
        /// Values are zero-based, so the month number is the value plus one: Month1 is 0 and
        /// Month12 is 11. Casting a calendar month number directly would be off by one.
        /// </summary>
        [OriginalName("Month1")]
        Month1 = 0,
        [OriginalName("Month2")]
        Month2 = 1,
        [OriginalName("Month3")]
        Month3 = 2,
        [OriginalName("Month4")]
        Month4 = 3,
        [OriginalName("Month5")]
        Month5 = 4,
        [OriginalName("Month6")]
        Month6 = 5,
        [OriginalName("Month7")]
        Month7 = 6,
        [OriginalName("Month8")]
        Month8 = 7,
        [OriginalName("Month9")]
        Month9 = 8,
        [OriginalName("Month10")]
        Month10 = 9,
        [OriginalName("Month11")]
        Month11 = 10,
        [OriginalName("Month12")]
        Month12 = 11,
    }
}
