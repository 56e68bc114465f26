namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeValueV2Single")]
    public partial class TaxCodeValueV2Single : Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeValueV2> {
        
        /// <summary>
        /// Initialize a new TaxCodeValueV2Single object.
        /// </summary>
        public TaxCodeValueV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TaxCodeValueV2Single object.
        /// </summary>
        public TaxCodeValueV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TaxCodeValueV2Single object.
        /// </summary>
        public TaxCodeValueV2Single(Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeValueV2> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxCodeSingle _TaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual TaxCodeSingle TaxCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxCode == null)) {
                    this._TaxCode = new TaxCodeSingle(this.Context, this.GetPath("TaxCode"));
                }
                return this._TaxCode;
            }
        }
    }
}
