/*
 * Budget cost element categories, bound by name to the service enum.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    [OriginalName("HcmBudgetCostElementType")]
    public enum HcmBudgetCostElementType
    {
        [OriginalName("Earning")]
        Earning = 1,
        [OriginalName("Benefit")]
        Benefit = 2,
        [OriginalName("Tax")]
        Tax = 3,
        /// <summary>
        /// Other is declared last but holds 0, so it is the default value.
        /// </summary>
        [OriginalName("Other")]
        Other = 0,
    }
}
