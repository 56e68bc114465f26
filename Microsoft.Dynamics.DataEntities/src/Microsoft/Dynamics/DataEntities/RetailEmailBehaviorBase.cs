namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// email behavior bse
    /// </summary>
    [OriginalName("RetailEmailBehaviorBase")]
    public enum RetailEmailBehaviorBase
    {
        
        /// <summary>
        /// Email will NOT be sent after transaction.
        /// </summary>
        [OriginalName("DoNotEmail")]
        DoNotEmail = 0,
        
        /// <summary>
        /// A confrimation window will be displayed allowing user to confirm emailing the
        /// receipt.
        /// </summary>
        [OriginalName("PromptUser")]
        PromptUser = 1,
        
        /// <summary>
        /// Email will be automatically sent after transaction is posted.
        /// </summary>
        [OriginalName("AlwaysEmail")]
        AlwaysEmail = 2,
    }
}
