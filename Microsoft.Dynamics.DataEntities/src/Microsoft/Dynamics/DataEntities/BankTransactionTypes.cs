/*
 * Lists the transaction types carried as BankTransactionTypes, each with an explicit value and
 * service name. The values are sparse and do not follow declaration order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionTypes")]
    public enum BankTransactionTypes
    {
        /// <summary>
        /// No member is 0, so default(BankTransactionTypes) names no declared member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Paymentjournal")]
        Paymentjournal = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PromisoryNotes")]
        PromisoryNotes = 19,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RemitPromissoryNotes")]
        RemitPromissoryNotes = 22,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SettlePromissoryNotes")]
        SettlePromissoryNotes = 24,
        
        /// <summary>
        /// RedrawPromissoryNotes is 21, below the 22 and 24 declared before it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RedrawPromissoryNotes")]
        RedrawPromissoryNotes = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountsReceivableSettlement")]
        AccountsReceivableSettlement = 25,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollDisbursementJournal")]
        PayrollDisbursementJournal = 130,
    }
}
