namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleCriterionSingle")]
    public class BudgetControlRuleCriterionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlRuleCriterion>
    {
        /// <summary>
        /// Initialize a new BudgetControlRuleCriterionSingle object.
        /// </summary>
        public BudgetControlRuleCriterionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BudgetControlRuleCriterionSingle object.
        /// </summary>
        public BudgetControlRuleCriterionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BudgetControlRuleCriterionSingle object.
        /// </summary>
        public BudgetControlRuleCriterionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlRuleCriterion> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetControlRuleSingle _BudgetControlRules;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRules")]
        public virtual BudgetControlRuleSingle BudgetControlRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlRules == null))
                {
                    this._BudgetControlRules = new BudgetControlRuleSingle(this.Context, this.GetPath("BudgetControlRules"));
                }
                return this._BudgetControlRules;
            }
        }
    }
}
