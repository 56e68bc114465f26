namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LegalEntityId
    /// Status
    /// DimensionAttributeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LegalEntityId",
            "Status",
            "DimensionAttributeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetControlDimensionAttributes")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDimensionAttribute")]
    public class BudgetControlDimensionAttribute : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BudgetControlDimensionAttribute object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="dimensionAttributeId">Initial value of DimensionAttributeId.</param>
        /// <param name="position">Initial value of Position.</param>
        /// <param name="budgetControlConfigurations">Initial value of BudgetControlConfigurations.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetControlDimensionAttribute CreateBudgetControlDimensionAttribute(string dataAreaId, string legalEntityId, string dimensionAttributeId, int position, BudgetControlConfiguration budgetControlConfigurations)
        {
            BudgetControlDimensionAttribute budgetControlDimensionAttribute = new BudgetControlDimensionAttribute();
            budgetControlDimensionAttribute.DataAreaId = dataAreaId;
            budgetControlDimensionAttribute.LegalEntityId = legalEntityId;
            budgetControlDimensionAttribute.DimensionAttributeId = dimensionAttributeId;
            budgetControlDimensionAttribute.Position = position;
            if ((budgetControlConfigurations == null))
            {
                throw new System.ArgumentNullException("budgetControlConfigurations");
            }
            budgetControlDimensionAttribute.BudgetControlConfigurations = budgetControlConfigurations;
            return budgetControlDimensionAttribute;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetControlConfigurationStatus> _Status;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionAttributeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Position;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InUseBy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetControlConfiguration _BudgetControlConfigurations;
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<BudgetControlConfigurationStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DimensionAttributeId is required.")]
        public virtual string DimensionAttributeId
        {
            get
            {
                return this._DimensionAttributeId;
            }
            set
            {
                this._DimensionAttributeId = value;
                this.OnPropertyChanged("DimensionAttributeId");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Position is required.")]
        public virtual int Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
                this.OnPropertyChanged("Position");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InUseBy")]
        public virtual string InUseBy
        {
            get
            {
                return this._InUseBy;
            }
            set
            {
                this._InUseBy = value;
                this.OnPropertyChanged("InUseBy");
            }
        }
        
        /// <summary>
        /// There are no comments for PropertyInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurations")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BudgetControlConfigurations is required.")]
        public virtual BudgetControlConfiguration BudgetControlConfigurations
        {
            get
            {
                return this._BudgetControlConfigurations;
            }
            set
            {
                this._BudgetControlConfigurations = value;
                this.OnPropertyChanged("BudgetControlConfigurations");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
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
