namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanColumn in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanColumns")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanColumn")]
    public class BudgetPlanColumn : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _YearOffset;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetPlanColumnPeriodLength> _ColumnPeriodLength;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scenario;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ColumnPeriodLengthValue;
        
        /// <summary>
        /// Create a new BudgetPlanColumn object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="columnPeriodLengthValue">Initial value of ColumnPeriodLengthValue.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanColumn CreateBudgetPlanColumn(string name, int yearOffset, int columnPeriodLengthValue)
        {
            return new BudgetPlanColumn
            {
                Name = name,
                YearOffset = yearOffset,
                ColumnPeriodLengthValue = columnPeriodLengthValue,
            };
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
        /// There are no comments for YearOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearOffset is required.")]
        public virtual int YearOffset
        {
            get
            {
                return this._YearOffset;
            }
            set
            {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        /// <summary>
        /// There are no comments for ColumnPeriodLength in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnPeriodLength")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanColumnPeriodLength> ColumnPeriodLength
        {
            get
            {
                return this._ColumnPeriodLength;
            }
            set
            {
                this._ColumnPeriodLength = value;
                this.OnPropertyChanged("ColumnPeriodLength");
            }
        }
        /// <summary>
        /// There are no comments for Scenario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scenario")]
        public virtual string Scenario
        {
            get
            {
                return this._Scenario;
            }
            set
            {
                this._Scenario = value;
                this.OnPropertyChanged("Scenario");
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
        /// There are no comments for ColumnPeriodLengthValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnPeriodLengthValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ColumnPeriodLengthValue is required.")]
        public virtual int ColumnPeriodLengthValue
        {
            get
            {
                return this._ColumnPeriodLengthValue;
            }
            set
            {
                this._ColumnPeriodLengthValue = value;
                this.OnPropertyChanged("ColumnPeriodLengthValue");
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
