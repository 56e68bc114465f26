namespace Microsoft.Dynamics.DataEntities
{
    #region Entities component
    /// <summary>
    /// There are no comments for BudgetPlanLayout in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LayoutName
    /// ElementDefinitionName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("LayoutName", "ElementDefinitionName")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanLayouts")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanLayout")]
    public partial class BudgetPlanLayout : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElementDefinitionName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Ordinal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsEditable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionFocusName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InWorksheet;

        /// <summary>
        /// Create a new BudgetPlanLayout object.
        /// </summary>
        /// <param name="layoutName">Initial value of LayoutName.</param>
        /// <param name="elementDefinitionName">Initial value of ElementDefinitionName.</param>
        /// <param name="ordinal">Initial value of Ordinal.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanLayout CreateBudgetPlanLayout(string layoutName, string elementDefinitionName, int ordinal)
        {
            BudgetPlanLayout budgetPlanLayout = new BudgetPlanLayout();
            budgetPlanLayout.LayoutName = layoutName;
            budgetPlanLayout.ElementDefinitionName = elementDefinitionName;
            budgetPlanLayout.Ordinal = ordinal;
            return budgetPlanLayout;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LayoutName is required.")]
        public virtual string LayoutName
        {
            get
            {
                return this._LayoutName;
            }
            set
            {
                this._LayoutName = value;
                this.OnPropertyChanged("LayoutName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElementDefinitionName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ElementDefinitionName is required.")]
        public virtual string ElementDefinitionName
        {
            get
            {
                return this._ElementDefinitionName;
            }
            set
            {
                this._ElementDefinitionName = value;
                this.OnPropertyChanged("ElementDefinitionName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ordinal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ordinal is required.")]
        public virtual int Ordinal
        {
            get
            {
                return this._Ordinal;
            }
            set
            {
                this._Ordinal = value;
                this.OnPropertyChanged("Ordinal");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutDescription")]
        public virtual string LayoutDescription
        {
            get
            {
                return this._LayoutDescription;
            }
            set
            {
                this._LayoutDescription = value;
                this.OnPropertyChanged("LayoutDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEditable")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsEditable
        {
            get
            {
                return this._IsEditable;
            }
            set
            {
                this._IsEditable = value;
                this.OnPropertyChanged("IsEditable");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionFocusName")]
        public virtual string DimensionFocusName
        {
            get
            {
                return this._DimensionFocusName;
            }
            set
            {
                this._DimensionFocusName = value;
                this.OnPropertyChanged("DimensionFocusName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InWorksheet")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InWorksheet
        {
            get
            {
                return this._InWorksheet;
            }
            set
            {
                this._InWorksheet = value;
                this.OnPropertyChanged("InWorksheet");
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
    #endregion
}
