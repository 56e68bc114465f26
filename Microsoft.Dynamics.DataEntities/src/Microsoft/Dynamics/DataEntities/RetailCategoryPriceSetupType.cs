namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Category price setup type
    /// </summary>
    [OriginalName("RetailCategoryPriceSetupType")]
    public enum RetailCategoryPriceSetupType
    {
        
        /// <summary>
        /// Setup is based on the vendors's product web price markup.
        /// </summary>
        [OriginalName("Markup")]
        Markup = 0,
        
        /// <summary>
        /// Setup is based on the vendor's product web price margin.
        /// </summary>
        [OriginalName("Margin")]
        Margin = 1,
        
        /// <summary>
        /// Setup is based on the vendor's product web price fixed amount.
        /// </summary>
        [OriginalName("FixedAmount")]
        FixedAmount = 2,
    }
}
