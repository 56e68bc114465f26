/*
 * Selects IncomingTax, OutgoingTax or AllTax, numbered 0 to 2, as the OData service names them;
 * IncomingTax is the zero default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxBookType_ES")]
    public enum TaxBookType_ES
    {
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingTax")]
        IncomingTax = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OutgoingTax")]
        OutgoingTax = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AllTax")]
        AllTax = 2,
    }
}
