/*
 * Gives four fiscal value choices for the OData client, numbered 0 to 3 in declared order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TaxFiscalValue_BR")]
    public enum TaxFiscalValue_BR
    {
        /// <summary>
        /// Blank holds 0, so a field that is never set reads as Blank and not as one of the three
        /// credit or debit choices.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WithCreditDebit")]
        WithCreditDebit = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WithoutCreditDebitExempt")]
        WithoutCreditDebitExempt = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("WithoutCreditDebitOther")]
        WithoutCreditDebitOther = 3,
    }
}
