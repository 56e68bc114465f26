namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PayrollUSTaxTransactionSummarySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayrollUSTaxTransactionSummarySingle")]
    public class PayrollUSTaxTransactionSummarySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary>
    {
        /// <summary>
        /// Initialize a new PayrollUSTaxTransactionSummarySingle object.
        /// </summary>
        public PayrollUSTaxTransactionSummarySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new PayrollUSTaxTransactionSummarySingle object.
        /// </summary>
        public PayrollUSTaxTransactionSummarySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PayrollUSTaxTransactionSummarySingle object.
        /// </summary>
        public PayrollUSTaxTransactionSummarySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle _PayStatementHeader;
        /// <summary>
        /// There are no comments for PayStatementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
        public virtual Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle PayStatementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementHeader == null))
                {
                    this._PayStatementHeader = new Microsoft.Dynamics.DataEntities.PayStatementHeaderSingle(this.Context, this.GetPath("PayStatementHeader"));
                }
                return this._PayStatementHeader;
            }
        }
    }
}
