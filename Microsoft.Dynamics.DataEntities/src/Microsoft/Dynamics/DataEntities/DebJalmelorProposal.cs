/*
 * Defines three proposal choices: None at 0, which is also the default, then Debit at 1 and Credit
 * at 2.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DebJalmelorProposal
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DebJalmelorProposal")]
    public enum DebJalmelorProposal
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        Debit = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 2,
    }
}
