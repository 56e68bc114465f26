namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("AdjustmentParametersSingle")]
    public class AdjustmentParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<AdjustmentParameters>
    {
    
        /// <summary>
        /// Initialize a new AdjustmentParametersSingle object.
        /// </summary>
        public AdjustmentParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new AdjustmentParametersSingle object.
        /// </summary>
        public AdjustmentParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new AdjustmentParametersSingle object.
        /// </summary>
        public AdjustmentParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<AdjustmentParameters> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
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
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
        #endregion
    }
}
