namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanStage in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanStages")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStage")]
    public class BudgetPlanStage : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new BudgetPlanStage object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanStage CreateBudgetPlanStage(string name) {
            BudgetPlanStage _BudgetPlanStage = new BudgetPlanStage();
            _BudgetPlanStage.Name = name;
            return _BudgetPlanStage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        private string _Description;
        #endregion
        #region Complex Properties

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">A property name.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
