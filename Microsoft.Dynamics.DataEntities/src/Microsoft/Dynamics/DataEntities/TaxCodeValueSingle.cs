namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxCodeValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeValueSingle")]
    public class TaxCodeValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeValue>
    {
        /// <summary>
        /// Initialize a new TaxCodeValueSingle object.
        /// </summary>
        public TaxCodeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TaxCodeValueSingle object.
        /// </summary>
        public TaxCodeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TaxCodeValueSingle object.
        /// </summary>
        public TaxCodeValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeValue> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxCodeSingle _TaxCode;
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual TaxCodeSingle TaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxCode == null))
                {
                    this._TaxCode = new TaxCodeSingle(this.Context, this.GetPath("TaxCode"));
                }
                return this._TaxCode;
            }
        }
    }
}
