/*
 * OData enum of three payment types numbered 0 to 2 in declaration order; SinglePayment is 0 and
 * thus the default value of the type.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticPaymentType_IT")]
    public enum TaxReportDomesticPaymentType_IT 
    {
        [global::Microsoft.OData.Client.OriginalNameAttribute("SinglePayment")]
        SinglePayment = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiplePayments")]
        MultiplePayments = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ContractPayment")]
        ContractPayment = 2,

    }
}
