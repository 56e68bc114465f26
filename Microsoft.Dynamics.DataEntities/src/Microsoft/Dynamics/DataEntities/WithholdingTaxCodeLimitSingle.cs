namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of WithholdingTaxCodeLimit for single element resources
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodeLimitSingle")]
    public class WithholdingTaxCodeLimitSingle : Microsoft.OData.Client.DataServiceQuerySingle<WithholdingTaxCodeLimit>
    {
        /// <summary>
        /// Initialize a new WithholdingTaxCodeLimitSingle object.
        /// </summary>
        public WithholdingTaxCodeLimitSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WithholdingTaxCodeLimitSingle object.
        /// </summary>
        public WithholdingTaxCodeLimitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WithholdingTaxCodeLimitSingle object.
        /// </summary>
        public WithholdingTaxCodeLimitSingle(Microsoft.OData.Client.DataServiceQuerySingle<WithholdingTaxCodeLimit> query)
            : 
                base(query)
        {
        }
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdingTaxCode.WithholdingTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
        public virtual Microsoft.Dynamics.DataEntities.WithholdingTaxCodeSingle WithholdingTaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCode == null))
                {
                    this._WithholdingTaxCode = new Microsoft.Dynamics.DataEntities.WithholdingTaxCodeSingle(this.Context, this.GetPath("WithholdingTaxCode"));
                }
                return this._WithholdingTaxCode;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WithholdingTaxCodeSingle _WithholdingTaxCode;

        #endregion
    }
}
