namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query for a single value of type Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderBillOfMaterialLineSingle")]
    public partial class ProductionOrderBillOfMaterialLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine>
    {
        /// <summary>
        /// There are no comments for ProductionOrderBillOfMaterialLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        /// <summary>
        /// Initialize a new ProductionOrderBillOfMaterialLineSingle instance.
        /// </summary>
        /// <param name="context">Context that contains ProductionOrderBillOfMaterialLine.</param>
        /// <param name="path">Path expression to the ProductionOrderBillOfMaterialLine.</param>
        public ProductionOrderBillOfMaterialLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductionOrderBillOfMaterialLineSingle instance.
        /// </summary>
        /// <param name="context">Context that contains ProductionOrderBillOfMaterialLine.</param>
        /// <param name="path">Path expression to the ProductionOrderBillOfMaterialLine.</param>
        /// <param name="isComposable">Whether the path is composable.</param>
        public ProductionOrderBillOfMaterialLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductionOrderBillOfMaterialLineSingle instance.
        /// </summary>
        /// <param name="query">the query used to construct the QuerySingle instance.</param>
        public ProductionOrderBillOfMaterialLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine.DimensionSet in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSetSingle in the schema.
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
