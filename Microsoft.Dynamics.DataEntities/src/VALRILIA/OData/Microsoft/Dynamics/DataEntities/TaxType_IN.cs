/*
 * OData enum of seven tax types numbered 0 to 6, with None as the zero default.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType_IN")]
    public enum TaxType_IN 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("VAT")]
        VAT = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTax")]
        SalesTax = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Excise")]
        Excise = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTax")]
        ServiceTax = 4,

        /// <summary>
        /// Customs at 5 has no counterpart in TaxTypeRegistrationGroup_IN, so a name-based mapping
        /// from this enum to that one finds no match for Customs or None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customs")]
        Customs = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("GST")]
        GST = 6,

    }
}
