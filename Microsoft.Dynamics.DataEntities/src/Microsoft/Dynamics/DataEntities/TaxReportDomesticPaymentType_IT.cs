/*
 * Lists SinglePayment, MultiplePayments and ContractPayment as payment types 0 to 2 in declared
 * order; SinglePayment holds 0 and is the default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportDomesticPaymentType_IT")]
    public enum TaxReportDomesticPaymentType_IT
    {
        [Microsoft.OData.Client.OriginalNameAttribute("SinglePayment")]
        SinglePayment = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("MultiplePayments")]
        MultiplePayments = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ContractPayment")]
        ContractPayment = 2,
    }
}
