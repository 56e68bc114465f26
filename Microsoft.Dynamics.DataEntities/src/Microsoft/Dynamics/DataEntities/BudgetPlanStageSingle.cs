namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BudgetPlanStageSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStageSingle")]
    public class BudgetPlanStageSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BudgetPlanStage> {
        #region Constructors
        
        /// <summary>
        /// Initializes a new BudgetPlanStageSingle object.
        /// </summary>
        public BudgetPlanStageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new BudgetPlanStageSingle object.
        /// </summary>
        public BudgetPlanStageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new BudgetPlanStageSingle object.
        /// </summary>
        public BudgetPlanStageSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BudgetPlanStage> query) : 
                base(query) {
        }
        #endregion
    }
}
