namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanColumn in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanColumnSingle")]
    public class BudgetPlanColumnSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanColumn>
    {
        /// <summary>
        /// Initialize a new BudgetPlanColumnSingle object.
        /// </summary>
        public BudgetPlanColumnSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BudgetPlanColumnSingle object.
        /// </summary>
        public BudgetPlanColumnSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BudgetPlanColumnSingle object.
        /// </summary>
        public BudgetPlanColumnSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanColumn> query)
                : base(query)
        {
        }
    }
}
