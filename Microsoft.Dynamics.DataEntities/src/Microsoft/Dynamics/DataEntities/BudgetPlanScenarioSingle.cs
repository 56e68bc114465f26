namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BudgetPlanScenarioSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanScenarioSingle")]
    public class BudgetPlanScenarioSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanScenario>
    {
        /// <summary>
        /// Initialize a new BudgetPlanScenarioSingle object.
        /// </summary>
        public BudgetPlanScenarioSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BudgetPlanScenarioSingle object.
        /// </summary>
        public BudgetPlanScenarioSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BudgetPlanScenarioSingle object.
        /// </summary>
        public BudgetPlanScenarioSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanScenario> query) : 
                base(query)
        {
        }
    }
}
