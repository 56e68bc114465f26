namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a single entity in the 'Microsoft.Dynamics.DataEntities' data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantNomenclatureSingle")]
    public class ProductVariantNomenclatureSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductVariantNomenclature>
    {
        /// <summary>
        /// Initializes a new ProductVariantNomenclatureSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        public ProductVariantNomenclatureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new ProductVariantNomenclatureSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether further composition over this query are allowed.</param>
        public ProductVariantNomenclatureSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new ProductVariantNomenclatureSingle class.
        /// </summary>
        /// <param name="query">Query to get the underlying enumerable for.</param>
        public ProductVariantNomenclatureSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductVariantNomenclature> query) : 
                base(query)
        {
        }
    }
}
