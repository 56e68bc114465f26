/*
 * Gives the settlement states NotSettled 0, Settled 1 and PartialySettled 2, each tied to its
 * service name.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankCodaSettlementType")]
    public enum BankCodaSettlementType
    {
        /// <summary>
        /// NotSettled is 0 and so the default.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotSettled")]
        NotSettled = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Settled")]
        Settled = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("PartialySettled")]
        PartialySettled = 2,
    }
}
