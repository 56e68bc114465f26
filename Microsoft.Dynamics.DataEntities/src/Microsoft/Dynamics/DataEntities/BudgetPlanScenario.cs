namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanScenario in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanScenarios")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanScenario")]
    public class BudgetPlanScenario : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasureSymbol;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.UnitOfMeasureClass> _UnitOfMeasureClass;
        
        /// <summary>
        /// Create a new BudgetPlanScenario object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanScenario CreateBudgetPlanScenario(string name)
        {
            BudgetPlanScenario budgetPlanScenario = new BudgetPlanScenario();
            budgetPlanScenario.Name = name;
            return budgetPlanScenario;
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for UnitOfMeasureSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureSymbol")]
        public virtual string UnitOfMeasureSymbol
        {
            get
            {
                return this._UnitOfMeasureSymbol;
            }
            set
            {
                this._UnitOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for UnitOfMeasureClass in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureClass")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.UnitOfMeasureClass> UnitOfMeasureClass
        {
            get
            {
                return this._UnitOfMeasureClass;
            }
            set
            {
                this._UnitOfMeasureClass = value;
                this.OnPropertyChanged("UnitOfMeasureClass");
            }
        }
        /// <summary>
        /// The OnPropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value is changed.
        /// </summary>
        /// <param name="property">The name of the changed property.</param>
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
