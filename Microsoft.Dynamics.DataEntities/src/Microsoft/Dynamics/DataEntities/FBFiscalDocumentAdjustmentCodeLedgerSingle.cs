namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("FBFiscalDocumentAdjustmentCodeLedgerSingle")]
    public class FBFiscalDocumentAdjustmentCodeLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<FBFiscalDocumentAdjustmentCodeLedger>
    {
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeLedgerSingle object.
        /// 
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeLedgerSingle object.
        /// 
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeLedgerSingle object.
        /// 
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<FBFiscalDocumentAdjustmentCodeLedger> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
    }
}
