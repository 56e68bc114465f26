namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for RetailTransactionFiscalLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// OperatingUnitNumber
    /// Terminal
    /// TransactionNumber
    /// LineNumber
    /// RecordGuid
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "OperatingUnitNumber",
                "Terminal",
                "TransactionNumber",
                "LineNumber",
                "RecordGuid"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionFiscalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionFiscalLine")]
    public partial class RetailTransactionFiscalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _OperatingUnitNumber;
        /// <summary>
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        /// <summary>
        /// There are no comments for Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Terminal is required.")]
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
        private string _TransactionNumber;
        /// <summary>
        /// There are no comments for TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionNumber is required.")]
        public virtual string TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _RecordGuid;
        /// <summary>
        /// There are no comments for RecordGuid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordGuid")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecordGuid is required.")]
        public virtual System.Guid RecordGuid
        {
            get
            {
                return this._RecordGuid;
            }
            set
            {
                this._RecordGuid = value;
                this.OnPropertyChanged("RecordGuid");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorName;
        /// <summary>
        /// There are no comments for ConnectorName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorName")]
        public virtual string ConnectorName
        {
            get
            {
                return this._ConnectorName;
            }
            set
            {
                this._ConnectorName = value;
                this.OnPropertyChanged("ConnectorName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ReceiptCopy;
        /// <summary>
        /// There are no comments for ReceiptCopy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptCopy")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ReceiptCopy
        {
            get
            {
                return this._ReceiptCopy;
            }
            set
            {
                this._ReceiptCopy = value;
                this.OnPropertyChanged("ReceiptCopy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegion;
        /// <summary>
        /// There are no comments for CountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        public virtual string CountryRegion
        {
            get
            {
                return this._CountryRegion;
            }
            set
            {
                this._CountryRegion = value;
                this.OnPropertyChanged("CountryRegion");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StaffId;
        /// <summary>
        /// There are no comments for StaffId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StaffId")]
        public virtual string StaffId
        {
            get
            {
                return this._StaffId;
            }
            set
            {
                this._StaffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailFiscalRegistrationType> _RegistrationType;
        /// <summary>
        /// There are no comments for RegistrationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistrationType")]
        public virtual Microsoft.Dynamics.DataEntities.RetailFiscalRegistrationType? RegistrationType
        {
            get
            {
                return this._RegistrationType;
            }
            set
            {
                this._RegistrationType = value;
                this.OnPropertyChanged("RegistrationType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorFunctionalityProfileId;
        /// <summary>
        /// There are no comments for ConnectorFunctionalityProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorFunctionalityProfileId")]
        public virtual string ConnectorFunctionalityProfileId
        {
            get
            {
                return this._ConnectorFunctionalityProfileId;
            }
            set
            {
                this._ConnectorFunctionalityProfileId = value;
                this.OnPropertyChanged("ConnectorFunctionalityProfileId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorGroup;
        /// <summary>
        /// There are no comments for ConnectorGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorGroup")]
        public virtual string ConnectorGroup
        {
            get
            {
                return this._ConnectorGroup;
            }
            set
            {
                this._ConnectorGroup = value;
                this.OnPropertyChanged("ConnectorGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterResponse;
        /// <summary>
        /// There are no comments for RegisterResponse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterResponse")]
        public virtual string RegisterResponse
        {
            get
            {
                return this._RegisterResponse;
            }
            set
            {
                this._RegisterResponse = value;
                this.OnPropertyChanged("RegisterResponse");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterTerminal;
        /// <summary>
        /// There are no comments for RegisterTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterTerminal")]
        public virtual string RegisterTerminal
        {
            get
            {
                return this._RegisterTerminal;
            }
            set
            {
                this._RegisterTerminal = value;
                this.OnPropertyChanged("RegisterTerminal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailFiscalIntegrationFiscalTransStatus> _RegistrationStatus;
        /// <summary>
        /// There are no comments for RegistrationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistrationStatus")]
        public virtual Microsoft.Dynamics.DataEntities.RetailFiscalIntegrationFiscalTransStatus? RegistrationStatus
        {
            get
            {
                return this._RegistrationStatus;
            }
            set
            {
                this._RegistrationStatus = value;
                this.OnPropertyChanged("RegistrationStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegistrationProcessId;
        /// <summary>
        /// There are no comments for RegistrationProcessId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistrationProcessId")]
        public virtual string RegistrationProcessId
        {
            get
            {
                return this._RegistrationProcessId;
            }
            set
            {
                this._RegistrationProcessId = value;
                this.OnPropertyChanged("RegistrationProcessId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceName;
        /// <summary>
        /// There are no comments for ServiceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceName")]
        public virtual string ServiceName
        {
            get
            {
                return this._ServiceName;
            }
            set
            {
                this._ServiceName = value;
                this.OnPropertyChanged("ServiceName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterStore;
        /// <summary>
        /// There are no comments for RegisterStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterStore")]
        public virtual string RegisterStore
        {
            get
            {
                return this._RegisterStore;
            }
            set
            {
                this._RegisterStore = value;
                this.OnPropertyChanged("RegisterStore");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterInfo;
        /// <summary>
        /// There are no comments for RegisterInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterInfo")]
        public virtual string RegisterInfo
        {
            get
            {
                return this._RegisterInfo;
            }
            set
            {
                this._RegisterInfo = value;
                this.OnPropertyChanged("RegisterInfo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransactionTime;
        /// <summary>
        /// There are no comments for TransactionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionTime is required.")]
        public virtual int TransactionTime
        {
            get
            {
                return this._TransactionTime;
            }
            set
            {
                this._TransactionTime = value;
                this.OnPropertyChanged("TransactionTime");
            }
        }
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new RetailTransactionFiscalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="transactionNumber">Initial value of TransactionNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="recordGuid">Initial value of RecordGuid.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="transactionTime">Initial value of TransactionTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionFiscalLine CreateRetailTransactionFiscalLine(string dataAreaId, string operatingUnitNumber, string terminal, string transactionNumber, decimal lineNumber, System.Guid recordGuid, System.DateTimeOffset transactionDate, int transactionTime)
        {
            RetailTransactionFiscalLine retailTransactionFiscalLine = new RetailTransactionFiscalLine();
            retailTransactionFiscalLine.DataAreaId = dataAreaId;
            retailTransactionFiscalLine.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionFiscalLine.Terminal = terminal;
            retailTransactionFiscalLine.TransactionNumber = transactionNumber;
            retailTransactionFiscalLine.LineNumber = lineNumber;
            retailTransactionFiscalLine.RecordGuid = recordGuid;
            retailTransactionFiscalLine.TransactionDate = transactionDate;
            retailTransactionFiscalLine.TransactionTime = transactionTime;
            return retailTransactionFiscalLine;
        }
        #endregion

        #region ClientChangeTracking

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

        #endregion
    }

    /// <summary>
    /// Structural type ProjExpenseExport.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseExportSingle")]
    public partial class ProjExpenseExportSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjExpenseExport>
    {
        public ProjExpenseExportSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public ProjExpenseExportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public ProjExpenseExportSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjExpenseExport> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// Structural type EngineeringChangeRequestDependencyAction.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestDependencyActionSingle")]
    public partial class EngineeringChangeRequestDependencyActionSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeRequestDependencyAction>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeRequestDependencySingle _EngineeringChangeRequestDependency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ProcessorWorker;

        public EngineeringChangeRequestDependencyActionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public EngineeringChangeRequestDependencyActionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public EngineeringChangeRequestDependencyActionSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeRequestDependencyAction> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestDependency")]
        public virtual EngineeringChangeRequestDependencySingle EngineeringChangeRequestDependency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeRequestDependency == null))
                {
                    this._EngineeringChangeRequestDependency = new EngineeringChangeRequestDependencySingle(this.Context, this.GetPath("EngineeringChangeRequestDependency"));
                }
                return this._EngineeringChangeRequestDependency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessorWorker")]
        public virtual WorkerSingle ProcessorWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProcessorWorker == null))
                {
                    this._ProcessorWorker = new WorkerSingle(this.Context, this.GetPath("ProcessorWorker"));
                }
                return this._ProcessorWorker;
            }
        }
    }
    #endregion
}
