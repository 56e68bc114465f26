namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Provides a class to access properties and methods for the function on type Microsoft.Dynamics.DataEntities.OperationType.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OperationTypeSingle")]
    public class OperationTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OperationType>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
        public OperationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        public OperationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        public OperationTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OperationType> query)
                : base(query)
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
    }
}
