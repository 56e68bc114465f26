namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ReleasedDistinctProduct in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedDistinctProductSingle")]
    public class ReleasedDistinctProductSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedDistinctProduct>
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DistinctProductSingle _DistinctProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductTranslation> _ProductTranslation;
    /// <summary>
    /// Initialize a new ReleasedDistinctProductSingle object.
    /// </summary>
    public ReleasedDistinctProductSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
            base(context, path)
        {
        }

    /// <summary>
    /// Initialize a new ReleasedDistinctProductSingle object.
    /// </summary>
    public ReleasedDistinctProductSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
            base(context, path, isComposable)
        {
        }

    /// <summary>
    /// Initialize a new ReleasedDistinctProductSingle object.
    /// </summary>
    public ReleasedDistinctProductSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedDistinctProduct> query)
                : 
            base(query)
        {
        }

        /// <summary>
        /// There are no comments for DistinctProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistinctProduct")]
        public virtual DistinctProductSingle DistinctProduct
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistinctProduct == null))
                {
                    this._DistinctProduct = new DistinctProductSingle(this.Context, this.GetPath("DistinctProduct"));
                }
                return this._DistinctProduct;
            }
        }

        /// <summary>
        /// There are no comments for ProductTranslation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductTranslation> ProductTranslation
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTranslation == null))
                {
                    this._ProductTranslation = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProductTranslation>(this.GetPath("ProductTranslation"));
                }
                return this._ProductTranslation;
            }
        }
    }
}
