namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    
    /// <summary>
    /// The Employee Entity
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PersonnelNumber",
            "LegalEntityId",
            "EmploymentStartDate",
            "EmploymentEndDate",
            "ValidFrom",
            "ValidTo"})]
    [Microsoft.OData.Client.EntitySetAttribute("EmploymentEmployees")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmploymentEmployee")]
    public class EmploymentEmployee : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EmploymentStartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EmploymentEndDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProbationPeriod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmploymentEmployee CreateEmploymentEmployee(string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, System.DateTimeOffset probationPeriod)
        {
            EmploymentEmployee employmentEmployee = new EmploymentEmployee();
            employmentEmployee.PersonnelNumber = personnelNumber;
            employmentEmployee.LegalEntityId = legalEntityId;
            employmentEmployee.EmploymentStartDate = employmentStartDate;
            employmentEmployee.EmploymentEndDate = employmentEndDate;
            employmentEmployee.ValidFrom = validFrom;
            employmentEmployee.ValidTo = validTo;
            employmentEmployee.ProbationPeriod = probationPeriod;
            return employmentEmployee;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber
        {
            get
            {
                return this._PersonnelNumber;
            }
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmploymentStartDate is required.")]
        public virtual System.DateTimeOffset EmploymentStartDate
        {
            get
            {
                return this._EmploymentStartDate;
            }
            set
            {
                this._EmploymentStartDate = value;
                this.OnPropertyChanged("EmploymentStartDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmploymentEndDate is required.")]
        public virtual System.DateTimeOffset EmploymentEndDate
        {
            get
            {
                return this._EmploymentEndDate;
            }
            set
            {
                this._EmploymentEndDate = value;
                this.OnPropertyChanged("EmploymentEndDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProbationPeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProbationPeriod is required.")]
        public virtual System.DateTimeOffset ProbationPeriod
        {
            get
            {
                return this._ProbationPeriod;
            }
            set
            {
                this._ProbationPeriod = value;
                this.OnPropertyChanged("ProbationPeriod");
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
    
    
    /// <summary>
    /// Single DataServiceQuery of LedgerTransRule
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransRuleSingle")]
    public class LedgerTransRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerTransRule>
    {
        /// <summary>
        /// Initializes a new LedgerTransRuleSingle instance.
        /// </summary>
        public LedgerTransRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new LedgerTransRuleSingle instance.
        /// </summary>
        public LedgerTransRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new LedgerTransRuleSingle instance.
        /// </summary>
        public LedgerTransRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerTransRule> query) : 
                base(query)
        {
        }
    }
    
    /// <summary>
    /// Single DataServiceQuery of PartitionedSystemUser
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartitionedSystemUserSingle")]
    public class PartitionedSystemUserSingle : Microsoft.OData.Client.DataServiceQuerySingle<PartitionedSystemUser>
    {
        /// <summary>
        /// Initializes a new PartitionedSystemUserSingle instance.
        /// </summary>
        public PartitionedSystemUserSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new PartitionedSystemUserSingle instance.
        /// </summary>
        public PartitionedSystemUserSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new PartitionedSystemUserSingle instance.
        /// </summary>
        public PartitionedSystemUserSingle(Microsoft.OData.Client.DataServiceQuerySingle<PartitionedSystemUser> query) : 
                base(query)
        {
        }
    }
    
    /// <summary>
    /// Single DataServiceQuery of DemoDataPost
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DemoDataPostSingle")]
    public class DemoDataPostSingle : Microsoft.OData.Client.DataServiceQuerySingle<DemoDataPost>
    {
        /// <summary>
        /// Initializes a new DemoDataPostSingle instance.
        /// </summary>
        public DemoDataPostSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new DemoDataPostSingle instance.
        /// </summary>
        public DemoDataPostSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new DemoDataPostSingle instance.
        /// </summary>
        public DemoDataPostSingle(Microsoft.OData.Client.DataServiceQuerySingle<DemoDataPost> query) : 
                base(query)
        {
        }
    }
}
