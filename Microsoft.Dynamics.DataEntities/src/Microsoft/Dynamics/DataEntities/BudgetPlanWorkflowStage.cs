namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorkflowStage in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "WorkflowName",
            "StageName"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanWorkflowStages")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorkflowStage")]
    public class BudgetPlanWorkflowStage : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkflowName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StageName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkflowId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RestrictResetBudgetPlan;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsParentBudgetPlanRequired;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriorBudgetPlanningWorkflowName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RestrictDeleteBudgetPlan;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriorBudgetPlanningStageName;
        
        /// <summary>
        /// Create a new BudgetPlanWorkflowStage object.
        /// </summary>
        /// <param name="workflowName">Initial value of WorkflowName.</param>
        /// <param name="stageName">Initial value of StageName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanWorkflowStage CreateBudgetPlanWorkflowStage(string workflowName, string stageName)
        {
            BudgetPlanWorkflowStage budgetPlanWorkflowStage = new BudgetPlanWorkflowStage();
            budgetPlanWorkflowStage.WorkflowName = workflowName;
            budgetPlanWorkflowStage.StageName = stageName;
            return budgetPlanWorkflowStage;
        }
        /// <summary>
        /// There are no comments for Property WorkflowName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkflowName is required.")]
        public virtual string WorkflowName
        {
            get
            {
                return this._WorkflowName;
            }
            set
            {
                this._WorkflowName = value;
                this.OnPropertyChanged("WorkflowName");
            }
        }
        /// <summary>
        /// There are no comments for Property StageName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StageName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StageName is required.")]
        public virtual string StageName
        {
            get
            {
                return this._StageName;
            }
            set
            {
                this._StageName = value;
                this.OnPropertyChanged("StageName");
            }
        }
        /// <summary>
        /// There are no comments for Property WorkflowId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowId")]
        public virtual string WorkflowId
        {
            get
            {
                return this._WorkflowId;
            }
            set
            {
                this._WorkflowId = value;
                this.OnPropertyChanged("WorkflowId");
            }
        }
        /// <summary>
        /// There are no comments for Property RestrictResetBudgetPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictResetBudgetPlan")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RestrictResetBudgetPlan
        {
            get
            {
                return this._RestrictResetBudgetPlan;
            }
            set
            {
                this._RestrictResetBudgetPlan = value;
                this.OnPropertyChanged("RestrictResetBudgetPlan");
            }
        }
        /// <summary>
        /// There are no comments for Property IsParentBudgetPlanRequired in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsParentBudgetPlanRequired")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsParentBudgetPlanRequired
        {
            get
            {
                return this._IsParentBudgetPlanRequired;
            }
            set
            {
                this._IsParentBudgetPlanRequired = value;
                this.OnPropertyChanged("IsParentBudgetPlanRequired");
            }
        }
        /// <summary>
        /// There are no comments for Property PriorBudgetPlanningWorkflowName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriorBudgetPlanningWorkflowName")]
        public virtual string PriorBudgetPlanningWorkflowName
        {
            get
            {
                return this._PriorBudgetPlanningWorkflowName;
            }
            set
            {
                this._PriorBudgetPlanningWorkflowName = value;
                this.OnPropertyChanged("PriorBudgetPlanningWorkflowName");
            }
        }
        /// <summary>
        /// There are no comments for Property RestrictDeleteBudgetPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictDeleteBudgetPlan")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RestrictDeleteBudgetPlan
        {
            get
            {
                return this._RestrictDeleteBudgetPlan;
            }
            set
            {
                this._RestrictDeleteBudgetPlan = value;
                this.OnPropertyChanged("RestrictDeleteBudgetPlan");
            }
        }
        /// <summary>
        /// There are no comments for Property PriorBudgetPlanningStageName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriorBudgetPlanningStageName")]
        public virtual string PriorBudgetPlanningStageName
        {
            get
            {
                return this._PriorBudgetPlanningStageName;
            }
            set
            {
                this._PriorBudgetPlanningStageName = value;
                this.OnPropertyChanged("PriorBudgetPlanningStageName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has been changed.
        /// </summary>
        /// <param name="property">name of the property which value has been changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
