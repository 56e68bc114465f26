namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PolicyViolationsLog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ViolationsLogId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("ViolationsLogId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("PolicyViolationsLog")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PolicyViolationsLog")]
    public partial class PolicyViolationsLog : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Guid _ViolationsLogId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PolicyName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HeaderLegalEntity;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HeaderId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LineId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<TrvWorkflowAction> _Action;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _PolicyRuleValidFrom;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _ViolationDate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<SysPolicyTypeEnum> _PolicyType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PolicyRuleTypeName;
        
        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new PolicyViolationsLog object.
        /// </summary>
        /// <param name="violationsLogId">Initial value of ViolationsLogId.</param>
        /// <param name="policyRuleValidFrom">Initial value of PolicyRuleValidFrom.</param>
        /// <param name="violationDate">Initial value of ViolationDate.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static PolicyViolationsLog CreatePolicyViolationsLog(global::System.Guid violationsLogId, global::System.DateTimeOffset policyRuleValidFrom, global::System.DateTimeOffset violationDate)
        {
            return new PolicyViolationsLog { ViolationsLogId = violationsLogId, PolicyRuleValidFrom = policyRuleValidFrom, ViolationDate = violationDate, };
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ViolationsLogId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViolationsLogId")]
        public global::System.Guid ViolationsLogId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ViolationsLogId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ViolationsLogId = value;
                this.OnPropertyChanged("ViolationsLogId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PolicyName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PolicyName")]
        public string PolicyName
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._PolicyName;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._PolicyName = value;
                this.OnPropertyChanged("PolicyName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property HeaderLegalEntity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HeaderLegalEntity")]
        public string HeaderLegalEntity
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._HeaderLegalEntity;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._HeaderLegalEntity = value;
                this.OnPropertyChanged("HeaderLegalEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        public string PersonnelNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._PersonnelNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property HeaderId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HeaderId")]
        public string HeaderId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._HeaderId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._HeaderId = value;
                this.OnPropertyChanged("HeaderId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        public string LineId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._LineId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Action")]
        public global::System.Nullable<TrvWorkflowAction> Action
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Action;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._Action = value;
                this.OnPropertyChanged("Action");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PolicyRuleValidFrom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PolicyRuleValidFrom")]
        public global::System.DateTimeOffset PolicyRuleValidFrom
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._PolicyRuleValidFrom;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._PolicyRuleValidFrom = value;
                this.OnPropertyChanged("PolicyRuleValidFrom");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ViolationDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViolationDate")]
        public global::System.DateTimeOffset ViolationDate
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ViolationDate;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._ViolationDate = value;
                this.OnPropertyChanged("ViolationDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PolicyType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PolicyType")]
        public global::System.Nullable<SysPolicyTypeEnum> PolicyType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._PolicyType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._PolicyType = value;
                this.OnPropertyChanged("PolicyType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PolicyRuleTypeName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PolicyRuleTypeName")]
        public string PolicyRuleTypeName
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._PolicyRuleTypeName;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this._PolicyRuleTypeName = value;
                this.OnPropertyChanged("PolicyRuleTypeName");
            }
        }
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// This event is triggered when a property value is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
