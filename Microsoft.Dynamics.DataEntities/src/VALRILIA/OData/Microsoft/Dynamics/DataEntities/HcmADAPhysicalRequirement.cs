/*
 * Physical demand level, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmADAPhysicalRequirement")]
    public enum HcmADAPhysicalRequirement
    {
        /// <summary>
        /// Values rise with the demand level, from None at 0 to VeryHeavy at 5.
        /// </summary>
        [OriginalName("None")]
        None = 0,
        [OriginalName("Sedentary")]
        Sedentary = 1,
        [OriginalName("Light")]
        Light = 2,
        [OriginalName("Medium")]
        Medium = 3,
        [OriginalName("Heavy")]
        Heavy = 4,
        [OriginalName("VeryHeavy")]
        VeryHeavy = 5,
    }
}
