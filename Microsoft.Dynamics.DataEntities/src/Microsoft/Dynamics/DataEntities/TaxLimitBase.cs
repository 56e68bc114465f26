/*
 * Lists six bases for a tax limit, numbered 0 to 5 in declared order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxLimitBase")]
    public enum TaxLimitBase
    {
        /// <summary>
        /// Values 0 to 2 cover line, unit and invoice amounts without VAT. Each InclVAT member
        /// equals its WithoutVAT partner plus 3, so UnitWithoutVAT is 1 and UnitInclVAT is 4.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineWithoutVAT")]
        LineWithoutVAT = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UnitWithoutVAT")]
        UnitWithoutVAT = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceWithoutVAT")]
        InvoiceWithoutVAT = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("LineInclVAT")]
        LineInclVAT = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UnitInclVAT")]
        UnitInclVAT = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceInclVAT")]
        InvoiceInclVAT = 5,
    }
}
