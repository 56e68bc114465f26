namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query for the OriginalName 'WithholdLedgerAccountGroupSingle'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdLedgerAccountGroupSingle")]
    public class WithholdLedgerAccountGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroup> {
        /// <summary>
        /// Initializes a new 'WithholdLedgerAccountGroupSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> that is associated with the <see cref="Microsoft.OData.Client.DataServiceQuerySingle" />.</param>
        /// <param name="path">The resource path for the query.</param>
        public WithholdLedgerAccountGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new 'WithholdLedgerAccountGroupSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> that is associated with the <see cref="Microsoft.OData.Client.DataServiceQuerySingle" />.</param>
        /// <param name="path">The resource path for the query.</param>
        /// <param name="isComposable">Whether this query must be composable.</param>
        public WithholdLedgerAccountGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new 'WithholdLedgerAccountGroupSingle' instance.
        /// </summary>
        /// <param name="query">The <see cref="Microsoft.OData.Client.DataServiceQuerySingle" /> representing the parent of this singleton.</param>
        public WithholdLedgerAccountGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroup> query) : 
                base(query) {
        }
        
        private Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _WithholdingTaxCode;
        
        /// <summary>
        /// There are no comments for WithholdingTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdingTaxCode> WithholdingTaxCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCode == null)) {
                    this._WithholdingTaxCode = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.WithholdingTaxCode>(GetPath("WithholdingTaxCode"));
                }
                return this._WithholdingTaxCode;
            }
        }
        
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null)) {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
