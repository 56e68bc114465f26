/*
 * OData enum of five registration groups numbered 0 to 4 in declaration order.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxTypeRegistrationGroup_IN")]
    public enum TaxTypeRegistrationGroup_IN 
    {
        /// <summary>
        /// VAT is 0 here but 1 in TaxType_IN, where None takes 0, so the two enums cannot be
        /// converted by casting their integers; e.g. GST is 4 here and 6 there.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VAT")]
        VAT = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTax")]
        SalesTax = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Excise")]
        Excise = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTax")]
        ServiceTax = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("GST")]
        GST = 4,

    }
}
