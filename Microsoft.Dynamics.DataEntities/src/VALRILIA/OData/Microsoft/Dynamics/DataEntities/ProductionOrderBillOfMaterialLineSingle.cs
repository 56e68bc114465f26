namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductionOrderBillOfMaterialLineSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderBillOfMaterialLineSingle")]
    public partial class ProductionOrderBillOfMaterialLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderBillOfMaterialLine>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ProductionOrderHeaderSingle _ProductionOrderHeader;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSetSingle _DimensionSet;
        
        /// <summary>
        /// Initialize a new ProductionOrderBillOfMaterialLineSingle object.
        /// </summary>
        public ProductionOrderBillOfMaterialLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ProductionOrderBillOfMaterialLineSingle object.
        /// </summary>
        public ProductionOrderBillOfMaterialLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ProductionOrderBillOfMaterialLineSingle object.
        /// </summary>
        public ProductionOrderBillOfMaterialLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderBillOfMaterialLine> query)
            : base(query)
        {
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
        public ProductionOrderHeaderSingle ProductionOrderHeader
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrderHeader == null))
                {
                    this._ProductionOrderHeader = new ProductionOrderHeaderSingle(this.Context, this.GetPath("ProductionOrderHeader"));
                }
                return this._ProductionOrderHeader;
            }
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public DimensionSetSingle DimensionSet
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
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
