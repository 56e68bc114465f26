/*
 * Sets the print level to None (0), Currency (1) or CurrencyMST (2); None is the zero default of
 * an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxSpecPrintLevel")]
    public enum TaxSpecPrintLevel
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyMST")]
        CurrencyMST = 2,
    }
}
