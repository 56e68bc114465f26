/*
 * Lists the account kinds carried as BankCodaLedgerJournalACType, each mapped to its service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankCodaLedgerJournalACType")]
    public enum BankCodaLedgerJournalACType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        Ledger = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 2,
        
        /// <summary>
        /// None is 4, not 0 or 3; Ledger, which is 0, is the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 4,
    }
}
