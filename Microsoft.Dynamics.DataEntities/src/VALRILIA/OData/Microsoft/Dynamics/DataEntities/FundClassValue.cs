/*
 * Fund class categories, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("FundClassValue")]
    public enum FundClassValue
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no named member.
        /// </summary>
        [OriginalName("Governmental")]
        Governmental = 1,
        [OriginalName("Proprietary")]
        Proprietary = 2,
        [OriginalName("Fiduciary")]
        Fiduciary = 3,
        [OriginalName("Memo")]
        Memo = 4,
    }
}
