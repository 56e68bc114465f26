namespace Microsoft.Dynamics.DataEntities {
    #region Entities
    /// <summary>
    /// There are no comments for RetailPermissionSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PermissionId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPermissionSingle")]
    public partial class RetailPermissionSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailPermission>
    {
        /// <summary>
        /// Initialize a new RetailPermissionSingle object.
        /// </summary>
        public RetailPermissionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new RetailPermissionSingle object.
        /// </summary>
        public RetailPermissionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new RetailPermissionSingle object.
        /// </summary>
        public RetailPermissionSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailPermission> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailPermission in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PermissionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PermissionId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailPermissions")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPermission")]
    public partial class RetailPermission : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="permissionId">Initial value of PermissionId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailPermission CreateRetailPermission(int permissionId)
        {
            RetailPermission retailPermission = new RetailPermission();
            retailPermission.PermissionId = permissionId;
            return retailPermission;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property PermissionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PermissionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PermissionId is required.")]
        public virtual int PermissionId
        {
            get
            {
                return this._PermissionId;
            }
            set
            {
                this._PermissionId = value;
                this.OnPropertyChanged("PermissionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PermissionId;
        /// <summary>
        /// There are no comments for Property PermissionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PermissionName")]
        public virtual string PermissionName
        {
            get
            {
                return this._PermissionName;
            }
            set
            {
                this._PermissionName = value;
                this.OnPropertyChanged("PermissionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PermissionName;
        #endregion Properties
        #region Change tracking
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion Change tracking
    }

    /// <summary>
    /// There are no comments for AllocationBasisRuleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AllocationBasisRuleSingle")]
    public partial class AllocationBasisRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<AllocationBasisRule>
    {
        /// <summary>
        /// Initialize a new AllocationBasisRuleSingle object.
        /// </summary>
        public AllocationBasisRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new AllocationBasisRuleSingle object.
        /// </summary>
        public AllocationBasisRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AllocationBasisRuleSingle object.
        /// </summary>
        public AllocationBasisRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<AllocationBasisRule> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for AllocationRuleDestination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationRuleDestination")]
        public virtual Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle AllocationRuleDestination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AllocationRuleDestination == null))
                {
                    this._AllocationRuleDestination = new Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle(this.Context, this.GetPath("AllocationRuleDestination"));
                }
                return this._AllocationRuleDestination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle _AllocationRuleDestination;
        /// <summary>
        /// There are no comments for AllocationBasisRuleSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationBasisRuleSource")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AllocationBasisRuleSource> AllocationBasisRuleSource
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AllocationBasisRuleSource == null))
                {
                    this._AllocationBasisRuleSource = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AllocationBasisRuleSource>(this.GetPath("AllocationBasisRuleSource"));
                }
                return this._AllocationBasisRuleSource;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AllocationBasisRuleSource> _AllocationBasisRuleSource;
        #endregion Navigation Properties
    }

    /// <summary>
    /// There are no comments for JobFunctionSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobFunctionId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("JobFunctionSingle")]
    public partial class JobFunctionSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobFunction>
    {
        /// <summary>
        /// Initialize a new JobFunctionSingle object.
        /// </summary>
        public JobFunctionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new JobFunctionSingle object.
        /// </summary>
        public JobFunctionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new JobFunctionSingle object.
        /// </summary>
        public JobFunctionSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobFunction> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for CompensationEligibilityRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> CompensationEligibilityRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationEligibilityRules == null))
                {
                    this._CompensationEligibilityRules = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule>(this.GetPath("CompensationEligibilityRules"));
                }
                return this._CompensationEligibilityRules;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> _CompensationEligibilityRules;
        /// <summary>
        /// There are no comments for Jobs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Jobs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Job> Jobs
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Jobs == null))
                {
                    this._Jobs = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.Job>(this.GetPath("Jobs"));
                }
                return this._Jobs;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Job> _Jobs;
        #endregion Navigation Properties
    }

    /// <summary>
    /// There are no comments for JobFunction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobFunctionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("JobFunctionId")]
    [Microsoft.OData.Client.EntitySetAttribute("JobFunctions")]
    [Microsoft.OData.Client.OriginalNameAttribute("JobFunction")]
    public partial class JobFunction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="jobFunctionId">Initial value of JobFunctionId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JobFunction CreateJobFunction(string jobFunctionId)
        {
            JobFunction jobFunction = new JobFunction();
            jobFunction.JobFunctionId = jobFunctionId;
            return jobFunction;
        }

        /// <summary>
        /// Initialize the CompensationEligibilityRules property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> _CompensationEligibilityRules = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Initialize the Jobs property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Job> _Jobs = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Job>(null, Microsoft.OData.Client.TrackingMode.None);
        #region Properties
        /// <summary>
        /// There are no comments for Property JobFunctionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobFunctionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobFunctionId is required.")]
        public virtual string JobFunctionId
        {
            get
            {
                return this._JobFunctionId;
            }
            set
            {
                this._JobFunctionId = value;
                this.OnPropertyChanged("JobFunctionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobFunctionId;
        /// <summary>
        /// There are no comments for Property Description in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion Properties
        #region Navigation Properties
        /// <summary>
        /// There are no comments for CompensationEligibilityRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> CompensationEligibilityRules
        {
            get
            {
                return this._CompensationEligibilityRules;
            }
            set
            {
                this._CompensationEligibilityRules = value;
                this.OnPropertyChanged("CompensationEligibilityRules");
            }
        }
        /// <summary>
        /// There are no comments for Jobs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Jobs")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Job> Jobs
        {
            get
            {
                return this._Jobs;
            }
            set
            {
                this._Jobs = value;
                this.OnPropertyChanged("Jobs");
            }
        }
        #endregion Navigation Properties
        #region Change tracking
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion Change tracking
    }

    /// <summary>
    /// There are no comments for DimAttributeProjGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId,
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeProjGroupSingle")]
    public partial class DimAttributeProjGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeProjGroup>
    {
        /// <summary>
        /// Initialize a new DimAttributeProjGroupSingle object.
        /// </summary>
        public DimAttributeProjGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new DimAttributeProjGroupSingle object.
        /// </summary>
        public DimAttributeProjGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new DimAttributeProjGroupSingle object.
        /// </summary>
        public DimAttributeProjGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeProjGroup> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeProjGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId,
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Value"})]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeProjGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeProjGroup")]
    public partial class DimAttributeProjGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="value">Initial value of Value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeProjGroup CreateDimAttributeProjGroup(string dataAreaId, string value)
        {
            DimAttributeProjGroup dimAttributeProjGroup = new DimAttributeProjGroup();
            dimAttributeProjGroup.DataAreaId = dataAreaId;
            dimAttributeProjGroup.Value = value;
            return dimAttributeProjGroup;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        #endregion Properties
        #region Change tracking
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion Change tracking
    }

    /// <summary>
    /// There are no comments for CurrencyISOCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyISOCodeSingle")]
    public partial class CurrencyISOCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CurrencyISOCode>
    {
        /// <summary>
        /// Initialize a new CurrencyISOCodeSingle object.
        /// </summary>
        public CurrencyISOCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new CurrencyISOCodeSingle object.
        /// </summary>
        public CurrencyISOCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CurrencyISOCodeSingle object.
        /// </summary>
        public CurrencyISOCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CurrencyISOCode> query) : 
                base(query)
        {
        }
    }
    #endregion Entities
}
