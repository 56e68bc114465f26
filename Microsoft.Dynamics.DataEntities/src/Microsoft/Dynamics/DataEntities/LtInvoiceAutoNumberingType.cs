/*
 * Numbering modes for the OData client, 0 to 2 in order; None at 0 is the default, followed by
 * Invoice and PackingSlip.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LtInvoiceAutoNumberingType")]
    public enum LtInvoiceAutoNumberingType
    {
        
        [OriginalNameAttribute("None")]
        None = 0,
        
        [OriginalNameAttribute("Invoice")]
        Invoice = 1,
        
        [OriginalNameAttribute("PackingSlip")]
        PackingSlip = 2
    }
}
