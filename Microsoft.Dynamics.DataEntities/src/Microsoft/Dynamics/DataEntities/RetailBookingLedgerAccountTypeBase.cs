namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Booking Ledger account type choices
    /// </summary>
    [OriginalName("RetailBookingLedgerAccountTypeBase")]
    public enum RetailBookingLedgerAccountTypeBase
    {
        
        /// <summary>
        /// Standard
        /// </summary>
        [OriginalName("Standard")]
        Standard = 0,
        
        /// <summary>
        /// Periodic
        /// </summary>
        [OriginalName("Periodic")]
        Periodic = 1,
    }
}
