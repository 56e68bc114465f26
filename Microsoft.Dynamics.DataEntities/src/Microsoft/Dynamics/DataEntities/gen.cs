namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// 		There are no comments for ShippingActivityTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingActivityTableSingle")]
    public class ShippingActivityTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShippingActivityTable> {
        
        /// <summary>
        /// Initialize a new ShippingActivityTableSingle object.
        /// </summary>
        public ShippingActivityTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ShippingActivityTableSingle object.
        /// </summary>
        public ShippingActivityTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ShippingActivityTableSingle object.
        /// </summary>
        public ShippingActivityTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShippingActivityTable> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// 		There are no comments for ShippingActivityTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, ActivityId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "ActivityId")]
    [Microsoft.OData.Client.EntitySet("ShippingActivityTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingActivityTable")]
    public class ShippingActivityTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ActivityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActivityId is required.")]
        public virtual string ActivityId {
            get {
                return this._ActivityId;
            }
            set {
                this._ActivityId = value;
                this.OnPropertyChanged("ActivityId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShippingVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingVendorAccountNumber")]
        public virtual string ShippingVendorAccountNumber {
            get {
                return this._ShippingVendorAccountNumber;
            }
            set {
                this._ShippingVendorAccountNumber = value;
                this.OnPropertyChanged("ShippingVendorAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ActivityDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityDescription")]
        public virtual string ActivityDescription {
            get {
                return this._ActivityDescription;
            }
            set {
                this._ActivityDescription = value;
                this.OnPropertyChanged("ActivityDescription");
            }
        }
        #endregion
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ShippingActivityTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="activityId">Initial value of ActivityId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ShippingActivityTable CreateShippingActivityTable(string dataAreaId, string activityId) {
            ShippingActivityTable shippingActivityTable = new ShippingActivityTable();
            shippingActivityTable.DataAreaId = dataAreaId;
            shippingActivityTable.ActivityId = activityId;
            return shippingActivityTable;
        }
        #endregion
        #region Changed Events
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #region Private backing fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityDescription;
        #endregion
    }
    
    /// <summary>
    /// 		There are no comments for EngineeringChangeSeverityRuleSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeSeverityRuleSingle")]
    public class EngineeringChangeSeverityRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeSeverityRule> {
        
        /// <summary>
        /// Initialize a new EngineeringChangeSeverityRuleSingle object.
        /// </summary>
        public EngineeringChangeSeverityRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeSeverityRuleSingle object.
        /// </summary>
        public EngineeringChangeSeverityRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeSeverityRuleSingle object.
        /// </summary>
        public EngineeringChangeSeverityRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeSeverityRule> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for EngineeringChangeSeverityRuleSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeSeverityRuleSet")]
        public virtual EngineeringChangeSeverityRuleSetSingle EngineeringChangeSeverityRuleSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeSeverityRuleSet == null)) {
                    this._EngineeringChangeSeverityRuleSet = new EngineeringChangeSeverityRuleSetSingle(this.Context, this.GetPath("EngineeringChangeSeverityRuleSet"));
                }
                return this._EngineeringChangeSeverityRuleSet;
            }
        }
        #region Private backing fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeSeverityRuleSetSingle _EngineeringChangeSeverityRuleSet;
        #endregion
    }
    
    /// <summary>
    /// 		There are no comments for EngineeringChangeSeverityRule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, SeverityName, RuleSetSequenceNumber, RuleClassName
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "SeverityName", "RuleSetSequenceNumber", "RuleClassName")]
    [Microsoft.OData.Client.EntitySet("EngineeringChangeSeverityRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeSeverityRule")]
    public class EngineeringChangeSeverityRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SeverityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeverityName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SeverityName is required.")]
        public virtual string SeverityName {
            get {
                return this._SeverityName;
            }
            set {
                this._SeverityName = value;
                this.OnPropertyChanged("SeverityName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RuleSetSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleSetSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RuleSetSequenceNumber is required.")]
        public virtual decimal RuleSetSequenceNumber {
            get {
                return this._RuleSetSequenceNumber;
            }
            set {
                this._RuleSetSequenceNumber = value;
                this.OnPropertyChanged("RuleSetSequenceNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RuleClassName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleClassName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RuleClassName is required.")]
        public virtual string RuleClassName {
            get {
                return this._RuleClassName;
            }
            set {
                this._RuleClassName = value;
                this.OnPropertyChanged("RuleClassName");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property EngineeringChangeSeverityRuleSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeSeverityRuleSet")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeSeverityRuleSet is required.")]
        public virtual EngineeringChangeSeverityRuleSet EngineeringChangeSeverityRuleSet {
            get {
                return this._EngineeringChangeSeverityRuleSet;
            }
            set {
                this._EngineeringChangeSeverityRuleSet = value;
                this.OnPropertyChanged("EngineeringChangeSeverityRuleSet");
            }
        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new EngineeringChangeSeverityRule object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="severityName">Initial value of SeverityName.</param>
        /// <param name="ruleSetSequenceNumber">Initial value of RuleSetSequenceNumber.</param>
        /// <param name="ruleClassName">Initial value of RuleClassName.</param>
        /// <param name="engineeringChangeSeverityRuleSet">Initial value of EngineeringChangeSeverityRuleSet.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeSeverityRule CreateEngineeringChangeSeverityRule(string dataAreaId, string severityName, decimal ruleSetSequenceNumber, string ruleClassName, EngineeringChangeSeverityRuleSet engineeringChangeSeverityRuleSet) {
            EngineeringChangeSeverityRule engineeringChangeSeverityRule = new EngineeringChangeSeverityRule();
            engineeringChangeSeverityRule.DataAreaId = dataAreaId;
            engineeringChangeSeverityRule.SeverityName = severityName;
            engineeringChangeSeverityRule.RuleSetSequenceNumber = ruleSetSequenceNumber;
            engineeringChangeSeverityRule.RuleClassName = ruleClassName;
            if ((engineeringChangeSeverityRuleSet == null)) {
                throw new System.ArgumentNullException("engineeringChangeSeverityRuleSet");
            }
            engineeringChangeSeverityRule.EngineeringChangeSeverityRuleSet = engineeringChangeSeverityRuleSet;
            return engineeringChangeSeverityRule;
        }
        #endregion
        #region Changed Events
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #region Private backing fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeverityName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RuleSetSequenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuleClassName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeSeverityRuleSet _EngineeringChangeSeverityRuleSet;
        #endregion
    }
}
