/*
 * Fund class categories plus an All option, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FundClassValueAll")]
    public enum FundClassValueAll
    {
        [OriginalName("Governmental")]
        Governmental = 1,
        [OriginalName("Proprietary")]
        Proprietary = 2,
        [OriginalName("Fiduciary")]
        Fiduciary = 3,
        /// <summary>
        /// All takes 4 and pushes Memo to 5, so an integer cast from FundClassValue maps its Memo
        /// (4) onto All here.
        /// </summary>
        [OriginalName("All")]
        All = 4,
        [OriginalName("Memo")]
        Memo = 5,
    }
}
