/*
 * Lists the tax types None, VAT, SalesTax, Excise, ServiceTax, Customs and GST, numbered 0 to 6 in
 * declared order; None holds 0 and is the default of an unset field.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxType_IN")]
    public enum TaxType_IN
    {
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("VAT")]
        VAT = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTax")]
        SalesTax = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Excise")]
        Excise = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTax")]
        ServiceTax = 4,
        
        /// <summary>
        /// Customs at 5 has no counterpart in TaxTypeRegistrationGroup_IN, and it pushes GST up to
        /// 6 here.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Customs")]
        Customs = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("GST")]
        GST = 6,
    }
}
