namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System;

    /// <summary>
    /// Class single for ProductVariantV2 OData entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantV2Single")]
    public class ProductVariantV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProductVariantV2>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterSingle _ProductMaster;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantV2> _ReleasedProductVariantV2;
        
        /// <summary>
        /// Initializes a new instance of the ProductVariantV2Single class.
        /// </summary>
        public ProductVariantV2Single(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {  }
        
        /// <summary>
        /// Initializes a new instance of the ProductVariantV2Single class.
        /// </summary>
        public ProductVariantV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {  }

        /// <summary>
        /// Initializes a new instance of the ProductVariantV2Single class.
        /// </summary>
        public ProductVariantV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProductVariantV2> query) 
            : base(query)
        {  }
        
        /// <summary>
        /// For composable property: ProductMaster
        /// </summary>
        /// <exception cref="System.NotSupportedException">If the previous function is not composable.</exception>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        public virtual ProductMasterSingle ProductMaster
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMaster == null))
                {
                    this._ProductMaster = new ProductMasterSingle(Context, GetPath("ProductMaster"));
                }
                return this._ProductMaster;
            }
        }
        
        /// <summary>
        /// For composable property: ReleasedProductVariantV2
        /// </summary>
        /// <exception cref="System.NotSupportedException">If the previous function is not composable.</exception>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductVariantV2> ReleasedProductVariantV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariantV2 == null))
                {
                    this._ReleasedProductVariantV2 = Context.CreateQuery<ReleasedProductVariantV2>(GetPath("ReleasedProductVariantV2"));
                }
                return this._ReleasedProductVariantV2;
            }
        }
    }
}
