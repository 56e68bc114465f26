namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductStyleGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleGroupSingle")]
    public class ProductStyleGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductStyleGroup>
    {
        /// <summary>
        /// Initialize a new ProductStyleGroupSingle object.
        /// </summary>
        public ProductStyleGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductStyleGroupSingle object.
        /// </summary>
        public ProductStyleGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductStyleGroupSingle object.
        /// </summary>
        public ProductStyleGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductStyleGroup> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLine> _ProductStyleGroupLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductV2> _Products;
        
        /// <summary>
        /// there are no comments for Microsoft.Dynamics.DataEntities.ProductStyleGroup.ProductStyleGroupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLine> ProductStyleGroupLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyleGroupLines == null))
                {
                    this._ProductStyleGroupLines = this.Context.CreateQuery<ProductStyleGroupLine>(this.GetPath("ProductStyleGroupLines"));
                }
                return this._ProductStyleGroupLines;
            }
        }
        
        /// <summary>
        /// there are no comments for Microsoft.Dynamics.DataEntities.ProductStyleGroup.Products in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Products")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductV2> Products
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Products == null))
                {
                    this._Products = this.Context.CreateQuery<ProductV2>(this.GetPath("Products"));
                }
                return this._Products;
            }
        }
    }
}
