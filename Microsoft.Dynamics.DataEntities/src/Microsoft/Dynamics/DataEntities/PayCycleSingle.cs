namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PayCycleSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PayCycleId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PayCycleSingle")]
    public class PayCycleSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayCycle>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new PayCycleSingle object.
        /// </summary>
        public PayCycleSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PayCycleSingle object.
        /// </summary>
        public PayCycleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PayCycleSingle object.
        /// </summary>
        public PayCycleSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayCycle> query)
            : 
                base(query)
        {
        }
        #endregion
        #region Complex Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatement")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayStatementHeader> PayStatement
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatement == null))
                {
                    this._PayStatement = this.Context.CreateQuery<PayStatementHeader>(GetPath("PayStatement"));
                }
                return this._PayStatement;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetail")]
        public virtual PayrollPositionDetailSingle PayrollPositionDetail
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollPositionDetail == null))
                {
                    this._PayrollPositionDetail = new PayrollPositionDetailSingle(this.Context, GetPath("PayrollPositionDetail"));
                }
                return this._PayrollPositionDetail;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayPeriod")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayPeriod> PayPeriod
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayPeriod == null))
                {
                    this._PayPeriod = this.Context.CreateQuery<PayPeriod>(GetPath("PayPeriod"));
                }
                return this._PayPeriod;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayStatementHeader> _PayStatement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayrollPositionDetailSingle _PayrollPositionDetail;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayPeriod> _PayPeriod;
        #endregion
    }
}
