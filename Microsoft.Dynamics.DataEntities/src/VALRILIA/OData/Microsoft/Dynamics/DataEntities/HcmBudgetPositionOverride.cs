/*
 * Whether a position budget may be overridden, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmBudgetPositionOverride")]
    public enum HcmBudgetPositionOverride
    {
        [OriginalName("AllowOverride")]
        AllowOverride = 0,
        [OriginalName("DisallowOverride")]
        DisallowOverride = 1,
    }
}
