namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Choices for version of printing
    /// </summary>
    [OriginalName("RetailChannelReportVersion")]
    public enum RetailChannelReportVersion
    {
        
        /// <summary>
        /// Active Version
        /// </summary>
        [OriginalName("Current")]
        Current = 0,
        
        /// <summary>
        /// AX 6.3 Version
        /// </summary>
        [OriginalName("AX63")]
        AX63 = 1,
    }
}
