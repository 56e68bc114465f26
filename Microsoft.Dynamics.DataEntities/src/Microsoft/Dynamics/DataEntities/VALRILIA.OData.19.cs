namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TeamV2Single")]
    public class TeamV2Single : Microsoft.OData.Client.DataServiceQuerySingle<TeamV2>
    {
        /// <summary>
        /// Initialize a new TeamV2Single object.
        /// </summary>
        public TeamV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TeamV2Single object.
        /// </summary>
        public TeamV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TeamV2Single object.
        /// </summary>
        public TeamV2Single(Microsoft.OData.Client.DataServiceQuerySingle<TeamV2> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for TeamMembers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamMembers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TeamMemberV2> TeamMembers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TeamMembers == null))
                {
                    this._TeamMembers = this.Context.CreateQuery<TeamMemberV2>(this.GetPath("TeamMembers"));
                }
                return this._TeamMembers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TeamMemberV2> _TeamMembers;
        
        /// <summary>
        /// There are no comments for TeamMembershipCriterion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamMembershipCriterion")]
        public virtual TeamMembershipCriterionSingle TeamMembershipCriterion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TeamMembershipCriterion == null))
                {
                    this._TeamMembershipCriterion = new TeamMembershipCriterionSingle(this.Context, this.GetPath("TeamMembershipCriterion"));
                }
                return this._TeamMembershipCriterion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TeamMembershipCriterionSingle _TeamMembershipCriterion;
        
        /// <summary>
        /// There are no comments for ReleasedProductReadinessChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductReadinessChecks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> ReleasedProductReadinessChecks
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductReadinessChecks == null))
                {
                    this._ReleasedProductReadinessChecks = this.Context.CreateQuery<ReleasedProductReadinessCheck>(this.GetPath("ReleasedProductReadinessChecks"));
                }
                return this._ReleasedProductReadinessChecks;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> _ReleasedProductReadinessChecks;
        
        /// <summary>
        /// There are no comments for ProductReadinessPolicyChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyChecks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> ProductReadinessPolicyChecks
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductReadinessPolicyChecks == null))
                {
                    this._ProductReadinessPolicyChecks = this.Context.CreateQuery<ProductReadinessPolicyCheck>(this.GetPath("ProductReadinessPolicyChecks"));
                }
                return this._ProductReadinessPolicyChecks;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> _ProductReadinessPolicyChecks;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TeamV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("TeamsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("TeamV2")]
    public class TeamV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new TeamV2 object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="teamMembershipCriterion">Initial value of TeamMembershipCriterion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TeamV2 CreateTeamV2(string name, TeamMembershipCriterion teamMembershipCriterion)
        {
            TeamV2 teamV2 = new TeamV2();
            teamV2.Name = name;
            if ((teamMembershipCriterion == null))
            {
                throw new System.ArgumentNullException("teamMembershipCriterion");
            }
            teamV2.TeamMembershipCriterion = teamMembershipCriterion;
            return teamV2;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsActive;
        
        /// <summary>
        /// There are no comments for TeamTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamTypeName")]
        public virtual string TeamTypeName
        {
            get
            {
                return this._TeamTypeName;
            }
            set
            {
                this._TeamTypeName = value;
                this.OnPropertyChanged("TeamTypeName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TeamTypeName;
        
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Administrator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Administrator")]
        public virtual string Administrator
        {
            get
            {
                return this._Administrator;
            }
            set
            {
                this._Administrator = value;
                this.OnPropertyChanged("Administrator");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Administrator;
        
        /// <summary>
        /// There are no comments for TeamMembers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamMembers")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TeamMemberV2> TeamMembers
        {
            get
            {
                return this._TeamMembers;
            }
            set
            {
                this._TeamMembers = value;
                this.OnPropertyChanged("TeamMembers");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TeamMemberV2> _TeamMembers = new Microsoft.OData.Client.DataServiceCollection<TeamMemberV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for TeamMembershipCriterion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeamMembershipCriterion")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TeamMembershipCriterion is required.")]
        public virtual TeamMembershipCriterion TeamMembershipCriterion
        {
            get
            {
                return this._TeamMembershipCriterion;
            }
            set
            {
                this._TeamMembershipCriterion = value;
                this.OnPropertyChanged("TeamMembershipCriterion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TeamMembershipCriterion _TeamMembershipCriterion;
        
        /// <summary>
        /// There are no comments for ReleasedProductReadinessChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductReadinessChecks")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductReadinessCheck> ReleasedProductReadinessChecks
        {
            get
            {
                return this._ReleasedProductReadinessChecks;
            }
            set
            {
                this._ReleasedProductReadinessChecks = value;
                this.OnPropertyChanged("ReleasedProductReadinessChecks");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductReadinessCheck> _ReleasedProductReadinessChecks = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductReadinessCheck>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for ProductReadinessPolicyChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyChecks")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductReadinessPolicyCheck> ProductReadinessPolicyChecks
        {
            get
            {
                return this._ProductReadinessPolicyChecks;
            }
            set
            {
                this._ProductReadinessPolicyChecks = value;
                this.OnPropertyChanged("ProductReadinessPolicyChecks");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductReadinessPolicyCheck> _ProductReadinessPolicyChecks = new Microsoft.OData.Client.DataServiceCollection<ProductReadinessPolicyCheck>(null, Microsoft.OData.Client.TrackingMode.None);
        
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
    [Microsoft.OData.Client.OriginalNameAttribute("SkillMappingHeaderSingle")]
    public class SkillMappingHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<SkillMappingHeader>
    {
        /// <summary>
        /// Initialize a new SkillMappingHeaderSingle object.
        /// </summary>
        public SkillMappingHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new SkillMappingHeaderSingle object.
        /// </summary>
        public SkillMappingHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new SkillMappingHeaderSingle object.
        /// </summary>
        public SkillMappingHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<SkillMappingHeader> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SkillMappingHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("SkillMapping")]
    [Microsoft.OData.Client.EntitySetAttribute("SkillMappingHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("SkillMappingHeader")]
    public class SkillMappingHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new SkillMappingHeader object.
        /// </summary>
        /// <param name="skillMapping">Initial value of SkillMapping.</param>
        /// <param name="date">Initial value of Date.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SkillMappingHeader CreateSkillMappingHeader(string skillMapping, System.DateTimeOffset date)
        {
            SkillMappingHeader skillMappingHeader = new SkillMappingHeader();
            skillMappingHeader.SkillMapping = skillMapping;
            skillMappingHeader.Date = date;
            return skillMappingHeader;
        }
        /// <summary>
        /// There are no comments for SkillMapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkillMapping")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SkillMapping is required.")]
        public virtual string SkillMapping
        {
            get
            {
                return this._SkillMapping;
            }
            set
            {
                this._SkillMapping = value;
                this.OnPropertyChanged("SkillMapping");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SkillMapping;
        
        /// <summary>
        /// There are no comments for Contact in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contact")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                this._Contact = value;
                this.OnPropertyChanged("Contact");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Contact;
        
        /// <summary>
        /// There are no comments for Applicant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Applicant
        {
            get
            {
                return this._Applicant;
            }
            set
            {
                this._Applicant = value;
                this.OnPropertyChanged("Applicant");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Applicant;
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Worker;
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Date is required.")]
        public virtual System.DateTimeOffset Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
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
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCodeV2Single")]
    public class WorkerPositionEarningCodeV2Single : Microsoft.OData.Client.DataServiceQuerySingle<WorkerPositionEarningCodeV2>
    {
        /// <summary>
        /// Initialize a new WorkerPositionEarningCodeV2Single object.
        /// </summary>
        public WorkerPositionEarningCodeV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WorkerPositionEarningCodeV2Single object.
        /// </summary>
        public WorkerPositionEarningCodeV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WorkerPositionEarningCodeV2Single object.
        /// </summary>
        public WorkerPositionEarningCodeV2Single(Microsoft.OData.Client.DataServiceQuerySingle<WorkerPositionEarningCodeV2> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for PayrollCalculationFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollCalculationFrequency")]
        public virtual PayrollCalculationFrequencySingle PayrollCalculationFrequency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollCalculationFrequency == null))
                {
                    this._PayrollCalculationFrequency = new PayrollCalculationFrequencySingle(this.Context, this.GetPath("PayrollCalculationFrequency"));
                }
                return this._PayrollCalculationFrequency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayrollCalculationFrequencySingle _PayrollCalculationFrequency;
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        /// <summary>
        /// There are no comments for PositionV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionV2")]
        public virtual PositionV2Single PositionV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionV2 == null))
                {
                    this._PositionV2 = new PositionV2Single(this.Context, this.GetPath("PositionV2"));
                }
                return this._PositionV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2Single _PositionV2;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PersonnelNumber",
            "EarningCodeId",
            "PositionId",
            "ValidFrom"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerPositionEarningCodesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCodeV2")]
    public class WorkerPositionEarningCodeV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new WorkerPositionEarningCodeV2 object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="earningCodeId">Initial value of EarningCodeId.</param>
        /// <param name="positionId">Initial value of PositionId.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="worker">Initial value of Worker.</param>
        /// <param name="positionV2">Initial value of PositionV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerPositionEarningCodeV2 CreateWorkerPositionEarningCodeV2(string personnelNumber, string earningCodeId, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, decimal amount, Worker worker, PositionV2 positionV2)
        {
            WorkerPositionEarningCodeV2 workerPositionEarningCodeV2 = new WorkerPositionEarningCodeV2();
            workerPositionEarningCodeV2.PersonnelNumber = personnelNumber;
            workerPositionEarningCodeV2.EarningCodeId = earningCodeId;
            workerPositionEarningCodeV2.PositionId = positionId;
            workerPositionEarningCodeV2.ValidFrom = validFrom;
            workerPositionEarningCodeV2.ValidTo = validTo;
            workerPositionEarningCodeV2.Amount = amount;
            if ((worker == null))
            {
                throw new System.ArgumentNullException("worker");
            }
            workerPositionEarningCodeV2.Worker = worker;
            if ((positionV2 == null))
            {
                throw new System.ArgumentNullException("positionV2");
            }
            workerPositionEarningCodeV2.PositionV2 = positionV2;
            return workerPositionEarningCodeV2;
        }
        /// <summary>
        /// There are no comments for PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonnelNumber is required.")]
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
        private string _PersonnelNumber;
        
        /// <summary>
        /// There are no comments for EarningCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EarningCodeId is required.")]
        public virtual string EarningCodeId
        {
            get
            {
                return this._EarningCodeId;
            }
            set
            {
                this._EarningCodeId = value;
                this.OnPropertyChanged("EarningCodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EarningCodeId;
        
        /// <summary>
        /// There are no comments for PositionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PositionId is required.")]
        public virtual string PositionId
        {
            get
            {
                return this._PositionId;
            }
            set
            {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFrom is required.")]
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
        private System.DateTimeOffset _ValidFrom;
        
        /// <summary>
        /// There are no comments for FrequencyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FrequencyId")]
        public virtual string FrequencyId
        {
            get
            {
                return this._FrequencyId;
            }
            set
            {
                this._FrequencyId = value;
                this.OnPropertyChanged("FrequencyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FrequencyId;
        
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidTo is required.")]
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
        private System.DateTimeOffset _ValidTo;
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for PayrollCalculationFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollCalculationFrequency")]
        public virtual PayrollCalculationFrequency PayrollCalculationFrequency
        {
            get
            {
                return this._PayrollCalculationFrequency;
            }
            set
            {
                this._PayrollCalculationFrequency = value;
                this.OnPropertyChanged("PayrollCalculationFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayrollCalculationFrequency _PayrollCalculationFrequency;
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Worker is required.")]
        public virtual Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        
        /// <summary>
        /// There are no comments for PositionV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionV2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PositionV2 is required.")]
        public virtual PositionV2 PositionV2
        {
            get
            {
                return this._PositionV2;
            }
            set
            {
                this._PositionV2 = value;
                this.OnPropertyChanged("PositionV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2 _PositionV2;
        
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
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyViolationsLogSingle")]
    public class PolicyViolationsLogSingle : Microsoft.OData.Client.DataServiceQuerySingle<PolicyViolationsLog>
    {
        /// <summary>
        /// Initialize a new PolicyViolationsLogSingle object.
        /// </summary>
        public PolicyViolationsLogSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PolicyViolationsLogSingle object.
        /// </summary>
        public PolicyViolationsLogSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PolicyViolationsLogSingle object.
        /// </summary>
        public PolicyViolationsLogSingle(Microsoft.OData.Client.DataServiceQuerySingle<PolicyViolationsLog> query) : 
                base(query) {
        }
    }
}
