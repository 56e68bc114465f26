/*
 * OData enum of tax types whose values are neither contiguous nor in declaration order, each bound
 * to its service name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType_W")]
    public enum TaxType_W 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 0,

        /// <summary>
        /// VAT is 1 and Excise 3; no member uses 2, so casting 2 gives an unnamed value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VAT")]
        VAT = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("Excise")]
        Excise = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("VATReduced")]
        VATReduced = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("VATZero")]
        VATZero = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("AssessedTax")]
        AssessedTax = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportTax")]
        TransportTax = 7,

        [global::Microsoft.OData.Client.OriginalNameAttribute("LandTax")]
        LandTax = 8,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomDuty_RU")]
        CustomDuty_RU = 9,

        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomCharge_RU")]
        CustomCharge_RU = 10,

        /// <summary>
        /// RPayIncomeTax is 30 and is declared before ProfitTax at 11, so sorting members by value
        /// puts ProfitTax first; values 12 to 29 are unused.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RPayIncomeTax")]
        RPayIncomeTax = 30,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitTax")]
        ProfitTax = 11,

    }
}
