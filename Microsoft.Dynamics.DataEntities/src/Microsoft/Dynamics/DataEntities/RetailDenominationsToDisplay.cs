namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Determines the denominations that will be displayed on screen while in
    /// cash counting mode.
    /// </summary>
    [OriginalName("RetailDenominationsToDisplay")]
    public enum RetailDenominationsToDisplay
    {
        
        /// <summary>
        /// Only show denominations that surpass the amount in transaction total.
        /// </summary>
        [OriginalName("GreaterOrEqualToAmountDue")]
        GreaterOrEqualToAmountDue = 0,
        
        /// <summary>
        /// Display all denominations regardless of amount in transaction total.
        /// </summary>
        [OriginalName("AllDenominations")]
        AllDenominations = 1,
    }
}
