namespace Microsoft.Dynamics.DataEntities
{
    using System;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PeriodAllocationCategorySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Version
    /// AllocationCategory
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PeriodAllocationCategorySingle")]
    public class PeriodAllocationCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PeriodAllocationCategory>
    {
        #region Backing fields
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetParameters> _BudgetParameters;
        #endregion
        #region Constructors
        /// <summary>
        /// Initialize a new PeriodAllocationCategorySingle object.
        /// </summary>
        public PeriodAllocationCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PeriodAllocationCategorySingle object.
        /// </summary>
        public PeriodAllocationCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PeriodAllocationCategorySingle object.
        /// </summary>
        public PeriodAllocationCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PeriodAllocationCategory> query) : 
                base(query)
        {
        }
        #endregion

        /// <summary>
        /// There are no comments for BudgetParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetParameters> BudgetParameters
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetParameters == null))
                {
                    this._BudgetParameters = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetParameters>(GetPath("BudgetParameters"));
                }
                return this._BudgetParameters;
            }
        }
    }
}
