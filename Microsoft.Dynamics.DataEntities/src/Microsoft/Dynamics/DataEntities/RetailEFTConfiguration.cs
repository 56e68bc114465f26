namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// "declares which configuration of client\standard interface we will be
    /// using. Current settings are
    /// 1- North American standard EFT
    /// 2- EMV Canada EFT client"
    /// </summary>
    [OriginalName("RetailEFTConfiguration")]
    public enum RetailEFTConfiguration
    {
        
        /// <summary>
        /// EFT EMV US specific configuration
        /// </summary>
        [OriginalName("NonEMVUS")]
        NonEMVUS = 0,
        
        /// <summary>
        /// EFT EMV Canada specific configuration
        /// </summary>
        [OriginalName("EMVCanada")]
        EMVCanada = 1,
    }
}
