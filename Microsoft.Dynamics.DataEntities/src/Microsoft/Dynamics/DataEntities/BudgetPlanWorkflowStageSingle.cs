namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BudgetPlanWorkflowStageSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorkflowStageSingle")]
    public class BudgetPlanWorkflowStageSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanWorkflowStage>
    {
        /// <summary>
        /// Initialize a new BudgetPlanWorkflowStageSingle object.
        /// </summary>
        public BudgetPlanWorkflowStageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) { }
        /// <summary>
        /// Initialize a new BudgetPlanWorkflowStageSingle object.
        /// </summary>
        public BudgetPlanWorkflowStageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) { }
        /// <summary>
        /// Initialize a new BudgetPlanWorkflowStageSingle object.
        /// </summary>
        public BudgetPlanWorkflowStageSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanWorkflowStage> query) : 
                base(query) { }
    }
}
