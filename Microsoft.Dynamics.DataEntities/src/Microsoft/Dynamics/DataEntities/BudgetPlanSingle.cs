namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for BudgetPlanSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanSingle")]
    public class BudgetPlanSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlan>
    {
        /// <summary>
        /// Initialize a new BudgetPlanSingle object.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> context to use for this <see cref="BudgetPlanSingle"/>.</param>
        /// <param name="path">The path for this <see cref="BudgetPlanSingle"/>.</param>
        public BudgetPlanSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                :
                    base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BudgetPlanSingle object.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> context to use for this <see cref="BudgetPlanSingle"/>.</param>
        /// <param name="path">The path for this <see cref="BudgetPlanSingle"/>.</param>
        /// <param name="isComposable">If set to <c>true</c> the requests for this <see cref="BudgetPlanSingle"/> can be composed using $expand, $filter, $orderby or $select.</param>
        public BudgetPlanSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BudgetPlanSingle object.
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle&lt;Microsoft.Dynamics.DataEntities.BudgetPlan&gt;"/> query to use as the base query.</param>
        public BudgetPlanSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlan> query)
                :
                    base(query)
        {
        }

        /// <summary>
        /// There are no comments for LedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _LedgerDimensionCombination;
        
        /// <summary>
        /// There are no comments for LedgerDimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionCombination")]
        public virtual DimensionCombinationSingle LedgerDimensionCombination
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerDimensionCombination == null))
                {
                    this._LedgerDimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("LedgerDimensionCombination"));
                }
                return this._LedgerDimensionCombination;
            }
        }
    }
}
