/*
 * Lists three scopes whose values run in reverse of declaration order: All is 2,
 * BillingClassification is 1 and BillingCode is 0.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BillingCodeBillingClassAll")]
    public enum BillingCodeBillingClassAll
    {
        [Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BillingClassification")]
        BillingClassification = 1,
        
        /// <summary>
        /// BillingCode, declared last, is the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillingCode")]
        BillingCode = 0,
    }
}
