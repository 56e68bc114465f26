/*
 * Injury or illness type, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmInjuryOshaInjuryType")]
    public enum HcmInjuryOshaInjuryType
    {
        /// <summary>
        /// NotApplicable at 0 is the default. Injury is 1, and the illness categories follow at 2
        /// through 6, with OtherIllness last.
        /// </summary>
        [OriginalName("NotApplicable")]
        NotApplicable = 0,
        [OriginalName("Injury")]
        Injury = 1,
        [OriginalName("SkinDisorder")]
        SkinDisorder = 2,
        [OriginalName("RespiratoryCondition")]
        RespiratoryCondition = 3,
        [OriginalName("Poisoning")]
        Poisoning = 4,
        [OriginalName("HearingLoss")]
        HearingLoss = 5,
        [OriginalName("OtherIllness")]
        OtherIllness = 6,
    }
}
