namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "AgingPeriodDefinition",
            "CustAccount",
            "Company"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustAgedBalances")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustAgedBalance")]
    public partial class CustAgedBalance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="agingPeriodDefinition">Initial value of AgingPeriodDefinition.</param>
        /// <param name="custAccount">Initial value of CustAccount.</param>
        /// <param name="company">Initial value of Company.</param>
        /// <param name="agingPeriod5">Initial value of AgingPeriod5.</param>
        /// <param name="agingPeriod4ReportingCurrency">Initial value of AgingPeriod4ReportingCurrency.</param>
        /// <param name="lastPaymentAmount">Initial value of LastPaymentAmount.</param>
        /// <param name="sumOfAmountDueMst">Initial value of SumOfAmountDueMst.</param>
        /// <param name="agingPeriod5ReportingCurrency">Initial value of AgingPeriod5ReportingCurrency.</param>
        /// <param name="agingPeriod1ReportingCurrency">Initial value of AgingPeriod1ReportingCurrency.</param>
        /// <param name="firstNonzeroBalancePeriod">Initial value of FirstNonzeroBalancePeriod.</param>
        /// <param name="agingPeriod6ReportingCurrency">Initial value of AgingPeriod6ReportingCurrency.</param>
        /// <param name="agingPeriod2">Initial value of AgingPeriod2.</param>
        /// <param name="agingPeriod2ReportingCurrency">Initial value of AgingPeriod2ReportingCurrency.</param>
        /// <param name="agingPeriod3ReportingCurrency">Initial value of AgingPeriod3ReportingCurrency.</param>
        /// <param name="agingPeriod4">Initial value of AgingPeriod4.</param>
        /// <param name="agingPeriod6">Initial value of AgingPeriod6.</param>
        /// <param name="agingDate">Initial value of AgingDate.</param>
        /// <param name="numOpenInvoices">Initial value of NumOpenInvoices.</param>
        /// <param name="agingPeriod1">Initial value of AgingPeriod1.</param>
        /// <param name="lastPaymentDate">Initial value of LastPaymentDate.</param>
        /// <param name="agingPeriod3">Initial value of AgingPeriod3.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustAgedBalance CreateCustAgedBalance(string dataAreaId, string agingPeriodDefinition, string custAccount, string company, decimal agingPeriod5, decimal agingPeriod4ReportingCurrency, decimal lastPaymentAmount, decimal sumOfAmountDueMst, decimal agingPeriod5ReportingCurrency, decimal agingPeriod1ReportingCurrency, int firstNonzeroBalancePeriod, decimal agingPeriod6ReportingCurrency, decimal agingPeriod2, decimal agingPeriod2ReportingCurrency, decimal agingPeriod3ReportingCurrency, decimal agingPeriod4, decimal agingPeriod6, System.DateTimeOffset agingDate, int numOpenInvoices, decimal agingPeriod1, System.DateTimeOffset lastPaymentDate, decimal agingPeriod3) {
            Microsoft.Dynamics.DataEntities.CustAgedBalance custAgedBalance = new Microsoft.Dynamics.DataEntities.CustAgedBalance();
            custAgedBalance.DataAreaId = dataAreaId;
            custAgedBalance.AgingPeriodDefinition = agingPeriodDefinition;
            custAgedBalance.CustAccount = custAccount;
            custAgedBalance.Company = company;
            custAgedBalance.AgingPeriod5 = agingPeriod5;
            custAgedBalance.AgingPeriod4ReportingCurrency = agingPeriod4ReportingCurrency;
            custAgedBalance.LastPaymentAmount = lastPaymentAmount;
            custAgedBalance.SumOfAmountDueMst = sumOfAmountDueMst;
            custAgedBalance.AgingPeriod5ReportingCurrency = agingPeriod5ReportingCurrency;
            custAgedBalance.AgingPeriod1ReportingCurrency = agingPeriod1ReportingCurrency;
            custAgedBalance.FirstNonzeroBalancePeriod = firstNonzeroBalancePeriod;
            custAgedBalance.AgingPeriod6ReportingCurrency = agingPeriod6ReportingCurrency;
            custAgedBalance.AgingPeriod2 = agingPeriod2;
            custAgedBalance.AgingPeriod2ReportingCurrency = agingPeriod2ReportingCurrency;
            custAgedBalance.AgingPeriod3ReportingCurrency = agingPeriod3ReportingCurrency;
            custAgedBalance.AgingPeriod4 = agingPeriod4;
            custAgedBalance.AgingPeriod6 = agingPeriod6;
            custAgedBalance.AgingDate = agingDate;
            custAgedBalance.NumOpenInvoices = numOpenInvoices;
            custAgedBalance.AgingPeriod1 = agingPeriod1;
            custAgedBalance.LastPaymentDate = lastPaymentDate;
            custAgedBalance.AgingPeriod3 = agingPeriod3;
            return custAgedBalance;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for AgingPeriodDefinition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodDefinition")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriodDefinition is required.")]
        public virtual string AgingPeriodDefinition {
            get {
                return this._AgingPeriodDefinition;
            }
            set {
                this._AgingPeriodDefinition = value;
                this.OnPropertyChanged("AgingPeriodDefinition");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodDefinition;
        
        /// <summary>
        /// There are no comments for CustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustAccount is required.")]
        public virtual string CustAccount {
            get {
                return this._CustAccount;
            }
            set {
                this._CustAccount = value;
                this.OnPropertyChanged("CustAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustAccount;
        
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Company is required.")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        
        /// <summary>
        /// There are no comments for AgingPeriod5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod5")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod5 is required.")]
        public virtual decimal AgingPeriod5 {
            get {
                return this._AgingPeriod5;
            }
            set {
                this._AgingPeriod5 = value;
                this.OnPropertyChanged("AgingPeriod5");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod5;
        
        /// <summary>
        /// There are no comments for AgingPeriod4ReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod4ReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod4ReportingCurrency is required.")]
        public virtual decimal AgingPeriod4ReportingCurrency {
            get {
                return this._AgingPeriod4ReportingCurrency;
            }
            set {
                this._AgingPeriod4ReportingCurrency = value;
                this.OnPropertyChanged("AgingPeriod4ReportingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod4ReportingCurrency;
        
        /// <summary>
        /// There are no comments for LastPaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPaymentAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastPaymentAmount is required.")]
        public virtual decimal LastPaymentAmount {
            get {
                return this._LastPaymentAmount;
            }
            set {
                this._LastPaymentAmount = value;
                this.OnPropertyChanged("LastPaymentAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LastPaymentAmount;
        
        /// <summary>
        /// There are no comments for SumOfAmountDueMst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumOfAmountDueMst")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SumOfAmountDueMst is required.")]
        public virtual decimal SumOfAmountDueMst {
            get {
                return this._SumOfAmountDueMst;
            }
            set {
                this._SumOfAmountDueMst = value;
                this.OnPropertyChanged("SumOfAmountDueMst");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumOfAmountDueMst;
        
        /// <summary>
        /// There are no comments for MSTCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MSTCurrency")]
        public virtual string MSTCurrency {
            get {
                return this._MSTCurrency;
            }
            set {
                this._MSTCurrency = value;
                this.OnPropertyChanged("MSTCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MSTCurrency;
        
        /// <summary>
        /// There are no comments for AgingPeriod5ReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod5ReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod5ReportingCurrency is required.")]
        public virtual decimal AgingPeriod5ReportingCurrency {
            get {
                return this._AgingPeriod5ReportingCurrency;
            }
            set {
                this._AgingPeriod5ReportingCurrency = value;
                this.OnPropertyChanged("AgingPeriod5ReportingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod5ReportingCurrency;
        
        /// <summary>
        /// There are no comments for AgingPeriod1ReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod1ReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod1ReportingCurrency is required.")]
        public virtual decimal AgingPeriod1ReportingCurrency {
            get {
                return this._AgingPeriod1ReportingCurrency;
            }
            set {
                this._AgingPeriod1ReportingCurrency = value;
                this.OnPropertyChanged("AgingPeriod1ReportingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod1ReportingCurrency;
        
        /// <summary>
        /// There are no comments for FirstNonzeroBalancePeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstNonzeroBalancePeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FirstNonzeroBalancePeriod is required.")]
        public virtual int FirstNonzeroBalancePeriod {
            get {
                return this._FirstNonzeroBalancePeriod;
            }
            set {
                this._FirstNonzeroBalancePeriod = value;
                this.OnPropertyChanged("FirstNonzeroBalancePeriod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FirstNonzeroBalancePeriod;
        
        /// <summary>
        /// There are no comments for AgingPeriod6ReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod6ReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod6ReportingCurrency is required.")]
        public virtual decimal AgingPeriod6ReportingCurrency {
            get {
                return this._AgingPeriod6ReportingCurrency;
            }
            set {
                this._AgingPeriod6ReportingCurrency = value;
                this.OnPropertyChanged("AgingPeriod6ReportingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod6ReportingCurrency;
        
        /// <summary>
        /// There are no comments for AgingPeriod2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod2 is required.")]
        public virtual decimal AgingPeriod2 {
            get {
                return this._AgingPeriod2;
            }
            set {
                this._AgingPeriod2 = value;
                this.OnPropertyChanged("AgingPeriod2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod2;
        
        /// <summary>
        /// There are no comments for AgingPeriod2ReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod2ReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod2ReportingCurrency is required.")]
        public virtual decimal AgingPeriod2ReportingCurrency {
            get {
                return this._AgingPeriod2ReportingCurrency;
            }
            set {
                this._AgingPeriod2ReportingCurrency = value;
                this.OnPropertyChanged("AgingPeriod2ReportingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod2ReportingCurrency;
        
        /// <summary>
        /// There are no comments for AgingPeriod3ReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod3ReportingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod3ReportingCurrency is required.")]
        public virtual decimal AgingPeriod3ReportingCurrency {
            get {
                return this._AgingPeriod3ReportingCurrency;
            }
            set {
                this._AgingPeriod3ReportingCurrency = value;
                this.OnPropertyChanged("AgingPeriod3ReportingCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod3ReportingCurrency;
        
        /// <summary>
        /// There are no comments for AgingPeriod4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod4")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod4 is required.")]
        public virtual decimal AgingPeriod4 {
            get {
                return this._AgingPeriod4;
            }
            set {
                this._AgingPeriod4 = value;
                this.OnPropertyChanged("AgingPeriod4");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod4;
        
        /// <summary>
        /// There are no comments for AgingPeriod6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod6")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod6 is required.")]
        public virtual decimal AgingPeriod6 {
            get {
                return this._AgingPeriod6;
            }
            set {
                this._AgingPeriod6 = value;
                this.OnPropertyChanged("AgingPeriod6");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod6;
        
        /// <summary>
        /// There are no comments for AgingPeriodLabel6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodLabel6")]
        public virtual string AgingPeriodLabel6 {
            get {
                return this._AgingPeriodLabel6;
            }
            set {
                this._AgingPeriodLabel6 = value;
                this.OnPropertyChanged("AgingPeriodLabel6");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodLabel6;
        
        /// <summary>
        /// There are no comments for AgingPeriodLabel4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodLabel4")]
        public virtual string AgingPeriodLabel4 {
            get {
                return this._AgingPeriodLabel4;
            }
            set {
                this._AgingPeriodLabel4 = value;
                this.OnPropertyChanged("AgingPeriodLabel4");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodLabel4;
        
        /// <summary>
        /// There are no comments for AgingPeriodLabel5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodLabel5")]
        public virtual string AgingPeriodLabel5 {
            get {
                return this._AgingPeriodLabel5;
            }
            set {
                this._AgingPeriodLabel5 = value;
                this.OnPropertyChanged("AgingPeriodLabel5");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodLabel5;
        
        /// <summary>
        /// There are no comments for AgedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgedBy")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DateTransactionDuedate> AgedBy {
            get {
                return this._AgedBy;
            }
            set {
                this._AgedBy = value;
                this.OnPropertyChanged("AgedBy");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DateTransactionDuedate> _AgedBy;
        
        /// <summary>
        /// There are no comments for AgingPeriodLabel2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodLabel2")]
        public virtual string AgingPeriodLabel2 {
            get {
                return this._AgingPeriodLabel2;
            }
            set {
                this._AgingPeriodLabel2 = value;
                this.OnPropertyChanged("AgingPeriodLabel2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodLabel2;
        
        /// <summary>
        /// There are no comments for AgingPeriodLabel3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodLabel3")]
        public virtual string AgingPeriodLabel3 {
            get {
                return this._AgingPeriodLabel3;
            }
            set {
                this._AgingPeriodLabel3 = value;
                this.OnPropertyChanged("AgingPeriodLabel3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodLabel3;
        
        /// <summary>
        /// There are no comments for AgingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingDate is required.")]
        public virtual System.DateTimeOffset AgingDate {
            get {
                return this._AgingDate;
            }
            set {
                this._AgingDate = value;
                this.OnPropertyChanged("AgingDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AgingDate;
        
        /// <summary>
        /// There are no comments for AgingPeriodLabel1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodLabel1")]
        public virtual string AgingPeriodLabel1 {
            get {
                return this._AgingPeriodLabel1;
            }
            set {
                this._AgingPeriodLabel1 = value;
                this.OnPropertyChanged("AgingPeriodLabel1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgingPeriodLabel1;
        
        /// <summary>
        /// There are no comments for NumOpenInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOpenInvoices")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumOpenInvoices is required.")]
        public virtual int NumOpenInvoices {
            get {
                return this._NumOpenInvoices;
            }
            set {
                this._NumOpenInvoices = value;
                this.OnPropertyChanged("NumOpenInvoices");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumOpenInvoices;
        
        /// <summary>
        /// There are no comments for CustName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustName")]
        public virtual string CustName {
            get {
                return this._CustName;
            }
            set {
                this._CustName = value;
                this.OnPropertyChanged("CustName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustName;
        
        /// <summary>
        /// There are no comments for AgingPeriod1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod1 is required.")]
        public virtual decimal AgingPeriod1 {
            get {
                return this._AgingPeriod1;
            }
            set {
                this._AgingPeriod1 = value;
                this.OnPropertyChanged("AgingPeriod1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod1;
        
        /// <summary>
        /// There are no comments for LastPaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastPaymentDate is required.")]
        public virtual System.DateTimeOffset LastPaymentDate {
            get {
                return this._LastPaymentDate;
            }
            set {
                this._LastPaymentDate = value;
                this.OnPropertyChanged("LastPaymentDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastPaymentDate;
        
        /// <summary>
        /// There are no comments for AgingPeriod3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriod3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingPeriod3 is required.")]
        public virtual decimal AgingPeriod3 {
            get {
                return this._AgingPeriod3;
            }
            set {
                this._AgingPeriod3 = value;
                this.OnPropertyChanged("AgingPeriod3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgingPeriod3;
        #endregion
        
        #region Construction
        
        public CustAgedBalance() {
            OnCreated();
        }
        partial void OnCreated();
        #endregion
        
        #region System.ComponentModel.INotifyPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Single Entry for JobTaskAssignment
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobTaskAssignmentSingle")]
    public partial class JobTaskAssignmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.JobTaskAssignment> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobSingle _Job;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobTaskSingle _JobTask;
        
        /// <summary>
        /// Initialize a new JobTaskAssignmentSingle object.
        /// </summary>
        public JobTaskAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new JobTaskAssignmentSingle object.
        /// </summary>
        public JobTaskAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new JobTaskAssignmentSingle object.
        /// </summary>
        public JobTaskAssignmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.JobTaskAssignment> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Job")]
        public virtual Microsoft.Dynamics.DataEntities.JobSingle Job {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Job == null)) {
                    this._Job = new Microsoft.Dynamics.DataEntities.JobSingle(this.Context, GetPath("Job"));
                }
                return this._Job;
            }
        }
        
        /// <summary>
        /// There are no comments for JobTask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTask")]
        public virtual Microsoft.Dynamics.DataEntities.JobTaskSingle JobTask {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTask == null)) {
                    this._JobTask = new Microsoft.Dynamics.DataEntities.JobTaskSingle(this.Context, GetPath("JobTask"));
                }
                return this._JobTask;
            }
        }
    }
    /// <summary>
    /// Single Entry for FiscalTransSalesLinesAdjustment
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransSalesLinesAdjustmentSingle")]
    public partial class FiscalTransSalesLinesAdjustmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustment> {
        
        /// <summary>
        /// Initialize a new FiscalTransSalesLinesAdjustmentSingle object.
        /// </summary>
        public FiscalTransSalesLinesAdjustmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new FiscalTransSalesLinesAdjustmentSingle object.
        /// </summary>
        public FiscalTransSalesLinesAdjustmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new FiscalTransSalesLinesAdjustmentSingle object.
        /// </summary>
        public FiscalTransSalesLinesAdjustmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustment> query) : 
                base(query) {
        }
    }
}
