/*
 * Chooses how an amount is calculated: Percentage is 0 and the default, and FixedValue is 1.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankLGAmountCalcType")]
    public enum BankLGAmountCalcType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        Percentage = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FixedValue")]
        FixedValue = 1,
    }
}
