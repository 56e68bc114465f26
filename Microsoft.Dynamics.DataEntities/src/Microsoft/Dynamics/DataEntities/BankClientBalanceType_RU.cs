/*
 * Lists the balance and turnover kinds carried as BankClientBalanceType_RU, numbered 0 to 3 in
 * declaration order, with service names from OriginalNameAttribute.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankClientBalanceType_RU")]
    public enum BankClientBalanceType_RU
    {
        /// <summary>
        /// OpeningBalance is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningBalance")]
        OpeningBalance = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("InboundPaymentTurnover")]
        InboundPaymentTurnover = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("OutboundPaymentTurnover")]
        OutboundPaymentTurnover = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingBalance")]
        ClosingBalance = 3,
    }
}
