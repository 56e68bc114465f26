namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>Represents a single SADItemCode entity.</summary>
    /// <remarks>No summary for SADItemCode in the schema.</remarks>
    [Microsoft.OData.Client.OriginalName("SADItemCodeSingle")]
    public class SADItemCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<SADItemCode>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SADItemCodeSingle"/>
        /// class to represents a single element in a collection.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        public SADItemCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SADItemCodeSingle"/> class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext to use.</param>
        /// <param name="path">The path to the element.</param>
        /// <param name="isComposable">Indicates whether it's composable or not.</param>
        public SADItemCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SADItemCodeSingle"/> class.
        /// </summary>
        /// <param name="query">The query used as the basis for this request for a single element.</param>
        public SADItemCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<SADItemCode> query) : 
                base(query)
        {
        }
    
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
    }
}
