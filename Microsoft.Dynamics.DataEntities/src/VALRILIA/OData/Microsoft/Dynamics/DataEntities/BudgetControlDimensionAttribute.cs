namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The types and arrangement of dimension attributes that are defined on a budget control configuration
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDimensionAttributeSingle")]
    public class BudgetControlDimensionAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlDimensionAttribute> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetControlConfigurationSingle _BudgetControlConfigurations;

        /// <summary>
        /// Initializes a new instance of the VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle class
        /// </summary>
        /// <param name="context">The VALRILIA.OData.Default.System.Container that contains the VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle.</param>
        /// <param name="path">The path for the single resource.</param>
        public BudgetControlDimensionAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle class
        /// </summary>
        /// <param name="context">The VALRILIA.OData.Default.System.Container that contains the VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle.</param>
        /// <param name="path">The path for the single resource.</param>
        /// <param name="isComposable">Specifies whether the new VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle represents a resource that can be further composed.</param>
        public BudgetControlDimensionAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle class
        /// </summary>
        /// <param name="query">The System.Linq.Expressions.Expression representing the query for the VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle.</param>
        public BudgetControlDimensionAttributeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlDimensionAttribute> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property BudgetControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurations")]
        public BudgetControlConfigurationSingle BudgetControlConfigurations {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurations == null)) {
                    this._BudgetControlConfigurations = new BudgetControlConfigurationSingle(this.Context, this.GetPath("BudgetControlConfigurations"));
                }
                return this._BudgetControlConfigurations;
            }
        }
    }
    /// <summary>
    /// The types and arrangement of dimension attributes that are defined on a budget control configuration
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LegalEntityId",
            "Status",
            "DimensionAttributeId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("BudgetControlDimensionAttributes")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDimensionAttribute")]
    public class BudgetControlDimensionAttribute : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method

        /// <summary>
        /// Create a new BudgetControlDimensionAttribute object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="dimensionAttributeId">Initial value of DimensionAttributeId.</param>
        /// <param name="position">Initial value of Position.</param>
        /// <param name="budgetControlConfigurations">Initial value of BudgetControlConfigurations.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static BudgetControlDimensionAttribute CreateBudgetControlDimensionAttribute(string dataAreaId, string legalEntityId, string dimensionAttributeId, int position, BudgetControlConfiguration budgetControlConfigurations) {
            BudgetControlDimensionAttribute budgetControlDimensionAttribute = new BudgetControlDimensionAttribute();
            budgetControlDimensionAttribute.DataAreaId = dataAreaId;
            budgetControlDimensionAttribute.LegalEntityId = legalEntityId;
            budgetControlDimensionAttribute.DimensionAttributeId = dimensionAttributeId;
            budgetControlDimensionAttribute.Position = position;
            if ((budgetControlConfigurations == null)) {
                throw new System.ArgumentNullException("budgetControlConfigurations");
            }
            budgetControlDimensionAttribute.BudgetControlConfigurations = budgetControlConfigurations;
            return budgetControlDimensionAttribute;
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        public string LegalEntityId {
            get {
                return this._LegalEntityId;
            }
            set {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LegalEntityId;

        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public global::System.Nullable<BudgetControlConfigurationStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<BudgetControlConfigurationStatus> _Status;

        /// <summary>
        /// There are no comments for Property DimensionAttributeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeId")]
        public string DimensionAttributeId {
            get {
                return this._DimensionAttributeId;
            }
            set {
                this._DimensionAttributeId = value;
                this.OnPropertyChanged("DimensionAttributeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DimensionAttributeId;

        /// <summary>
        /// There are no comments for Property Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Position")]
        public int Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
                this.OnPropertyChanged("Position");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Position;

        /// <summary>
        /// There are no comments for Property InUseBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InUseBy")]
        public string InUseBy {
            get {
                return this._InUseBy;
            }
            set {
                this._InUseBy = value;
                this.OnPropertyChanged("InUseBy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InUseBy;

        /// <summary>
        /// There are no comments for Property BudgetControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurations")]
        public BudgetControlConfiguration BudgetControlConfigurations {
            get {
                return this._BudgetControlConfigurations;
            }
            set {
                this._BudgetControlConfigurations = value;
                this.OnPropertyChanged("BudgetControlConfigurations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BudgetControlConfiguration _BudgetControlConfigurations;

        #endregion

        #region INotifyPropertyChanged
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion

    }
}
