namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Season in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SeasonSingle")]
    public class SeasonSingle : Microsoft.OData.Client.DataServiceQuerySingle<Season>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _ReleasedProductsV2;
        /// <summary>
        /// Initialize a new SeasonSingle object.
        /// </summary>
        public SeasonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SeasonSingle object.
        /// </summary>
        public SeasonSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SeasonSingle object.
        /// </summary>
        public SeasonSingle(Microsoft.OData.Client.DataServiceQuerySingle<Season> query) : 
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
}
