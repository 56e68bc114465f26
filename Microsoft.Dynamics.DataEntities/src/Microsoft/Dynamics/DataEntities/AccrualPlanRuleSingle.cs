namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AccrualPlanRuleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("AccrualPlanRuleSingle")]
    public partial class AccrualPlanRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<AccrualPlanRule>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccrualPlanSingle _AccrualPlan;

        /// <summary>
        /// Initialize a new AccrualPlanRuleSingle object.
        /// </summary>
        public AccrualPlanRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AccrualPlanRuleSingle object.
        /// </summary>
        public AccrualPlanRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AccrualPlanRuleSingle object.
        /// </summary>
        public AccrualPlanRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<AccrualPlanRule> query)
            : base(query) {
        }
        
        #region Navigation Properties
        [Microsoft.OData.Client.OriginalName("AccrualPlan")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.AccrualPlanSingle AccrualPlan
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AccrualPlan == null))
                {
                    this._AccrualPlan = new Microsoft.Dynamics.DataEntities.AccrualPlanSingle(this.Context, this.GetPath("AccrualPlan"));
                }
                return this._AccrualPlan;
            }
        }
        #endregion
    }
}
