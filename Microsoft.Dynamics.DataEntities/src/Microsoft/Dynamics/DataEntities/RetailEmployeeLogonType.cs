namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Defines the options where employee can choose as the primary Logon\sign-in
    /// type.
    /// </summary>
    [OriginalName("RetailEmployeeLogonType")]
    public enum RetailEmployeeLogonType
    {
        
        /// <summary>
        /// The employees are signed in with custom a Retail identity provider.
        /// </summary>
        [OriginalName("RetailIdentityProvider")]
        RetailIdentityProvider = 0,
        
        /// <summary>
        /// The employees are signed in with Azure Active Directory.
        /// </summary>
        [OriginalName("AzureActiveDirectory")]
        AzureActiveDirectory = 1,
        
        /// <summary>
        /// The employees are signed in with Single-Sign-On wiole using Azure Active
        /// Directory.
        /// </summary>
        [OriginalName("AzureActiveDirectorySingleSignOn")]
        AzureActiveDirectorySingleSignOn = 2,
    }
}
