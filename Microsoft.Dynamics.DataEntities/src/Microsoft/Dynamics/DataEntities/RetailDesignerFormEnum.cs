namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Type of form pattern opened in button grid designer.
    /// </summary>
    [OriginalName("RetailDesignerFormEnum")]
    public enum RetailDesignerFormEnum
    {
        
        /// <summary>
        /// None: virtual enumerator used to include all forms pattern.
        /// </summary>
        [OriginalName("None")]
        None = 0,
        
        /// <summary>
        /// Opens a RetailTillLayoutDesigner form pattern.
        /// </summary>
        [OriginalName("RetailTillLayoutDesigner")]
        RetailTillLayoutDesigner = 1,
        
        /// <summary>
        /// Opens a RetailTillLayoutDesignerModern grid form pattern.
        /// </summary>
        [OriginalName("RetailTillLayoutDesignerModern")]
        RetailTillLayoutDesignerModern = 2,
    }
}
