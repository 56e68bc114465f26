/*
 * Injury case classification, mapped by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmInjuryOshaCaseType")]
    public enum HcmInjuryOshaCaseType
    {
        /// <summary>
        /// NotApplicable is 0, so an unset field reads as not applicable rather than as a case
        /// type.
        /// </summary>
        [OriginalName("NotApplicable")]
        NotApplicable = 0,
        [OriginalName("Death")]
        Death = 1,
        [OriginalName("DaysAwayFromWork")]
        DaysAwayFromWork = 2,
        [OriginalName("JobTransferOrRestriction")]
        JobTransferOrRestriction = 3,
        [OriginalName("Other")]
        Other = 4,
    }
}
