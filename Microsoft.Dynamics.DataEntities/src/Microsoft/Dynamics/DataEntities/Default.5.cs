namespace Microsoft.Dynamics.DataEntities {
    /// <KeyProperties>
    /// JobId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("JobId")]
    [Microsoft.OData.Client.EntitySetAttribute("Jobs")]
    [Microsoft.OData.Client.OriginalNameAttribute("Job")]
    public class Job : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Job object.
        /// </summary>
        /// <param name="jobId">Initial value of JobId.</param>
        /// <param name="maximumNumberOfPositions">Initial value of MaximumNumberOfPositions.</param>
        /// <param name="fullTimeEquivalent">Initial value of FullTimeEquivalent.</param>
        /// <param name="effective">Initial value of Effective.</param>
        /// <param name="marketPriceLowThreshold">Initial value of MarketPriceLowThreshold.</param>
        /// <param name="marketPriceControlPoint">Initial value of MarketPriceControlPoint.</param>
        /// <param name="marketPriceHighThreshold">Initial value of MarketPriceHighThreshold.</param>
        /// <param name="expiration">Initial value of Expiration.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Job CreateJob(string jobId, int maximumNumberOfPositions, decimal fullTimeEquivalent, System.DateTimeOffset effective, decimal marketPriceLowThreshold, decimal marketPriceControlPoint, decimal marketPriceHighThreshold, System.DateTimeOffset expiration) {
            Job job = new Job();
            job.JobId = jobId;
            job.MaximumNumberOfPositions = maximumNumberOfPositions;
            job.FullTimeEquivalent = fullTimeEquivalent;
            job.Effective = effective;
            job.MarketPriceLowThreshold = marketPriceLowThreshold;
            job.MarketPriceControlPoint = marketPriceControlPoint;
            job.MarketPriceHighThreshold = marketPriceHighThreshold;
            job.Expiration = expiration;
            return job;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobId is required.")]
        public virtual string JobId {
            get {
                return this._JobId;
            }
            set {
                this._JobId = value;
                this.OnPropertyChanged("JobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarketPriceSource")]
        public virtual string MarketPriceSource {
            get {
                return this._MarketPriceSource;
            }
            set {
                this._MarketPriceSource = value;
                this.OnPropertyChanged("MarketPriceSource");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MarketPriceSource;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationSurveyCompanyId")]
        public virtual string CompensationSurveyCompanyId {
            get {
                return this._CompensationSurveyCompanyId;
            }
            set {
                this._CompensationSurveyCompanyId = value;
                this.OnPropertyChanged("CompensationSurveyCompanyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompensationSurveyCompanyId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowUnlimitedPositions")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowUnlimitedPositions {
            get {
                return this._AllowUnlimitedPositions;
            }
            set {
                this._AllowUnlimitedPositions = value;
                this.OnPropertyChanged("AllowUnlimitedPositions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowUnlimitedPositions;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobDescription")]
        public virtual string JobDescription {
            get {
                return this._JobDescription;
            }
            set {
                this._JobDescription = value;
                this.OnPropertyChanged("JobDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumNumberOfPositions")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumNumberOfPositions is required.")]
        public virtual int MaximumNumberOfPositions {
            get {
                return this._MaximumNumberOfPositions;
            }
            set {
                this._MaximumNumberOfPositions = value;
                this.OnPropertyChanged("MaximumNumberOfPositions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumNumberOfPositions;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullTimeEquivalent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FullTimeEquivalent is required.")]
        public virtual decimal FullTimeEquivalent {
            get {
                return this._FullTimeEquivalent;
            }
            set {
                this._FullTimeEquivalent = value;
                this.OnPropertyChanged("FullTimeEquivalent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FullTimeEquivalent;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionId")]
        public virtual string FunctionId {
            get {
                return this._FunctionId;
            }
            set {
                this._FunctionId = value;
                this.OnPropertyChanged("FunctionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidHourly")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? PaidHourly {
            get {
                return this._PaidHourly;
            }
            set {
                this._PaidHourly = value;
                this.OnPropertyChanged("PaidHourly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _PaidHourly;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Effective")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Effective is required.")]
        public virtual System.DateTimeOffset Effective {
            get {
                return this._Effective;
            }
            set {
                this._Effective = value;
                this.OnPropertyChanged("Effective");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Effective;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationLevelId")]
        public virtual string CompensationLevelId {
            get {
                return this._CompensationLevelId;
            }
            set {
                this._CompensationLevelId = value;
                this.OnPropertyChanged("CompensationLevelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompensationLevelId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarketPriceLowThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MarketPriceLowThreshold is required.")]
        public virtual decimal MarketPriceLowThreshold {
            get {
                return this._MarketPriceLowThreshold;
            }
            set {
                this._MarketPriceLowThreshold = value;
                this.OnPropertyChanged("MarketPriceLowThreshold");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarketPriceLowThreshold;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TitleId")]
        public virtual string TitleId {
            get {
                return this._TitleId;
            }
            set {
                this._TitleId = value;
                this.OnPropertyChanged("TitleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TitleId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarketPriceControlPoint")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MarketPriceControlPoint is required.")]
        public virtual decimal MarketPriceControlPoint {
            get {
                return this._MarketPriceControlPoint;
            }
            set {
                this._MarketPriceControlPoint = value;
                this.OnPropertyChanged("MarketPriceControlPoint");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarketPriceControlPoint;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        public virtual string JobTypeId {
            get {
                return this._JobTypeId;
            }
            set {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarketPriceHighThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MarketPriceHighThreshold is required.")]
        public virtual decimal MarketPriceHighThreshold {
            get {
                return this._MarketPriceHighThreshold;
            }
            set {
                this._MarketPriceHighThreshold = value;
                this.OnPropertyChanged("MarketPriceHighThreshold");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarketPriceHighThreshold;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Expiration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Expiration is required.")]
        public virtual System.DateTimeOffset Expiration {
            get {
                return this._Expiration;
            }
            set {
                this._Expiration = value;
                this.OnPropertyChanged("Expiration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Expiration;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationReferenceJob")]
        public virtual string CompensationReferenceJob {
            get {
                return this._CompensationReferenceJob;
            }
            set {
                this._CompensationReferenceJob = value;
                this.OnPropertyChanged("CompensationReferenceJob");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompensationReferenceJob;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredSkills")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredSkill> JobPreferredSkills {
            get {
                return this._JobPreferredSkills;
            }
            set {
                this._JobPreferredSkills = value;
                this.OnPropertyChanged("JobPreferredSkills");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredSkill> _JobPreferredSkills = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredSkill>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> CompensationEligibilityRules {
            get {
                return this._CompensationEligibilityRules;
            }
            set {
                this._CompensationEligibilityRules = value;
                this.OnPropertyChanged("CompensationEligibilityRules");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> _CompensationEligibilityRules = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PositionDetail> Positions {
            get {
                return this._Positions;
            }
            set {
                this._Positions = value;
                this.OnPropertyChanged("Positions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PositionDetail> _Positions = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PositionDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredExam")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredExam> JobPreferredExam {
            get {
                return this._JobPreferredExam;
            }
            set {
                this._JobPreferredExam = value;
                this.OnPropertyChanged("JobPreferredExam");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredExam> _JobPreferredExam = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredExam>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobADARequirement")]
        public virtual Microsoft.Dynamics.DataEntities.JobADARequirement JobADARequirement {
            get {
                return this._JobADARequirement;
            }
            set {
                this._JobADARequirement = value;
                this.OnPropertyChanged("JobADARequirement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobADARequirement _JobADARequirement;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTaskAssignments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobTaskAssignment> JobTaskAssignments {
            get {
                return this._JobTaskAssignments;
            }
            set {
                this._JobTaskAssignments = value;
                this.OnPropertyChanged("JobTaskAssignments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobTaskAssignment> _JobTaskAssignments = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobTaskAssignment>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual Microsoft.Dynamics.DataEntities.Title Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
                this.OnPropertyChanged("Title");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Title _Title;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationLevel")]
        public virtual Microsoft.Dynamics.DataEntities.CompensationLevel CompensationLevel {
            get {
                return this._CompensationLevel;
            }
            set {
                this._CompensationLevel = value;
                this.OnPropertyChanged("CompensationLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CompensationLevel _CompensationLevel;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SurveyCompany")]
        public virtual Microsoft.Dynamics.DataEntities.SurveyCompany SurveyCompany {
            get {
                return this._SurveyCompany;
            }
            set {
                this._SurveyCompany = value;
                this.OnPropertyChanged("SurveyCompany");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SurveyCompany _SurveyCompany;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobFunction")]
        public virtual Microsoft.Dynamics.DataEntities.JobFunction JobFunction {
            get {
                return this._JobFunction;
            }
            set {
                this._JobFunction = value;
                this.OnPropertyChanged("JobFunction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobFunction _JobFunction;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobType")]
        public virtual Microsoft.Dynamics.DataEntities.JobType JobType {
            get {
                return this._JobType;
            }
            set {
                this._JobType = value;
                this.OnPropertyChanged("JobType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobType _JobType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobDetail> Details {
            get {
                return this._Details;
            }
            set {
                this._Details = value;
                this.OnPropertyChanged("Details");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobDetail> _Details = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredEducationDisciplines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline> JobPreferredEducationDisciplines {
            get {
                return this._JobPreferredEducationDisciplines;
            }
            set {
                this._JobPreferredEducationDisciplines = value;
                this.OnPropertyChanged("JobPreferredEducationDisciplines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline> _JobPreferredEducationDisciplines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredScreenings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredScreening> JobPreferredScreenings {
            get {
                return this._JobPreferredScreenings;
            }
            set {
                this._JobPreferredScreenings = value;
                this.OnPropertyChanged("JobPreferredScreenings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredScreening> _JobPreferredScreenings = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobPreferredScreening>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applications")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Application> Applications {
            get {
                return this._Applications;
            }
            set {
                this._Applications = value;
                this.OnPropertyChanged("Applications");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Application> _Applications = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Application>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredCertificates")]
        public virtual Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate> JobPreferredCertificates {
            get {
                return this._JobPreferredCertificates;
            }
            set {
                this._JobPreferredCertificates = value;
                this.OnPropertyChanged("JobPreferredCertificates");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate> _JobPreferredCertificates = new Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobResponsibilities")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobResponsibility> JobResponsibilities {
            get {
                return this._JobResponsibilities;
            }
            set {
                this._JobResponsibilities = value;
                this.OnPropertyChanged("JobResponsibilities");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobResponsibility> _JobResponsibilities = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobResponsibility>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Represents single instance query for Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxt.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BarcodeInstructionsLanguageTxtSingle")]
    public class BarcodeInstructionsLanguageTxtSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxt> {
        /// <summary>
        /// Initializes a new instance of the BarcodeInstructionsLanguageTxtSingle class.
        /// </summary>
        public BarcodeInstructionsLanguageTxtSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the BarcodeInstructionsLanguageTxtSingle class.
        /// </summary>
        public BarcodeInstructionsLanguageTxtSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the BarcodeInstructionsLanguageTxtSingle class.
        /// </summary>
        public BarcodeInstructionsLanguageTxtSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxt> query) : 
                base(query) {
        }
    }
    /// <KeyProperties>
    /// DataAreaId
    /// Language
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Language"})]
    [Microsoft.OData.Client.EntitySetAttribute("BarcodeInstructionsLanguageTxts")]
    [Microsoft.OData.Client.OriginalNameAttribute("BarcodeInstructionsLanguageTxt")]
    public class BarcodeInstructionsLanguageTxt : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new BarcodeInstructionsLanguageTxt object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="language">Initial value of Language.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BarcodeInstructionsLanguageTxt CreateBarcodeInstructionsLanguageTxt(string dataAreaId, string language) {
            BarcodeInstructionsLanguageTxt barcodeInstructionsLanguageTxt = new BarcodeInstructionsLanguageTxt();
            barcodeInstructionsLanguageTxt.DataAreaId = dataAreaId;
            barcodeInstructionsLanguageTxt.Language = language;
            return barcodeInstructionsLanguageTxt;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Language is required.")]
        public virtual string Language {
            get {
                return this._Language;
            }
            set {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        public virtual string Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
                this.OnPropertyChanged("Text");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Text;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Represents single instance query for Microsoft.Dynamics.DataEntities.RevaluationGroup.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RevaluationGroupSingle")]
    public class RevaluationGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RevaluationGroup> {
        /// <summary>
        /// Initializes a new instance of the RevaluationGroupSingle class.
        /// </summary>
        public RevaluationGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the RevaluationGroupSingle class.
        /// </summary>
        public RevaluationGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the RevaluationGroupSingle class.
        /// </summary>
        public RevaluationGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RevaluationGroup> query) : 
                base(query) {
        }
    }
}
