namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Determines whether a denomination is a Coin or a Note
    /// </summary>
    [OriginalName("RetailCoinNote")]
    public enum RetailCoinNote
    {
        
        /// <summary>
        /// Denomination is a coin.
        /// </summary>
        [OriginalName("Coin")]
        Coin = 0,
        
        /// <summary>
        /// Denomination is a note.
        /// </summary>
        [OriginalName("Note")]
        Note = 1,
    }
}
