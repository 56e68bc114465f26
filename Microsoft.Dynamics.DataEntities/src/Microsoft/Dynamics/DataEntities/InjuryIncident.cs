namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InjuryIncident in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key(new string[] {
            "dataAreaId",
            "CaseNumber"})]
    [Microsoft.OData.Client.EntitySet("InjuryIncidents")]
    [Microsoft.OData.Client.OriginalName("InjuryIncident")]
    public class InjuryIncident : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new InjuryIncident object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="caseNumber">Initial value of CaseNumber.</param>
        /// <param name="dateAndTimeBeganWork">Initial value of DateAndTimeBeganWork.</param>
        /// <param name="daysOnJobTransferOrRestriction">Initial value of DaysOnJobTransferOrRestriction.</param>
        /// <param name="caseOpenedDate">Initial value of CaseOpenedDate.</param>
        /// <param name="daysAwayFromWork">Initial value of DaysAwayFromWork.</param>
        /// <param name="caseClosedDate">Initial value of CaseClosedDate.</param>
        /// <param name="dateAndTimeOfIncident">Initial value of DateAndTimeOfIncident.</param>
        /// <param name="dateAndTimeReported">Initial value of DateAndTimeReported.</param>
        /// <param name="expectedDaysAwayFromWork">Initial value of ExpectedDaysAwayFromWork.</param>
        /// <param name="incidentType">Initial value of IncidentType.</param>
        /// <param name="bodyPart">Initial value of BodyPart.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InjuryIncident CreateInjuryIncident(string dataAreaId, string caseNumber, System.DateTimeOffset dateAndTimeBeganWork, int daysOnJobTransferOrRestriction, System.DateTimeOffset caseOpenedDate, int daysAwayFromWork, System.DateTimeOffset caseClosedDate, System.DateTimeOffset dateAndTimeOfIncident, System.DateTimeOffset dateAndTimeReported, int expectedDaysAwayFromWork, InjuryType incidentType, InjuryBodyPart bodyPart)
        {
            InjuryIncident injuryIncident = new InjuryIncident();
            injuryIncident.DataAreaId = dataAreaId;
            injuryIncident.CaseNumber = caseNumber;
            injuryIncident.DateAndTimeBeganWork = dateAndTimeBeganWork;
            injuryIncident.DaysOnJobTransferOrRestriction = daysOnJobTransferOrRestriction;
            injuryIncident.CaseOpenedDate = caseOpenedDate;
            injuryIncident.DaysAwayFromWork = daysAwayFromWork;
            injuryIncident.CaseClosedDate = caseClosedDate;
            injuryIncident.DateAndTimeOfIncident = dateAndTimeOfIncident;
            injuryIncident.DateAndTimeReported = dateAndTimeReported;
            injuryIncident.ExpectedDaysAwayFromWork = expectedDaysAwayFromWork;
            if ((incidentType == null))
            {
                throw new System.ArgumentNullException("incidentType");
            }
            injuryIncident.IncidentType = incidentType;
            if ((bodyPart == null))
            {
                throw new System.ArgumentNullException("bodyPart");
            }
            injuryIncident.BodyPart = bodyPart;
            return injuryIncident;
        }
        #region Primitive properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// There are no comments for Property CaseNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CaseNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CaseNumber is required.")]
        public virtual string CaseNumber
        {
            get
            {
                return this._CaseNumber;
            }
            set
            {
                this._CaseNumber = value;
                this.OnPropertyChanged("CaseNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CaseNumber;

        /// <summary>
        /// There are no comments for Property PrivacyCase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrivacyCase")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrivacyCase
        {
            get
            {
                return this._PrivacyCase;
            }
            set
            {
                this._PrivacyCase = value;
                this.OnPropertyChanged("PrivacyCase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrivacyCase;

        /// <summary>
        /// There are no comments for Property ActionToBeTaken in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ActionToBeTaken")]
        public virtual string ActionToBeTaken
        {
            get
            {
                return this._ActionToBeTaken;
            }
            set
            {
                this._ActionToBeTaken = value;
                this.OnPropertyChanged("ActionToBeTaken");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionToBeTaken;

        /// <summary>
        /// There are no comments for Property ReportedById in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReportedById")]
        public virtual string ReportedById
        {
            get
            {
                return this._ReportedById;
            }
            set
            {
                this._ReportedById = value;
                this.OnPropertyChanged("ReportedById");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportedById;

        /// <summary>
        /// There are no comments for Property SeverityLevelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SeverityLevelId")]
        public virtual string SeverityLevelId
        {
            get
            {
                return this._SeverityLevelId;
            }
            set
            {
                this._SeverityLevelId = value;
                this.OnPropertyChanged("SeverityLevelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeverityLevelId;

        /// <summary>
        /// There are no comments for Property OshaCaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OshaCaseType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.HcmInjuryOshaCaseType> OshaCaseType
        {
            get
            {
                return this._OshaCaseType;
            }
            set
            {
                this._OshaCaseType = value;
                this.OnPropertyChanged("OshaCaseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.HcmInjuryOshaCaseType> _OshaCaseType;

        /// <summary>
        /// There are no comments for Property ComplianceRecordableCase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ComplianceRecordableCase")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ComplianceRecordableCase
        {
            get
            {
                return this._ComplianceRecordableCase;
            }
            set
            {
                this._ComplianceRecordableCase = value;
                this.OnPropertyChanged("ComplianceRecordableCase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ComplianceRecordableCase;

        /// <summary>
        /// There are no comments for Property DateAndTimeBeganWork in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DateAndTimeBeganWork")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateAndTimeBeganWork is required.")]
        public virtual System.DateTimeOffset DateAndTimeBeganWork
        {
            get
            {
                return this._DateAndTimeBeganWork;
            }
            set
            {
                this._DateAndTimeBeganWork = value;
                this.OnPropertyChanged("DateAndTimeBeganWork");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateAndTimeBeganWork;

        /// <summary>
        /// There are no comments for Property CauseOfIncident in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CauseOfIncident")]
        public virtual string CauseOfIncident
        {
            get
            {
                return this._CauseOfIncident;
            }
            set
            {
                this._CauseOfIncident = value;
                this.OnPropertyChanged("CauseOfIncident");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CauseOfIncident;

        /// <summary>
        /// There are no comments for Property OutcomeTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OutcomeTypeId")]
        public virtual string OutcomeTypeId
        {
            get
            {
                return this._OutcomeTypeId;
            }
            set
            {
                this._OutcomeTypeId = value;
                this.OnPropertyChanged("OutcomeTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutcomeTypeId;

        /// <summary>
        /// There are no comments for Property CaseDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CaseDescription")]
        public virtual string CaseDescription
        {
            get
            {
                return this._CaseDescription;
            }
            set
            {
                this._CaseDescription = value;
                this.OnPropertyChanged("CaseDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CaseDescription;

        /// <summary>
        /// There are no comments for Property BodyPartId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BodyPartId")]
        public virtual string BodyPartId
        {
            get
            {
                return this._BodyPartId;
            }
            set
            {
                this._BodyPartId = value;
                this.OnPropertyChanged("BodyPartId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BodyPartId;

        /// <summary>
        /// There are no comments for Property DaysOnJobTransferOrRestriction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DaysOnJobTransferOrRestriction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DaysOnJobTransferOrRestriction is required.")]
        public virtual int DaysOnJobTransferOrRestriction
        {
            get
            {
                return this._DaysOnJobTransferOrRestriction;
            }
            set
            {
                this._DaysOnJobTransferOrRestriction = value;
                this.OnPropertyChanged("DaysOnJobTransferOrRestriction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DaysOnJobTransferOrRestriction;

        /// <summary>
        /// There are no comments for Property SupervisorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SupervisorId")]
        public virtual string SupervisorId
        {
            get
            {
                return this._SupervisorId;
            }
            set
            {
                this._SupervisorId = value;
                this.OnPropertyChanged("SupervisorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SupervisorId;

        /// <summary>
        /// There are no comments for Property PositionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PositionId")]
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
        /// There are no comments for Property OnWorkPremises in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OnWorkPremises")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OnWorkPremises
        {
            get
            {
                return this._OnWorkPremises;
            }
            set
            {
                this._OnWorkPremises = value;
                this.OnPropertyChanged("OnWorkPremises");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OnWorkPremises;

        /// <summary>
        /// There are no comments for Property EmployeeJobOrTask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EmployeeJobOrTask")]
        public virtual string EmployeeJobOrTask
        {
            get
            {
                return this._EmployeeJobOrTask;
            }
            set
            {
                this._EmployeeJobOrTask = value;
                this.OnPropertyChanged("EmployeeJobOrTask");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeJobOrTask;

        /// <summary>
        /// There are no comments for Property CaseStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CaseStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.HrmInjuryCaseStatus> CaseStatus
        {
            get
            {
                return this._CaseStatus;
            }
            set
            {
                this._CaseStatus = value;
                this.OnPropertyChanged("CaseStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.HrmInjuryCaseStatus> _CaseStatus;

        /// <summary>
        /// There are no comments for Property WhereIncidentOccurred in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WhereIncidentOccurred")]
        public virtual string WhereIncidentOccurred
        {
            get
            {
                return this._WhereIncidentOccurred;
            }
            set
            {
                this._WhereIncidentOccurred = value;
                this.OnPropertyChanged("WhereIncidentOccurred");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WhereIncidentOccurred;

        /// <summary>
        /// There are no comments for Property CaseOpenedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CaseOpenedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CaseOpenedDate is required.")]
        public virtual System.DateTimeOffset CaseOpenedDate
        {
            get
            {
                return this._CaseOpenedDate;
            }
            set
            {
                this._CaseOpenedDate = value;
                this.OnPropertyChanged("CaseOpenedDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CaseOpenedDate;

        /// <summary>
        /// There are no comments for Property InjuryOrIllnessTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InjuryOrIllnessTypeId")]
        public virtual string InjuryOrIllnessTypeId
        {
            get
            {
                return this._InjuryOrIllnessTypeId;
            }
            set
            {
                this._InjuryOrIllnessTypeId = value;
                this.OnPropertyChanged("InjuryOrIllnessTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InjuryOrIllnessTypeId;

        /// <summary>
        /// There are no comments for Property DaysAwayFromWork in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DaysAwayFromWork")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DaysAwayFromWork is required.")]
        public virtual int DaysAwayFromWork
        {
            get
            {
                return this._DaysAwayFromWork;
            }
            set
            {
                this._DaysAwayFromWork = value;
                this.OnPropertyChanged("DaysAwayFromWork");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DaysAwayFromWork;

        /// <summary>
        /// There are no comments for Property SafeguardsThatWereProvided in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SafeguardsThatWereProvided")]
        public virtual string SafeguardsThatWereProvided
        {
            get
            {
                return this._SafeguardsThatWereProvided;
            }
            set
            {
                this._SafeguardsThatWereProvided = value;
                this.OnPropertyChanged("SafeguardsThatWereProvided");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SafeguardsThatWereProvided;

        /// <summary>
        /// There are no comments for Property CaseClosedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CaseClosedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CaseClosedDate is required.")]
        public virtual System.DateTimeOffset CaseClosedDate
        {
            get
            {
                return this._CaseClosedDate;
            }
            set
            {
                this._CaseClosedDate = value;
                this.OnPropertyChanged("CaseClosedDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CaseClosedDate;

        /// <summary>
        /// There are no comments for Property DateAndTimeOfIncident in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DateAndTimeOfIncident")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateAndTimeOfIncident is required.")]
        public virtual System.DateTimeOffset DateAndTimeOfIncident
        {
            get
            {
                return this._DateAndTimeOfIncident;
            }
            set
            {
                this._DateAndTimeOfIncident = value;
                this.OnPropertyChanged("DateAndTimeOfIncident");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateAndTimeOfIncident;

        /// <summary>
        /// There are no comments for Property OshaInjuryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OshaInjuryType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.HcmInjuryOshaInjuryType> OshaInjuryType
        {
            get
            {
                return this._OshaInjuryType;
            }
            set
            {
                this._OshaInjuryType = value;
                this.OnPropertyChanged("OshaInjuryType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.HcmInjuryOshaInjuryType> _OshaInjuryType;

        /// <summary>
        /// There are no comments for Property HumanResourcesContactId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HumanResourcesContactId")]
        public virtual string HumanResourcesContactId
        {
            get
            {
                return this._HumanResourcesContactId;
            }
            set
            {
                this._HumanResourcesContactId = value;
                this.OnPropertyChanged("HumanResourcesContactId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HumanResourcesContactId;

        /// <summary>
        /// There are no comments for Property WorkerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WorkerId")]
        public virtual string WorkerId
        {
            get
            {
                return this._WorkerId;
            }
            set
            {
                this._WorkerId = value;
                this.OnPropertyChanged("WorkerId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerId;

        /// <summary>
        /// There are no comments for Property DateAndTimeReported in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DateAndTimeReported")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateAndTimeReported is required.")]
        public virtual System.DateTimeOffset DateAndTimeReported
        {
            get
            {
                return this._DateAndTimeReported;
            }
            set
            {
                this._DateAndTimeReported = value;
                this.OnPropertyChanged("DateAndTimeReported");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateAndTimeReported;

        /// <summary>
        /// There are no comments for Property ExpectedDaysAwayFromWork in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExpectedDaysAwayFromWork")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedDaysAwayFromWork is required.")]
        public virtual int ExpectedDaysAwayFromWork
        {
            get
            {
                return this._ExpectedDaysAwayFromWork;
            }
            set
            {
                this._ExpectedDaysAwayFromWork = value;
                this.OnPropertyChanged("ExpectedDaysAwayFromWork");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExpectedDaysAwayFromWork;
        #endregion
        #region Navigation properties
        /// <summary>
        /// There are no comments for InjuryIncidentTreatment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InjuryIncidentTreatment")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentTreatment InjuryIncidentTreatment
        {
            get
            {
                return this._InjuryIncidentTreatment;
            }
            set
            {
                this._InjuryIncidentTreatment = value;
                this.OnPropertyChanged("InjuryIncidentTreatment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryIncidentTreatment _InjuryIncidentTreatment;

        /// <summary>
        /// There are no comments for SupervisorWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SupervisorWorker")]
        public virtual Microsoft.Dynamics.DataEntities.Worker SupervisorWorker
        {
            get
            {
                return this._SupervisorWorker;
            }
            set
            {
                this._SupervisorWorker = value;
                this.OnPropertyChanged("SupervisorWorker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Worker _SupervisorWorker;

        /// <summary>
        /// There are no comments for IncidentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IncidentType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IncidentType is required.")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryType IncidentType
        {
            get
            {
                return this._IncidentType;
            }
            set
            {
                this._IncidentType = value;
                this.OnPropertyChanged("IncidentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryType _IncidentType;

        /// <summary>
        /// There are no comments for OutcomeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OutcomeType")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryOutcomeType OutcomeType
        {
            get
            {
                return this._OutcomeType;
            }
            set
            {
                this._OutcomeType = value;
                this.OnPropertyChanged("OutcomeType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryOutcomeType _OutcomeType;

        /// <summary>
        /// There are no comments for BodyPart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BodyPart")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BodyPart is required.")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryBodyPart BodyPart
        {
            get
            {
                return this._BodyPart;
            }
            set
            {
                this._BodyPart = value;
                this.OnPropertyChanged("BodyPart");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryBodyPart _BodyPart;

        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Position")]
        public virtual Microsoft.Dynamics.DataEntities.PositionV2 Position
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PositionV2 _Position;

        /// <summary>
        /// There are no comments for InjurySeverityLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InjurySeverityLevel")]
        public virtual Microsoft.Dynamics.DataEntities.InjurySeverityLevel InjurySeverityLevel
        {
            get
            {
                return this._InjurySeverityLevel;
            }
            set
            {
                this._InjurySeverityLevel = value;
                this.OnPropertyChanged("InjurySeverityLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjurySeverityLevel _InjurySeverityLevel;

        /// <summary>
        /// There are no comments for InjuryIncidentFilingAgency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InjuryIncidentFilingAgency")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentFilingAgency InjuryIncidentFilingAgency
        {
            get
            {
                return this._InjuryIncidentFilingAgency;
            }
            set
            {
                this._InjuryIncidentFilingAgency = value;
                this.OnPropertyChanged("InjuryIncidentFilingAgency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryIncidentFilingAgency _InjuryIncidentFilingAgency;

        /// <summary>
        /// There are no comments for InjuryIncidentCostType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InjuryIncidentCostType")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentCostType InjuryIncidentCostType
        {
            get
            {
                return this._InjuryIncidentCostType;
            }
            set
            {
                this._InjuryIncidentCostType = value;
                this.OnPropertyChanged("InjuryIncidentCostType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryIncidentCostType _InjuryIncidentCostType;
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This event is used to notify that a property value has been changed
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
