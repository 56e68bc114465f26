namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalTransSalesLinesAdjustment.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Store", "Terminal", "TransactionId", "FiscalTransactionLineNumber", "FiscalTransactionRecordGuid", "SalesTransactionLineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalTransSalesLineAdjustments")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransSalesLinesAdjustment")]
    public class FiscalTransSalesLinesAdjustment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FiscalTransSalesLinesAdjustment object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="store">Initial value of Store.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="fiscalTransactionLineNumber">Initial value of FiscalTransactionLineNumber.</param>
        /// <param name="fiscalTransactionRecordGuid">Initial value of FiscalTransactionRecordGuid.</param>
        /// <param name="salesTransactionLineNumber">Initial value of SalesTransactionLineNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalTransSalesLinesAdjustment CreateFiscalTransSalesLinesAdjustment(string dataAreaId, string store, string terminal, string transactionId, decimal fiscalTransactionLineNumber, System.Guid fiscalTransactionRecordGuid, decimal salesTransactionLineNumber)
        {
            FiscalTransSalesLinesAdjustment fiscalTransSalesLinesAdjustment = new FiscalTransSalesLinesAdjustment();
            fiscalTransSalesLinesAdjustment.DataAreaId = dataAreaId;
            fiscalTransSalesLinesAdjustment.Store = store;
            fiscalTransSalesLinesAdjustment.Terminal = terminal;
            fiscalTransSalesLinesAdjustment.TransactionId = transactionId;
            fiscalTransSalesLinesAdjustment.FiscalTransactionLineNumber = fiscalTransactionLineNumber;
            fiscalTransSalesLinesAdjustment.FiscalTransactionRecordGuid = fiscalTransactionRecordGuid;
            fiscalTransSalesLinesAdjustment.SalesTransactionLineNumber = salesTransactionLineNumber;
            return fiscalTransSalesLinesAdjustment;
        }
        #endregion
    	#region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Store")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Store is required.")]
        public virtual string Store
        {
            get
            {
                return this._Store;
            }
            set
            {
                this._Store = value;
                this.OnPropertyChanged("Store");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;
        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        /// <summary>
        /// There are no comments for Property TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        /// <summary>
        /// There are no comments for Property FiscalTransactionLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransactionLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalTransactionLineNumber is required.")]
        public virtual decimal FiscalTransactionLineNumber
        {
            get
            {
                return this._FiscalTransactionLineNumber;
            }
            set
            {
                this._FiscalTransactionLineNumber = value;
                this.OnPropertyChanged("FiscalTransactionLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FiscalTransactionLineNumber;
        /// <summary>
        /// There are no comments for Property FiscalTransactionRecordGuid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransactionRecordGuid")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalTransactionRecordGuid is required.")]
        public virtual System.Guid FiscalTransactionRecordGuid
        {
            get
            {
                return this._FiscalTransactionRecordGuid;
            }
            set
            {
                this._FiscalTransactionRecordGuid = value;
                this.OnPropertyChanged("FiscalTransactionRecordGuid");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _FiscalTransactionRecordGuid;
        /// <summary>
        /// There are no comments for Property SalesTransactionLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTransactionLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesTransactionLineNumber is required.")]
        public virtual decimal SalesTransactionLineNumber
        {
            get
            {
                return this._SalesTransactionLineNumber;
            }
            set
            {
                this._SalesTransactionLineNumber = value;
                this.OnPropertyChanged("SalesTransactionLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesTransactionLineNumber;
        /// <summary>
        /// There are no comments for Property Exclude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exclude")]
        public virtual System.Nullable<NoYes> Exclude
        {
            get
            {
                return this._Exclude;
            }
            set
            {
                this._Exclude = value;
                this.OnPropertyChanged("Exclude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Exclude;
        #endregion
        #region ETag
    
        #endregion
        #region PropertyChanged
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Single value of type Microsoft.Dynamics.DataEntities.ApplicantTrustedPosition
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantTrustedPositionSingle")]
    public class ApplicantTrustedPositionSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicantTrustedPosition>
    {
        /// <summary>
        /// Initialize a new ApplicantTrustedPositionSingle object.
        /// </summary>
        public ApplicantTrustedPositionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new ApplicantTrustedPositionSingle object.
        /// </summary>
        public ApplicantTrustedPositionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new ApplicantTrustedPositionSingle object.
        /// </summary>
        public ApplicantTrustedPositionSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicantTrustedPosition> query)
            : base(query)
        {}
    }
    /// <summary>
    /// There are no comments for ApplicantTrustedPosition in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("ApplicantId", "Position", "Employer")]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicantTrustedPositions")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantTrustedPosition")]
    public class ApplicantTrustedPosition : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ApplicantTrustedPosition object.
        /// </summary>
        /// <param name="applicantId">Initial value of ApplicantId.</param>
        /// <param name="position">Initial value of Position.</param>
        /// <param name="employer">Initial value of Employer.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicantTrustedPosition CreateApplicantTrustedPosition(string applicantId, string position, string employer, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            ApplicantTrustedPosition applicantTrustedPosition = new ApplicantTrustedPosition();
            applicantTrustedPosition.ApplicantId = applicantId;
            applicantTrustedPosition.Position = position;
            applicantTrustedPosition.Employer = employer;
            applicantTrustedPosition.StartDate = startDate;
            applicantTrustedPosition.EndDate = endDate;
            return applicantTrustedPosition;
        }
        #endregion
    	#region Primitive Properties
        /// <summary>
        /// There are no comments for Property ApplicantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicantId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ApplicantId is required.")]
        public virtual string ApplicantId
        {
            get
            {
                return this._ApplicantId;
            }
            set
            {
                this._ApplicantId = value;
                this.OnPropertyChanged("ApplicantId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApplicantId;
        /// <summary>
        /// There are no comments for Property Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Position is required.")]
        public virtual string Position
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
        private string _Position;
        /// <summary>
        /// There are no comments for Property Employer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employer")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Employer is required.")]
        public virtual string Employer
        {
            get
            {
                return this._Employer;
            }
            set
            {
                this._Employer = value;
                this.OnPropertyChanged("Employer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Employer;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        /// <summary>
        /// There are no comments for Property Note in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public virtual string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;
        #endregion
        #region ETag
    
        #endregion
        #region PropertyChanged
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Single value of type Microsoft.Dynamics.DataEntities.FolioAutoCostHeader
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FolioAutoCostHeaderSingle")]
    public class FolioAutoCostHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<FolioAutoCostHeader>
    {
        /// <summary>
        /// Initialize a new FolioAutoCostHeaderSingle object.
        /// </summary>
        public FolioAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new FolioAutoCostHeaderSingle object.
        /// </summary>
        public FolioAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new FolioAutoCostHeaderSingle object.
        /// </summary>
        public FolioAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<FolioAutoCostHeader> query)
            : base(query)
        {}
    }
    /// <summary>
    /// Single value of type Microsoft.Dynamics.DataEntities.WHSMobileWorkLogin
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkLoginSingle")]
    public class WHSMobileWorkLoginSingle : Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkLogin>
    {
        /// <summary>
        /// Initialize a new WHSMobileWorkLoginSingle object.
        /// </summary>
        public WHSMobileWorkLoginSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new WHSMobileWorkLoginSingle object.
        /// </summary>
        public WHSMobileWorkLoginSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new WHSMobileWorkLoginSingle object.
        /// </summary>
        public WHSMobileWorkLoginSingle(Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkLogin> query)
            : base(query)
        {}
        /// <summary>
        /// There are no comments for Session in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Session")]
        public virtual WHSMobileWorkSessionSingle Session
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Session == null))
                {
                    this._Session = new WHSMobileWorkSessionSingle(this.Context, this.GetPath("Session"));
                }
                return this._Session;
            }
        }
        /// <summary>
        /// There are no comments for Session in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkSessionSingle _Session;
    }
    /// <summary>
    /// There are no comments for WHSMobileWorkLogin in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("RecordId")]
    [Microsoft.OData.Client.EntitySetAttribute("WHSMobileWorkLogins")]
    [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkLogin")]
    public class WHSMobileWorkLogin : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WHSMobileWorkLogin object.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="sessionRecId">Initial value of SessionRecId.</param>
        /// <param name="session">Initial value of Session.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WHSMobileWorkLogin CreateWHSMobileWorkLogin(long recordId, long sessionRecId, WHSMobileWorkSession session)
        {
            WHSMobileWorkLogin whSMobileWorkLogin = new WHSMobileWorkLogin();
            whSMobileWorkLogin.RecordId = recordId;
            whSMobileWorkLogin.SessionRecId = sessionRecId;
            if ((session == null))
            {
                throw new System.ArgumentNullException("session");
            }
            whSMobileWorkLogin.Session = session;
            return whSMobileWorkLogin;
        }
        #endregion
    	#region Primitive Properties
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RecordId is required.")]
        public virtual long RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;
        /// <summary>
        /// There are no comments for Property SessionRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SessionRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SessionRecId is required.")]
        public virtual long SessionRecId
        {
            get
            {
                return this._SessionRecId;
            }
            set
            {
                this._SessionRecId = value;
                this.OnPropertyChanged("SessionRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SessionRecId;
        /// <summary>
        /// There are no comments for Property SubmissionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubmissionType")]
        public virtual string SubmissionType
        {
            get
            {
                return this._SubmissionType;
            }
            set
            {
                this._SubmissionType = value;
                this.OnPropertyChanged("SubmissionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubmissionType;
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserId")]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserId;
        /// <summary>
        /// There are no comments for Property Password in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Password")]
        public virtual string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
                this.OnPropertyChanged("Password");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Password;
        /// <summary>
        /// There are no comments for Property Error in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Error")]
        public virtual string Error
        {
            get
            {
                return this._Error;
            }
            set
            {
                this._Error = value;
                this.OnPropertyChanged("Error");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Error;
        /// <summary>
        /// There are no comments for Property Session in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Session")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Session is required.")]
        public virtual WHSMobileWorkSession Session
        {
            get
            {
                return this._Session;
            }
            set
            {
                this._Session = value;
                this.OnPropertyChanged("Session");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkSession _Session;
        #endregion
        #region ETag
    
        #endregion
        #region PropertyChanged
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Single value of type Microsoft.Dynamics.DataEntities.BudgetControlCycleModel
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlCycleModelSingle")]
    public class BudgetControlCycleModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlCycleModel>
    {
        /// <summary>
        /// Initialize a new BudgetControlCycleModelSingle object.
        /// </summary>
        public BudgetControlCycleModelSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new BudgetControlCycleModelSingle object.
        /// </summary>
        public BudgetControlCycleModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new BudgetControlCycleModelSingle object.
        /// </summary>
        public BudgetControlCycleModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlCycleModel> query)
            : base(query)
        {}
        /// <summary>
        /// There are no comments for BudgetCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycles")]
        public virtual BudgetCycleSingle BudgetCycles
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetCycles == null))
                {
                    this._BudgetCycles = new BudgetCycleSingle(this.Context, this.GetPath("BudgetCycles"));
                }
                return this._BudgetCycles;
            }
        }
        /// <summary>
        /// There are no comments for BudgetCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetCycleSingle _BudgetCycles;
        /// <summary>
        /// There are no comments for BudgetControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurations")]
        public virtual BudgetControlConfigurationSingle BudgetControlConfigurations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurations == null))
                {
                    this._BudgetControlConfigurations = new BudgetControlConfigurationSingle(this.Context, this.GetPath("BudgetControlConfigurations"));
                }
                return this._BudgetControlConfigurations;
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlConfigurations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetControlConfigurationSingle _BudgetControlConfigurations;
    }
}
