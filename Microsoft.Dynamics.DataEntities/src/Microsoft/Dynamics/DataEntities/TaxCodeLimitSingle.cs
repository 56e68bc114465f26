namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single entity wrapper for entity TaxCodeLimitSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeLimitSingle")]
    public partial class TaxCodeLimitSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeLimit>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxCodeSingle _TaxCode;
        /// <summary>
        /// Initializes a new TaxCodeLimitSingle wrapper instance based on a TaxCodeLimit result.
        /// </summary>
        /// <param name="context">Context to use for loading results.</param>
        /// <param name="path">URI to the result this instance should represent.</param>
        public TaxCodeLimitSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initializes a new TaxCodeLimitSingle wrapper instance based on a TaxCodeLimit result.
        /// </summary>
        /// <param name="context">Context to use for loading results.</param>
        /// <param name="path">URI to the result this instance should represent.</param>
        /// <param name="isComposable">Whether the result is composable</param>
        public TaxCodeLimitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initializes a new TaxCodeLimitSingle wrapper instance based on a TaxCodeLimit result.
        /// </summary>
        /// <param name="query">Original query that produced the result.</param>
        public TaxCodeLimitSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeLimit> query)
            : base(query) {}
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual Microsoft.Dynamics.DataEntities.TaxCodeSingle TaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxCode == null))
                {
                    this._TaxCode = new Microsoft.Dynamics.DataEntities.TaxCodeSingle(this.Context, this.GetPath("TaxCode"));
                }
                return this._TaxCode;
            }
        }
    }
}
