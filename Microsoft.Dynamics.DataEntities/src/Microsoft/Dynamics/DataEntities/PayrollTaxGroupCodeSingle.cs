namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PayrollTaxGroupCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayrollTaxGroupCodeSingle")]
    public class PayrollTaxGroupCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayrollTaxGroupCode>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayrollTaxGroupSingle _TaxGroup;
        /// <summary>
        /// Initialize a new PayrollTaxGroupCodeSingle object.
        /// </summary>
        public PayrollTaxGroupCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PayrollTaxGroupCodeSingle object.
        /// </summary>
        public PayrollTaxGroupCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PayrollTaxGroupCodeSingle object.
        /// </summary>
        public PayrollTaxGroupCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayrollTaxGroupCode> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual PayrollTaxGroupSingle TaxGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxGroup == null))
                {
                    this._TaxGroup = new PayrollTaxGroupSingle(this.Context, this.GetPath("TaxGroup"));
                }
                return this._TaxGroup;
            }
        }
    }
}
