/*
 * Lists InvoiceDate, DeliveryDate and DocumentDate as choices 0 to 2 for the OData client;
 * InvoiceDate holds 0 and so is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationDateType")]
    public enum TaxCalculationDateType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        InvoiceDate = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        DeliveryDate = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        DocumentDate = 2,
    }
}
