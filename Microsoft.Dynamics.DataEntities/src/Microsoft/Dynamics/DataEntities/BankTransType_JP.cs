/*
 * Lists the bank transaction kinds carried as BankTransType_JP, each with its service name; no
 * member is 0.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BankTransType_JP")]
    public enum BankTransType_JP
    {
        [Microsoft.OData.Client.OriginalNameAttribute("OrdinarySavings")]
        OrdinarySavings = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Checking")]
        Checking = 2,
        
        /// <summary>
        /// Others is 9, leaving 3 to 8 unused.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }
}
