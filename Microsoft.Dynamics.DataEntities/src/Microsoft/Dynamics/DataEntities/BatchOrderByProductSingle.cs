namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderByProduct in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderByProductSingle")]
    public class BatchOrderByProductSingle : Microsoft.OData.Client.DataServiceQuerySingle<BatchOrderByProduct>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        /// <summary>
        /// There are no comments for BatchOrderByProductSingle in the schema.
        /// </summary>
        public BatchOrderByProductSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// There are no comments for BatchOrderByProductSingle in the schema.
        /// </summary>
        public BatchOrderByProductSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// There are no comments for BatchOrderByProductSingle in the schema.
        /// </summary>
        public BatchOrderByProductSingle(Microsoft.OData.Client.DataServiceQuerySingle<BatchOrderByProduct> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
