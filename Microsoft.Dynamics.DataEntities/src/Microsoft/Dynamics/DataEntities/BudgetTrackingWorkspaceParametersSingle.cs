namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BudgetTrackingWorkspaceParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersSingle")]
    public partial class BudgetTrackingWorkspaceParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetTrackingWorkspaceParameters>
    {
        /// <summary>
        /// Initialize a new BudgetTrackingWorkspaceParametersSingle object.
        /// </summary>
        public BudgetTrackingWorkspaceParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BudgetTrackingWorkspaceParametersSingle object.
        /// </summary>
        public BudgetTrackingWorkspaceParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BudgetTrackingWorkspaceParametersSingle object.
        /// </summary>
        public BudgetTrackingWorkspaceParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetTrackingWorkspaceParameters> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for ExpenseFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FinancialDimensionSetSingle _ExpenseFinancialDimensionSets;
        /// <summary>
        /// There are no comments for ExpenseFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseFinancialDimensionSets")]
        public virtual FinancialDimensionSetSingle ExpenseFinancialDimensionSets
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseFinancialDimensionSets == null))
                {
                    this._ExpenseFinancialDimensionSets = new Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle(this.Context, GetPath("ExpenseFinancialDimensionSets"));
                }
                return this._ExpenseFinancialDimensionSets;
            }
        }
        /// <summary>
        /// There are no comments for BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetModelSingle _BudgetModels;
        /// <summary>
        /// There are no comments for BudgetModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetModels")]
        public virtual BudgetModelSingle BudgetModels
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetModels == null))
                {
                    this._BudgetModels = new Microsoft.Dynamics.DataEntities.BudgetModelSingle(this.Context, GetPath("BudgetModels"));
                }
                return this._BudgetModels;
            }
        }
        /// <summary>
        /// There are no comments for FiscalPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FiscalPeriodSingle _FiscalPeriods;
        /// <summary>
        /// There are no comments for FiscalPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriods")]
        public virtual FiscalPeriodSingle FiscalPeriods
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalPeriods == null))
                {
                    this._FiscalPeriods = new Microsoft.Dynamics.DataEntities.FiscalPeriodSingle(this.Context, GetPath("FiscalPeriods"));
                }
                return this._FiscalPeriods;
            }
        }
        /// <summary>
        /// There are no comments for OrganizationHierarchyTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OrganizationHierarchyTypeSingle _OrganizationHierarchyTypes;
        /// <summary>
        /// There are no comments for OrganizationHierarchyTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyTypes")]
        public virtual OrganizationHierarchyTypeSingle OrganizationHierarchyTypes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OrganizationHierarchyTypes == null))
                {
                    this._OrganizationHierarchyTypes = new Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle(this.Context, GetPath("OrganizationHierarchyTypes"));
                }
                return this._OrganizationHierarchyTypes;
            }
        }
        /// <summary>
        /// There are no comments for SystemUsers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SystemUserSingle _SystemUsers;
        /// <summary>
        /// There are no comments for SystemUsers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemUsers")]
        public virtual SystemUserSingle SystemUsers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SystemUsers == null))
                {
                    this._SystemUsers = new Microsoft.Dynamics.DataEntities.SystemUserSingle(this.Context, GetPath("SystemUsers"));
                }
                return this._SystemUsers;
            }
        }
        /// <summary>
        /// There are no comments for RevenueFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FinancialDimensionSetSingle _RevenueFinancialDimensionSets;
        /// <summary>
        /// There are no comments for RevenueFinancialDimensionSets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueFinancialDimensionSets")]
        public virtual FinancialDimensionSetSingle RevenueFinancialDimensionSets
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RevenueFinancialDimensionSets == null))
                {
                    this._RevenueFinancialDimensionSets = new Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle(this.Context, GetPath("RevenueFinancialDimensionSets"));
                }
                return this._RevenueFinancialDimensionSets;
            }
        }
        /// <summary>
        /// There are no comments for BudgetPlanProcesses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private BudgetPlanProcessSingle _BudgetPlanProcesses;
        /// <summary>
        /// There are no comments for BudgetPlanProcesses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProcesses")]
        public virtual BudgetPlanProcessSingle BudgetPlanProcesses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetPlanProcesses == null))
                {
                    this._BudgetPlanProcesses = new Microsoft.Dynamics.DataEntities.BudgetPlanProcessSingle(this.Context, GetPath("BudgetPlanProcesses"));
                }
                return this._BudgetPlanProcesses;
            }
        }
        /// <summary>
        /// There are no comments for BudgetCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        private BudgetCycleSingle _BudgetCycles;
        /// <summary>
        /// There are no comments for BudgetCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design." +
            "T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycles")]
        public virtual BudgetCycleSingle BudgetCycles
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetCycles == null))
                {
                    this._BudgetCycles = new Microsoft.Dynamics.DataEntities.BudgetCycleSingle(this.Context, GetPath("BudgetCycles"));
                }
                return this._BudgetCycles;
            }
        }
    }
}
