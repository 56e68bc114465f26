namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for IntrastatTransportMethod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Transport
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "Transport")]
    /// <summary>
    /// There are no comments for IntrastatTransportMethods in the schema.
    /// </summary>
    [Microsoft.OData.Client.EntitySet("IntrastatTransportMethods")]
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatTransportMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("IntrastatTransportMethod")]
    public class IntrastatTransportMethod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new IntrastatTransportMethod object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="transport">Initial value of Transport.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IntrastatTransportMethod CreateIntrastatTransportMethod(string dataAreaId, string transport)
        {
            return new IntrastatTransportMethod
            {
                DataAreaId = dataAreaId, Transport = transport
            };
        }
        /// <summary>
        /// DataAreaId
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// Identifies the transport as an element in the Intrastat report
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Transport is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Transport")]
        public virtual string Transport
        {
            get
            {
                return this._Transport;
            }
            set
            {
                this._Transport = value;
                this.OnPropertyChanged("Transport");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transport;
        /// <summary>
        /// Descriptive text
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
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
        [Microsoft.OData.Client.OriginalName("Port")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
                this.OnPropertyChanged("Port");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Port;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("IntrastatTransportMethodSingle")]
    public class IntrastatTransportMethodSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntrastatTransportMethod>
    {
        /// <summary>
        /// Initialize a new IntrastatTransportMethodSingle object.
        /// </summary>
        public IntrastatTransportMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new IntrastatTransportMethodSingle object.
        /// </summary>
        public IntrastatTransportMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new IntrastatTransportMethodSingle object.
        /// </summary>
        public IntrastatTransportMethodSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntrastatTransportMethod> query)
                : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.JobSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("JobSingle")]
    public class JobSingle : Microsoft.OData.Client.DataServiceQuerySingle<Job>
    {
        /// <summary>
        /// Initialize a new JobSingle object.
        /// </summary>
        public JobSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new JobSingle object.
        /// </summary>
        public JobSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new JobSingle object.
        /// </summary>
        public JobSingle(Microsoft.OData.Client.DataServiceQuerySingle<Job> query)
                : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property JobPreferredSkills in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobPreferredSkills")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredSkill> JobPreferredSkills
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredSkills == null))
                {
                    this._JobPreferredSkills = base.Context.CreateQuery<JobPreferredSkill>(this.GetPath("JobPreferredSkills"));
                }
                return this._JobPreferredSkills;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobPreferredSkill> _JobPreferredSkills;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> CompensationEligibilityRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationEligibilityRules == null))
                {
                    this._CompensationEligibilityRules = base.Context.CreateQuery<CompensationEligibilityRule>(this.GetPath("CompensationEligibilityRules"));
                }
                return this._CompensationEligibilityRules;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> _CompensationEligibilityRules;
        /// <summary>
        /// There are no comments for Property Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Positions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionDetail> Positions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Positions == null))
                {
                    this._Positions = base.Context.CreateQuery<PositionDetail>(this.GetPath("Positions"));
                }
                return this._Positions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionDetail> _Positions;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobPreferredExam")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredExam> JobPreferredExam
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredExam == null))
                {
                    this._JobPreferredExam = base.Context.CreateQuery<JobPreferredExam>(this.GetPath("JobPreferredExam"));
                }
                return this._JobPreferredExam;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobPreferredExam> _JobPreferredExam;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobADARequirement")]
        public virtual Microsoft.Dynamics.DataEntities.JobADARequirementSingle JobADARequirement
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobADARequirement == null))
                {
                    this._JobADARequirement = new Microsoft.Dynamics.DataEntities.JobADARequirementSingle(this.Context, this.GetPath("JobADARequirement"));
                }
                return this._JobADARequirement;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobADARequirementSingle _JobADARequirement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobTaskAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTaskAssignment> JobTaskAssignments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTaskAssignments == null))
                {
                    this._JobTaskAssignments = base.Context.CreateQuery<JobTaskAssignment>(this.GetPath("JobTaskAssignments"));
                }
                return this._JobTaskAssignments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobTaskAssignment> _JobTaskAssignments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Title")]
        public virtual Microsoft.Dynamics.DataEntities.TitleSingle Title
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Title == null))
                {
                    this._Title = new Microsoft.Dynamics.DataEntities.TitleSingle(this.Context, this.GetPath("Title"));
                }
                return this._Title;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TitleSingle _Title;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompensationLevel")]
        public virtual Microsoft.Dynamics.DataEntities.CompensationLevelSingle CompensationLevel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationLevel == null))
                {
                    this._CompensationLevel = new Microsoft.Dynamics.DataEntities.CompensationLevelSingle(this.Context, this.GetPath("CompensationLevel"));
                }
                return this._CompensationLevel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CompensationLevelSingle _CompensationLevel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SurveyCompany")]
        public virtual Microsoft.Dynamics.DataEntities.SurveyCompanySingle SurveyCompany
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SurveyCompany == null))
                {
                    this._SurveyCompany = new Microsoft.Dynamics.DataEntities.SurveyCompanySingle(this.Context, this.GetPath("SurveyCompany"));
                }
                return this._SurveyCompany;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SurveyCompanySingle _SurveyCompany;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobFunction")]
        public virtual Microsoft.Dynamics.DataEntities.JobFunctionSingle JobFunction
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobFunction == null))
                {
                    this._JobFunction = new Microsoft.Dynamics.DataEntities.JobFunctionSingle(this.Context, this.GetPath("JobFunction"));
                }
                return this._JobFunction;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobFunctionSingle _JobFunction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobType")]
        public virtual Microsoft.Dynamics.DataEntities.JobTypeSingle JobType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobType == null))
                {
                    this._JobType = new Microsoft.Dynamics.DataEntities.JobTypeSingle(this.Context, this.GetPath("JobType"));
                }
                return this._JobType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobTypeSingle _JobType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Details")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobDetail> Details
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Details == null))
                {
                    this._Details = base.Context.CreateQuery<JobDetail>(this.GetPath("Details"));
                }
                return this._Details;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobDetail> _Details;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobPreferredEducationDisciplines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredEducationDiscipline> JobPreferredEducationDisciplines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredEducationDisciplines == null))
                {
                    this._JobPreferredEducationDisciplines = base.Context.CreateQuery<JobPreferredEducationDiscipline>(this.GetPath("JobPreferredEducationDisciplines"));
                }
                return this._JobPreferredEducationDisciplines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobPreferredEducationDiscipline> _JobPreferredEducationDisciplines;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobPreferredScreenings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredScreening> JobPreferredScreenings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredScreenings == null))
                {
                    this._JobPreferredScreenings = base.Context.CreateQuery<JobPreferredScreening>(this.GetPath("JobPreferredScreenings"));
                }
                return this._JobPreferredScreenings;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobPreferredScreening> _JobPreferredScreenings;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Applications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Application> Applications
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Applications == null))
                {
                    this._Applications = base.Context.CreateQuery<Application>(this.GetPath("Applications"));
                }
                return this._Applications;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Application> _Applications;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobPreferredCertificates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredCertificate> JobPreferredCertificates
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredCertificates == null))
                {
                    this._JobPreferredCertificates = base.Context.CreateQuery<JobPreferredCertificate>(this.GetPath("JobPreferredCertificates"));
                }
                return this._JobPreferredCertificates;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobPreferredCertificate> _JobPreferredCertificates;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobResponsibilities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobResponsibility> JobResponsibilities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobResponsibilities == null))
                {
                    this._JobResponsibilities = base.Context.CreateQuery<JobResponsibility>(this.GetPath("JobResponsibilities"));
                }
                return this._JobResponsibilities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobResponsibility> _JobResponsibilities;
    }
}
