namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Store Type choices
    /// </summary>
    [OriginalName("RetailCDXPackageStoreType")]
    public enum RetailCDXPackageStoreType
    {
        
        /// <summary>
        /// No Storage
        /// </summary>
        [OriginalName("NoStorage")]
        NoStorage = 0,
        
        /// <summary>
        /// File
        /// </summary>
        [OriginalName("File")]
        File = 1,
        
        /// <summary>
        /// Cloud
        /// </summary>
        [OriginalName("Cloud")]
        Cloud = 2,
    }
}
