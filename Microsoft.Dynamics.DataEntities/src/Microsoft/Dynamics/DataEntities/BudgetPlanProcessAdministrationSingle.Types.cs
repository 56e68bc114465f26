namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProcessAdministrationSingle")]
    public class BudgetPlanProcessAdministrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanProcessAdministration>
    {
        /// <summary>
        /// Initialize a new BudgetPlanProcessAdministrationSingle object.
        /// </summary>
        public BudgetPlanProcessAdministrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BudgetPlanProcessAdministrationSingle object.
        /// </summary>
        public BudgetPlanProcessAdministrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BudgetPlanProcessAdministrationSingle object.
        /// </summary>
        public BudgetPlanProcessAdministrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanProcessAdministration> query) : 
                base(query) {
        }
    }
    
    /// <KeyProperties>
    /// Process
    /// PartyNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Process",
            "PartyNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanProcessAdministrations")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProcessAdministration")]
    public class BudgetPlanProcessAdministration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BudgetPlanProcessAdministration object.
        /// </summary>
        /// <param name="process">Initial value of Process.</param>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanProcessAdministration CreateBudgetPlanProcessAdministration(string process, string partyNumber)
        {
            return new BudgetPlanProcessAdministration
                {
                    Process = process,
                    PartyNumber = partyNumber
                };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Process;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Process")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Process is required.")]
        public virtual string Process
        {
            get
            {
                return this._Process;
            }
            set
            {
                this._Process = value;
                this.OnPropertyChanged("Process");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PartyNumber is required.")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyName")]
        public virtual string PartyName
        {
            get
            {
                return this._PartyName;
            }
            set
            {
                this._PartyName = value;
                this.OnPropertyChanged("PartyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Workflow;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Workflow")]
        public virtual string Workflow
        {
            get
            {
                return this._Workflow;
            }
            set
            {
                this._Workflow = value;
                this.OnPropertyChanged("Workflow");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
