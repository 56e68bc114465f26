namespace Microsoft.Dynamics.DataEntities
{
    #region Entity Classes
    /// <summary>
    /// Class representing ProductionPool
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionPoolSingle")]
    public class ProductionPoolSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductionPool>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _ReleasedProductsV2;

        public ProductionPoolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ProductionPoolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ProductionPoolSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductionPool> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null))
                {
                    this._ReleasedProductsV2 = this.Context.CreateQuery<ReleasedProductV2>(this.GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }
    }
    #endregion
}
