namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single instance wrapper type for type Microsoft.Dynamics.DataEntities.Person
    /// </summary>
    [Microsoft.OData.Client.OriginalName("PersonSingle")]
    public class PersonSingle : Microsoft.OData.Client.DataServiceQuerySingle<Person>
    {
        /// <summary>
        /// Initialize a new PersonSingle object.
        /// </summary>
        public PersonSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PersonSingle object.
        /// </summary>
        public PersonSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PersonSingle object.
        /// </summary>
        public PersonSingle(Microsoft.OData.Client.DataServiceQuerySingle<Person> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonExam
        /// There are no comments for PersonExam in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonExam")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonExam> PersonExam
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonExam == null))
                {
                    this._PersonExam = this.Context.CreateQuery<PersonExam>(GetPath("PersonExam"));
                }
                return this._PersonExam;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonExam> _PersonExam;
        
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.Worker
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Worker")]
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
                    this._Worker = new WorkerSingle(this.Context, GetPath("Worker"));
                }
                return this._Worker;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.Employee
        /// There are no comments for Employee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Employee")]
        public virtual EmployeeSingle Employee
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Employee == null))
                {
                    this._Employee = new EmployeeSingle(this.Context, GetPath("Employee"));
                }
                return this._Employee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeSingle _Employee;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.TeamMember
        /// There are no comments for TeamMember in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Person")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TeamMember> Person
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Person == null))
                {
                    this._Person = this.Context.CreateQuery<TeamMember>(GetPath("Person"));
                }
                return this._Person;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TeamMember> _Person;
        
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.CourseInstructor
        /// There are no comments for CourseInstructor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CourseInstructor")]
        public virtual CourseInstructorSingle CourseInstructor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseInstructor == null))
                {
                    this._CourseInstructor = new CourseInstructorSingle(this.Context, GetPath("CourseInstructor"));
                }
                return this._CourseInstructor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CourseInstructorSingle _CourseInstructor;
        
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.CDSParty
        /// There are no comments for CDSParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CDSParty")]
        public virtual CDSPartySingle CDSParty
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSParty == null))
                {
                    this._CDSParty = new CDSPartySingle(this.Context, GetPath("CDSParty"));
                }
                return this._CDSParty;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSPartySingle _CDSParty;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.CourseParticipant
        /// There are no comments for CourseParticipants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CourseParticipants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CourseParticipant> CourseParticipants
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseParticipants == null))
                {
                    this._CourseParticipants = this.Context.CreateQuery<CourseParticipant>(GetPath("CourseParticipants"));
                }
                return this._CourseParticipants;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CourseParticipant> _CourseParticipants;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonProjectRole
        /// There are no comments for PersonProjectRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonProjectRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> PersonProjectRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonProjectRole == null))
                {
                    this._PersonProjectRole = this.Context.CreateQuery<PersonProjectRole>(GetPath("PersonProjectRole"));
                }
                return this._PersonProjectRole;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> _PersonProjectRole;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonDetails
        /// There are no comments for PersonDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonDetails> PersonDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonDetails == null))
                {
                    this._PersonDetails = this.Context.CreateQuery<PersonDetails>(GetPath("PersonDetails"));
                }
                return this._PersonDetails;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonDetails> _PersonDetails;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonCertificate
        /// There are no comments for PersonCertificate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonCertificate")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonCertificate> PersonCertificate
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonCertificate == null))
                {
                    this._PersonCertificate = this.Context.CreateQuery<PersonCertificate>(GetPath("PersonCertificate"));
                }
                return this._PersonCertificate;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonCertificate> _PersonCertificate;
        
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.Contractor
        /// There are no comments for Contractor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Contractor")]
        public virtual ContractorSingle Contractor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Contractor == null))
                {
                    this._Contractor = new ContractorSingle(this.Context, GetPath("Contractor"));
                }
                return this._Contractor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContractorSingle _Contractor;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheck
        /// There are no comments for ApprovedReleasedProductReadinessChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ApprovedReleasedProductReadinessChecks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> ApprovedReleasedProductReadinessChecks
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApprovedReleasedProductReadinessChecks == null))
                {
                    this._ApprovedReleasedProductReadinessChecks = this.Context.CreateQuery<ReleasedProductReadinessCheck>(GetPath("ApprovedReleasedProductReadinessChecks"));
                }
                return this._ApprovedReleasedProductReadinessChecks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> _ApprovedReleasedProductReadinessChecks;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheck
        /// There are no comments for OwnedReleasedProductReadinessChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OwnedReleasedProductReadinessChecks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> OwnedReleasedProductReadinessChecks
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OwnedReleasedProductReadinessChecks == null))
                {
                    this._OwnedReleasedProductReadinessChecks = this.Context.CreateQuery<ReleasedProductReadinessCheck>(GetPath("OwnedReleasedProductReadinessChecks"));
                }
                return this._OwnedReleasedProductReadinessChecks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> _OwnedReleasedProductReadinessChecks;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.LoanedEquipment
        /// There are no comments for LoanedEquipments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LoanedEquipments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoanedEquipment> LoanedEquipments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoanedEquipments == null))
                {
                    this._LoanedEquipments = this.Context.CreateQuery<LoanedEquipment>(GetPath("LoanedEquipments"));
                }
                return this._LoanedEquipments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LoanedEquipment> _LoanedEquipments;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonSkill
        /// There are no comments for PersonSkill in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonSkill")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonSkill> PersonSkill
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonSkill == null))
                {
                    this._PersonSkill = this.Context.CreateQuery<PersonSkill>(GetPath("PersonSkill"));
                }
                return this._PersonSkill;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonSkill> _PersonSkill;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.RetailCatalog
        /// There are no comments for RetailCatalog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailCatalog")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalog> RetailCatalog
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalog == null))
                {
                    this._RetailCatalog = this.Context.CreateQuery<RetailCatalog>(GetPath("RetailCatalog"));
                }
                return this._RetailCatalog;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalog> _RetailCatalog;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheck
        /// There are no comments for ProductReadinessPolicyChecks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductReadinessPolicyChecks")]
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
                    this._ProductReadinessPolicyChecks = this.Context.CreateQuery<ProductReadinessPolicyCheck>(GetPath("ProductReadinessPolicyChecks"));
                }
                return this._ProductReadinessPolicyChecks;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> _ProductReadinessPolicyChecks;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonCourse
        /// There are no comments for PersonCourse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonCourse")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonCourse> PersonCourse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonCourse == null))
                {
                    this._PersonCourse = this.Context.CreateQuery<PersonCourse>(GetPath("PersonCourse"));
                }
                return this._PersonCourse;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonCourse> _PersonCourse;
        
        /// <summary>
        /// Get cast value to Microsoft.Dynamics.DataEntities.BaseWorker
        /// There are no comments for BaseWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BaseWorker")]
        public virtual BaseWorkerSingle BaseWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BaseWorker == null))
                {
                    this._BaseWorker = new BaseWorkerSingle(this.Context, GetPath("BaseWorker"));
                }
                return this._BaseWorker;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BaseWorkerSingle _BaseWorker;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonIdentificationNumber
        /// There are no comments for IdentificationNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IdentificationNumbers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonIdentificationNumber> IdentificationNumbers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IdentificationNumbers == null))
                {
                    this._IdentificationNumbers = this.Context.CreateQuery<PersonIdentificationNumber>(GetPath("IdentificationNumbers"));
                }
                return this._IdentificationNumbers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonIdentificationNumber> _IdentificationNumbers;
        
        /// <summary>
        /// Get the value of collection Microsoft.Dynamics.DataEntities.PersonLaborUnion
        /// There are no comments for PersonLaborUnions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonLaborUnions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonLaborUnion> PersonLaborUnions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonLaborUnions == null))
                {
                    this._PersonLaborUnions = this.Context.CreateQuery<PersonLaborUnion>(GetPath("PersonLaborUnions"));
                }
                return this._PersonLaborUnions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonLaborUnion> _PersonLaborUnions;
    }
}
