namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a single entity in the 'Microsoft.Dynamics.DataEntities' data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchyRoleSingle")]
    public class ProductCategoryHierarchyRoleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRole>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductCategoryHierarchySingle _ProductCategoryHierarchy;

        /// <summary>
        /// Initializes a new ProductCategoryHierarchyRoleSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        public ProductCategoryHierarchyRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new ProductCategoryHierarchyRoleSingle class.
        /// </summary>
        /// <param name="context">Context that will be used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether further composition over this query are allowed.</param>
        public ProductCategoryHierarchyRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new ProductCategoryHierarchyRoleSingle class.
        /// </summary>
        /// <param name="query">Query to get the underlying enumerable for.</param>
        public ProductCategoryHierarchyRoleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRole> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchy")]
        public virtual Microsoft.Dynamics.DataEntities.ProductCategoryHierarchySingle ProductCategoryHierarchy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductCategoryHierarchy == null))
                {
                    this._ProductCategoryHierarchy = new Microsoft.Dynamics.DataEntities.ProductCategoryHierarchySingle(this.Context, this.GetPath("ProductCategoryHierarchy"));
                }
                return this._ProductCategoryHierarchy;
            }
        }
    }
}
