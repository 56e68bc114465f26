/*
 * Goal level, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmGoalLevel")]
    public enum HcmGoalLevel
    {
        /// <summary>
        /// Members are declared highest first; Individual holds 0 and is the default.
        /// </summary>
        [OriginalName("Strategic")]
        Strategic = 2,
        [OriginalName("Team")]
        Team = 1,
        [OriginalName("Individual")]
        Individual = 0,
    }
}
