namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Specifies the options of where is the CNP processing flow
    /// defined
    /// </summary>
    [OriginalName("RetailCNPProcessingConfiguration")]
    public enum RetailCNPProcessingConfiguration
    {
        
        /// <summary>
        /// Use Hardware Station
        /// </summary>
        [OriginalName("UseHardwareStation")]
        UseHardwareStation = 0,
        
        /// <summary>
        /// Use Commerce Engine
        /// </summary>
        [OriginalName("UseCommerceEngine")]
        UseCommerceEngine = 1,
    }
}
