/*
 * OData client enum listing six bases for a tax limit, each paired with a service-side name
 * through OriginalNameAttribute.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxLimitBase")]
    public enum TaxLimitBase 
    {
        /// <summary>
        /// Values 0 to 2 are the without-VAT bases at line, unit and invoice level, and 3 to 5
        /// repeat that order including VAT, so each including-VAT value is its counterpart plus 3,
        /// e.g. UnitWithoutVAT 1 and UnitInclVAT 4.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineWithoutVAT")]
        LineWithoutVAT = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitWithoutVAT")]
        UnitWithoutVAT = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceWithoutVAT")]
        InvoiceWithoutVAT = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("LineInclVAT")]
        LineInclVAT = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitInclVAT")]
        UnitInclVAT = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceInclVAT")]
        InvoiceInclVAT = 5,

    }
}
