using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTaxOverrideType in the metadata.
    /// </summary>
    [OriginalNameAttribute("RetailTaxOverrideType")]
    public enum RetailTaxOverrideType
    {
        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the metadata.
        /// </summary>
        [OriginalNameAttribute("ItemSalesTaxGroup")]
        ItemSalesTaxGroup,

        /// <summary>
        /// There are no comments for SalesTaxGroup in the metadata.
        /// </summary>
        [OriginalNameAttribute("SalesTaxGroup")]
        SalesTaxGroup,
    }
}
