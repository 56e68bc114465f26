/*
 * Groups registrations as VAT, SalesTax, Excise, ServiceTax or GST, with values 0 to 4.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxTypeRegistrationGroup_IN")]
    public enum TaxTypeRegistrationGroup_IN
    {
        /// <summary>
        /// Each same-named member of TaxType_IN is one higher, or two higher for GST, so values
        /// cannot be cast between the two enums.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VAT")]
        VAT = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTax")]
        SalesTax = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Excise")]
        Excise = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTax")]
        ServiceTax = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GST")]
        GST = 4,
    }
}
