/*
 * Typed query for one ProductCommonDataServiceCategoryV2 entity, keyed by ProductCategoryName on
 * the entity class; only constructors are added, each forwarding to DataServiceQuerySingle, which
 * holds all state.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategoryV2Single")]
    public class ProductCommonDataServiceCategoryV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProductCommonDataServiceCategoryV2> {
        /// <summary>
        /// Path is taken as given; no key or segment check happens here.
        /// </summary>
        public ProductCommonDataServiceCategoryV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// When isComposable is false the base treats the query as a terminal one that cannot be
        /// extended.
        /// </summary>
        public ProductCommonDataServiceCategoryV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Reuses an existing single query for this entity, keeping its context and path.
        /// </summary>
        public ProductCommonDataServiceCategoryV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProductCommonDataServiceCategoryV2> query) : 
                base(query) {
        }
    }
}
