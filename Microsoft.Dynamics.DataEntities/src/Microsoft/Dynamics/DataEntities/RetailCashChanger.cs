namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Cash changer choices
    /// </summary>
    [OriginalName("RetailCashChanger")]
    public enum RetailCashChanger
    {
        
        /// <summary>
        /// None
        /// </summary>
        [OriginalName("NONE")]
        NONE = 0,
        
        /// <summary>
        /// Active
        /// </summary>
        [OriginalName("Active")]
        Active = 1,
    }
}
