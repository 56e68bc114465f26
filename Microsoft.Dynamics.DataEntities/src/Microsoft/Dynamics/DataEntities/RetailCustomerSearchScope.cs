namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Customer search type.
    /// </summary>
    [OriginalName("RetailCustomerSearchScope")]
    public enum RetailCustomerSearchScope
    {
        
        /// <summary>
        /// Local.
        /// </summary>
        [OriginalName("Local")]
        Local = 0,
        
        /// <summary>
        /// Remote.
        /// </summary>
        [OriginalName("Remote")]
        Remote = 1,
    }
}
