/*
 * OData enum of four rounding modes numbered 0 to 3, each mapped to the service by
 * OriginalNameAttribute.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRepRoundOffType")]
    public enum TaxRepRoundOffType 
    {
        /// <summary>
        /// Ordinary is 0, so a default-initialized value equals Ordinary.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ordinary")]
        Ordinary = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundDown")]
        RoundDown = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundUp")]
        RoundUp = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Advantage")]
        Advantage = 3,

    }
}
