/*
 * Offers InvoiceDate (0) or ProjectDate (1); InvoiceDate has the same name and value as the
 * matching member of TaxCalculationDateType.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationProjDateType")]
    public enum TaxCalculationProjDateType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDate")]
        ProjectDate = 1,
    }
}
