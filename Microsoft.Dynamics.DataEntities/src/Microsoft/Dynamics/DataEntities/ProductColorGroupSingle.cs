/*
 * Represents one ProductColorGroup addressed by a path in an OData service, built either from a
 * context and path or from an existing single-entity query. Its two navigation properties turn
 * that path into collection queries for related ProductV2 and ProductColorGroupLine entities. Each
 * query is built on first read, then cached in a private field and returned on later reads. Both
 * getters throw instead of building a query when the instance is not composable.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductColorGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductColorGroupSingle")]
    public class ProductColorGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductColorGroup>
    {
        /// <summary>
        /// Initialize a new ProductColorGroupSingle object.
        /// </summary>
        public ProductColorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductColorGroupSingle object.
        /// </summary>
        public ProductColorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductColorGroupSingle object.
        /// </summary>
        public ProductColorGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductColorGroup> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Products")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductV2> Products
        {
            get
            {
                // IsComposable comes from the base class; when it is false, no path segment may be
                // appended, so the check runs before the cache is read or filled.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // The query is created only once, so every read returns the same instance.
                if ((this._Products == null))
                {
                    // GetPath appends the "Products" segment to this entity's path, and the
                    // context turns that path into a collection query.
                    this._Products = this.Context.CreateQuery<ProductV2>(this.GetPath("Products"));
                }
                return this._Products;
            }
        }
        /// <summary>
        /// Null until Products is first read on a composable instance.
        /// </summary>
        private Microsoft.OData.Client.DataServiceQuery<ProductV2> _Products;
        
        /// <summary>
        /// There are no comments for ProductColorGroupLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductColorGroupLine> ProductColorGroupLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // Same lazy pattern as Products, built from the "ProductColorGroupLines" segment.
                if ((this._ProductColorGroupLines == null))
                {
                    this._ProductColorGroupLines = this.Context.CreateQuery<ProductColorGroupLine>(this.GetPath("ProductColorGroupLines"));
                }
                return this._ProductColorGroupLines;
            }
        }
        /// <summary>
        /// Null until ProductColorGroupLines is first read.
        /// </summary>
        private Microsoft.OData.Client.DataServiceQuery<ProductColorGroupLine> _ProductColorGroupLines;
    }
    #pragma warning restore 1591
}
