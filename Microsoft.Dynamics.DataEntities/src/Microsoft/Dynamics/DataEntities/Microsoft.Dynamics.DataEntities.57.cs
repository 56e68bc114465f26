namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for VeteranStatusSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatusSingle")]
    public class VeteranStatusSingle : Microsoft.OData.Client.DataServiceQuerySingle<VeteranStatus> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Worker> _Workers;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Employee> _Employees;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Applicant> _Applicants;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonDetails> _PersonDetails;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Contractor> _Contractors;

        /// <summary>
        /// Initialize a new VeteranStatusSingle object.
        /// </summary>
        public VeteranStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new VeteranStatusSingle object.
        /// </summary>
        public VeteranStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new VeteranStatusSingle object.
        /// </summary>
        public VeteranStatusSingle(Microsoft.OData.Client.DataServiceQuerySingle<VeteranStatus> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Workers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Worker> Workers {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Workers == null)) {
                    this._Workers = this.Context.CreateQuery<Worker>(this.GetPath("Workers"));
                }
                return this._Workers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Employee> Employees {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Employees == null)) {
                    this._Employees = this.Context.CreateQuery<Employee>(this.GetPath("Employees"));
                }
                return this._Employees;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Applicant> Applicants {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Applicants == null)) {
                    this._Applicants = this.Context.CreateQuery<Applicant>(this.GetPath("Applicants"));
                }
                return this._Applicants;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonDetails> PersonDetails {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonDetails == null)) {
                    this._PersonDetails = this.Context.CreateQuery<PersonDetails>(this.GetPath("PersonDetails"));
                }
                return this._PersonDetails;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contractors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Contractor> Contractors {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Contractors == null)) {
                    this._Contractors = this.Context.CreateQuery<Contractor>(this.GetPath("Contractors"));
                }
                return this._Contractors;
            }
        }
    }
    /// <summary>
    /// There are no comments for RetailTransPaymentMetaEntitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransPaymentMetaEntitySingle")]
    public class RetailTransPaymentMetaEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransPaymentMetaEntity> {
        /// <summary>
        /// Initialize a new RetailTransPaymentMetaEntitySingle object.
        /// </summary>
        public RetailTransPaymentMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new RetailTransPaymentMetaEntitySingle object.
        /// </summary>
        public RetailTransPaymentMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new RetailTransPaymentMetaEntitySingle object.
        /// </summary>
        public RetailTransPaymentMetaEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransPaymentMetaEntity> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailTransPaymentMetaEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// YearOffset
    /// (Edm.Int64)
    /// RetailChannelId
    /// (Edm.String)
    /// LegalEntityId
    /// (Edm.String)
    /// MonthGregorianId
    /// (Edm.Int64)
    /// TenderTypeId
    /// (Edm.String)
    /// TerminalId
    /// (Edm.String)
    /// EmployeeId
    /// (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "YearOffset",
            "RetailChannelId",
            "LegalEntityId",
            "MonthGregorianId",
            "TenderTypeId",
            "TerminalId",
            "EmployeeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransPaymentMeta")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransPaymentMetaEntity")]
    public class RetailTransPaymentMetaEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new RetailTransPaymentMetaEntity object.
        /// </summary>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="retailChannelId">Initial value of RetailChannelId.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="monthGregorianId">Initial value of MonthGregorianId.</param>
        /// <param name="tenderTypeId">Initial value of TenderTypeId.</param>
        /// <param name="terminalId">Initial value of TerminalId.</param>
        /// <param name="employeeId">Initial value of EmployeeId.</param>
        /// <param name="numOfTransactions">Initial value of NumOfTransactions.</param>
        /// <param name="numOfGoods">Initial value of NumOfGoods.</param>
        /// <param name="paymentAmount">Initial value of PaymentAmount.</param>
        /// <param name="numOfPaymentLines">Initial value of NumOfPaymentLines.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransPaymentMetaEntity CreateRetailTransPaymentMetaEntity(long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string tenderTypeId, string terminalId, string employeeId, long numOfTransactions, decimal numOfGoods, decimal paymentAmount, long numOfPaymentLines) {
            return new RetailTransPaymentMetaEntity() {
                YearOffset = yearOffset,
                RetailChannelId = retailChannelId,
                LegalEntityId = legalEntityId,
                MonthGregorianId = monthGregorianId,
                TenderTypeId = tenderTypeId,
                TerminalId = terminalId,
                EmployeeId = employeeId,
                NumOfTransactions = numOfTransactions,
                NumOfGoods = numOfGoods,
                PaymentAmount = paymentAmount,
                NumOfPaymentLines = numOfPaymentLines,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property YearOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YearOffset is required.")]
        public virtual long YearOffset {
            get {
                return this._YearOffset;
            }
            set {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _YearOffset;
        
        /// <summary>
        /// There are no comments for Property RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId {
            get {
                return this._RetailChannelId;
            }
            set {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
        
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId {
            get {
                return this._LegalEntityId;
            }
            set {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        
        /// <summary>
        /// There are no comments for Property MonthGregorianId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthGregorianId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MonthGregorianId is required.")]
        public virtual long MonthGregorianId {
            get {
                return this._MonthGregorianId;
            }
            set {
                this._MonthGregorianId = value;
                this.OnPropertyChanged("MonthGregorianId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MonthGregorianId;
        
        /// <summary>
        /// There are no comments for Property TenderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenderTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TenderTypeId is required.")]
        public virtual string TenderTypeId {
            get {
                return this._TenderTypeId;
            }
            set {
                this._TenderTypeId = value;
                this.OnPropertyChanged("TenderTypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TenderTypeId;
        
        /// <summary>
        /// There are no comments for Property TerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TerminalId is required.")]
        public virtual string TerminalId {
            get {
                return this._TerminalId;
            }
            set {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;
        
        /// <summary>
        /// There are no comments for Property EmployeeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmployeeId is required.")]
        public virtual string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
                this.OnPropertyChanged("EmployeeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeId;
        
        /// <summary>
        /// There are no comments for Property NumOfTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfTransactions")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumOfTransactions is required.")]
        public virtual long NumOfTransactions {
            get {
                return this._NumOfTransactions;
            }
            set {
                this._NumOfTransactions = value;
                this.OnPropertyChanged("NumOfTransactions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfTransactions;
        
        /// <summary>
        /// There are no comments for Property NumOfGoods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfGoods")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumOfGoods is required.")]
        public virtual decimal NumOfGoods {
            get {
                return this._NumOfGoods;
            }
            set {
                this._NumOfGoods = value;
                this.OnPropertyChanged("NumOfGoods");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NumOfGoods;
        
        /// <summary>
        /// There are no comments for Property PaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentAmount is required.")]
        public virtual decimal PaymentAmount {
            get {
                return this._PaymentAmount;
            }
            set {
                this._PaymentAmount = value;
                this.OnPropertyChanged("PaymentAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentAmount;
        
        /// <summary>
        /// There are no comments for Property NumOfPaymentLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfPaymentLines")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumOfPaymentLines is required.")]
        public virtual long NumOfPaymentLines {
            get {
                return this._NumOfPaymentLines;
            }
            set {
                this._NumOfPaymentLines = value;
                this.OnPropertyChanged("NumOfPaymentLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfPaymentLines;
        #endregion
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for MainAccountTotalAccountIntervalSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MainAccountTotalAccountIntervalSingle")]
    public class MainAccountTotalAccountIntervalSingle : Microsoft.OData.Client.DataServiceQuerySingle<MainAccountTotalAccountInterval> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccountsSingle _TotalAccountLedgerChartOfAccountsEntityRole;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MainAccountSingle _TotalAccountMainAccountEntityRole;
        
        /// <summary>
        /// Initialize a new MainAccountTotalAccountIntervalSingle object.
        /// </summary>
        public MainAccountTotalAccountIntervalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new MainAccountTotalAccountIntervalSingle object.
        /// </summary>
        public MainAccountTotalAccountIntervalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new MainAccountTotalAccountIntervalSingle object.
        /// </summary>
        public MainAccountTotalAccountIntervalSingle(Microsoft.OData.Client.DataServiceQuerySingle<MainAccountTotalAccountInterval> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAccountLedgerChartOfAccountsEntityRole")]
        public virtual ChartOfAccountsSingle TotalAccountLedgerChartOfAccountsEntityRole {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TotalAccountLedgerChartOfAccountsEntityRole == null)) {
                    this._TotalAccountLedgerChartOfAccountsEntityRole = new ChartOfAccountsSingle(this.Context, this.GetPath("TotalAccountLedgerChartOfAccountsEntityRole"));
                }
                return this._TotalAccountLedgerChartOfAccountsEntityRole;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAccountMainAccountEntityRole")]
        public virtual MainAccountSingle TotalAccountMainAccountEntityRole {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TotalAccountMainAccountEntityRole == null)) {
                    this._TotalAccountMainAccountEntityRole = new MainAccountSingle(this.Context, this.GetPath("TotalAccountMainAccountEntityRole"));
                }
                return this._TotalAccountMainAccountEntityRole;
            }
        }
    }
}
