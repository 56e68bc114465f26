namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Attribute modifier choices
    /// </summary>
    [OriginalName("RetailChannelAttributeModifier")]
    public enum RetailChannelAttributeModifier
    {
        
        /// <summary>
        /// Attribute declared at product level.
        /// </summary>
        [OriginalName("Product")]
        Product = 1,
        
        /// <summary>
        /// Attribute declared at channel level.
        /// </summary>
        [OriginalName("Channel")]
        Channel = 2,
        
        /// <summary>
        /// Attribute declared at sales order level.
        /// </summary>
        [OriginalName("SalesOrder")]
        SalesOrder = 3,
    }
}
