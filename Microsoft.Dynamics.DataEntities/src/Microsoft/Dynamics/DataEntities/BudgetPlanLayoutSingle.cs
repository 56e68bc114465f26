namespace Microsoft.Dynamics.DataEntities
{
    #region Service Operation component for entities
    /// <summary>
    /// There are no comments for BudgetPlanLayout in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LayoutName
    /// ElementDefinitionName
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanLayoutSingle")]
    public partial class BudgetPlanLayoutSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanLayout>
    {
        /// <summary>
        /// Initialize a new BudgetPlanLayoutSingle object.
        /// </summary>
        public BudgetPlanLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BudgetPlanLayoutSingle object.
        /// </summary>
        public BudgetPlanLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BudgetPlanLayoutSingle object.
        /// </summary>
        public BudgetPlanLayoutSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanLayout> query)
            : 
                base(query)
        {
        }
    }
    #endregion
}
