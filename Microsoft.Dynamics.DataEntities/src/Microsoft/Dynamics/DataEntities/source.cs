namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Sheet",
                "LedgerOpeningTableMainAccountIdDisplayValue",
                "LedgerOpeningTableChartOfAccountsName",
                "LineNum"})]
    [EntitySetAttribute("OpeningSheets")]
    [OriginalNameAttribute("OpeningSheet")]
    public class OpeningSheet : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Sheet;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerOpeningTableMainAccountIdDisplayValue;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerOpeningTableChartOfAccountsName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Txt;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumBalance;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Balance;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerOpeningTransMainAccountMainAccountIdDisplayValue;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TrialBalance;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumCapital;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Reconciled;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumTrialBalance;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Result;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Transfer;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerOpeningTransOffsetAccountMainAccountId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendarCalendarId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FiscalPeriodType> _PeriodCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendarPeriodName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DimensionLedgerAccountType> _AccountType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumResult;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumTransfer;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerAccountDisplayValue;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<CurrentOperationsTax> _OperationsTax;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerOpeningTransOffsetAccountChartOfAccountName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcknowledgementDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerOpeningTransMainAccountChartOfAccountName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Capital;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendarYearName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<CurrentOperationsTax> _CurrentOperationsTax;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OpeningSheet CreateOpeningSheet(string dataAreaId, string sheet, string ledgerOpeningTableMainAccountIdDisplayValue, string ledgerOpeningTableChartOfAccountsName, decimal lineNum, decimal sumBalance, decimal balance, decimal trialBalance, decimal sumCapital, decimal sumTrialBalance, decimal result, decimal transfer, System.DateTimeOffset toDate, System.DateTimeOffset fromDate, decimal sumResult, decimal amount, decimal sumTransfer, System.DateTimeOffset postDate, System.DateTimeOffset acknowledgementDate, decimal capital) {
            return new OpeningSheet() {
                DataAreaId = dataAreaId,
                Sheet = sheet,
                LedgerOpeningTableMainAccountIdDisplayValue = ledgerOpeningTableMainAccountIdDisplayValue,
                LedgerOpeningTableChartOfAccountsName = ledgerOpeningTableChartOfAccountsName,
                LineNum = lineNum,
                SumBalance = sumBalance,
                Balance = balance,
                TrialBalance = trialBalance,
                SumCapital = sumCapital,
                SumTrialBalance = sumTrialBalance,
                Result = result,
                Transfer = transfer,
                ToDate = toDate,
                FromDate = fromDate,
                SumResult = sumResult,
                Amount = amount,
                SumTransfer = sumTransfer,
                PostDate = postDate,
                AcknowledgementDate = acknowledgementDate,
                Capital = capital
            };
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Sheet")]
        [Required(ErrorMessage="Sheet is required.")]
        public virtual string Sheet {
            get {
                return this._Sheet;
            }
            set {
                this._Sheet = value;
                this.OnPropertyChanged("Sheet");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerOpeningTableMainAccountIdDisplayValue")]
        [Required(ErrorMessage="LedgerOpeningTableMainAccountIdDisplayValue is required.")]
        public virtual string LedgerOpeningTableMainAccountIdDisplayValue {
            get {
                return this._LedgerOpeningTableMainAccountIdDisplayValue;
            }
            set {
                this._LedgerOpeningTableMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("LedgerOpeningTableMainAccountIdDisplayValue");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerOpeningTableChartOfAccountsName")]
        [Required(ErrorMessage="LedgerOpeningTableChartOfAccountsName is required.")]
        public virtual string LedgerOpeningTableChartOfAccountsName {
            get {
                return this._LedgerOpeningTableChartOfAccountsName;
            }
            set {
                this._LedgerOpeningTableChartOfAccountsName = value;
                this.OnPropertyChanged("LedgerOpeningTableChartOfAccountsName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNum")]
        [Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Voucher")]
        public virtual string Voucher {
            get {
                return this._Voucher;
            }
            set {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Txt")]
        public virtual string Txt {
            get {
                return this._Txt;
            }
            set {
                this._Txt = value;
                this.OnPropertyChanged("Txt");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SumBalance")]
        [Required(ErrorMessage="SumBalance is required.")]
        public virtual decimal SumBalance {
            get {
                return this._SumBalance;
            }
            set {
                this._SumBalance = value;
                this.OnPropertyChanged("SumBalance");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Balance")]
        [Required(ErrorMessage="Balance is required.")]
        public virtual decimal Balance {
            get {
                return this._Balance;
            }
            set {
                this._Balance = value;
                this.OnPropertyChanged("Balance");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerOpeningTransMainAccountMainAccountIdDisplayValue")]
        public virtual string LedgerOpeningTransMainAccountMainAccountIdDisplayValue {
            get {
                return this._LedgerOpeningTransMainAccountMainAccountIdDisplayValue;
            }
            set {
                this._LedgerOpeningTransMainAccountMainAccountIdDisplayValue = value;
                this.OnPropertyChanged("LedgerOpeningTransMainAccountMainAccountIdDisplayValue");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TrialBalance")]
        [Required(ErrorMessage="TrialBalance is required.")]
        public virtual decimal TrialBalance {
            get {
                return this._TrialBalance;
            }
            set {
                this._TrialBalance = value;
                this.OnPropertyChanged("TrialBalance");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SumCapital")]
        [Required(ErrorMessage="SumCapital is required.")]
        public virtual decimal SumCapital {
            get {
                return this._SumCapital;
            }
            set {
                this._SumCapital = value;
                this.OnPropertyChanged("SumCapital");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Reconciled")]
        public virtual System.Nullable<NoYes> Reconciled {
            get {
                return this._Reconciled;
            }
            set {
                this._Reconciled = value;
                this.OnPropertyChanged("Reconciled");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SumTrialBalance")]
        [Required(ErrorMessage="SumTrialBalance is required.")]
        public virtual decimal SumTrialBalance {
            get {
                return this._SumTrialBalance;
            }
            set {
                this._SumTrialBalance = value;
                this.OnPropertyChanged("SumTrialBalance");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Result")]
        [Required(ErrorMessage="Result is required.")]
        public virtual decimal Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
                this.OnPropertyChanged("Result");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Transfer")]
        [Required(ErrorMessage="Transfer is required.")]
        public virtual decimal Transfer {
            get {
                return this._Transfer;
            }
            set {
                this._Transfer = value;
                this.OnPropertyChanged("Transfer");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerOpeningTransOffsetAccountMainAccountId")]
        public virtual string LedgerOpeningTransOffsetAccountMainAccountId {
            get {
                return this._LedgerOpeningTransOffsetAccountMainAccountId;
            }
            set {
                this._LedgerOpeningTransOffsetAccountMainAccountId = value;
                this.OnPropertyChanged("LedgerOpeningTransOffsetAccountMainAccountId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FiscalCalendarCalendarId")]
        public virtual string FiscalCalendarCalendarId {
            get {
                return this._FiscalCalendarCalendarId;
            }
            set {
                this._FiscalCalendarCalendarId = value;
                this.OnPropertyChanged("FiscalCalendarCalendarId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PeriodCode")]
        public virtual System.Nullable<FiscalPeriodType> PeriodCode {
            get {
                return this._PeriodCode;
            }
            set {
                this._PeriodCode = value;
                this.OnPropertyChanged("PeriodCode");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ToDate")]
        [Required(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OffsetAccountDisplayValue")]
        public virtual string OffsetAccountDisplayValue {
            get {
                return this._OffsetAccountDisplayValue;
            }
            set {
                this._OffsetAccountDisplayValue = value;
                this.OnPropertyChanged("OffsetAccountDisplayValue");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FiscalCalendarPeriodName")]
        public virtual string FiscalCalendarPeriodName {
            get {
                return this._FiscalCalendarPeriodName;
            }
            set {
                this._FiscalCalendarPeriodName = value;
                this.OnPropertyChanged("FiscalCalendarPeriodName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FromDate")]
        [Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<DimensionLedgerAccountType> AccountType {
            get {
                return this._AccountType;
            }
            set {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SumResult")]
        [Required(ErrorMessage="SumResult is required.")]
        public virtual decimal SumResult {
            get {
                return this._SumResult;
            }
            set {
                this._SumResult = value;
                this.OnPropertyChanged("SumResult");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Amount")]
        [Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SumTransfer")]
        [Required(ErrorMessage="SumTransfer is required.")]
        public virtual decimal SumTransfer {
            get {
                return this._SumTransfer;
            }
            set {
                this._SumTransfer = value;
                this.OnPropertyChanged("SumTransfer");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PostDate")]
        [Required(ErrorMessage="PostDate is required.")]
        public virtual System.DateTimeOffset PostDate {
            get {
                return this._PostDate;
            }
            set {
                this._PostDate = value;
                this.OnPropertyChanged("PostDate");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerAccountDisplayValue")]
        public virtual string LedgerAccountDisplayValue {
            get {
                return this._LedgerAccountDisplayValue;
            }
            set {
                this._LedgerAccountDisplayValue = value;
                this.OnPropertyChanged("LedgerAccountDisplayValue");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OperationsTax")]
        public virtual System.Nullable<CurrentOperationsTax> OperationsTax {
            get {
                return this._OperationsTax;
            }
            set {
                this._OperationsTax = value;
                this.OnPropertyChanged("OperationsTax");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerOpeningTransOffsetAccountChartOfAccountName")]
        public virtual string LedgerOpeningTransOffsetAccountChartOfAccountName {
            get {
                return this._LedgerOpeningTransOffsetAccountChartOfAccountName;
            }
            set {
                this._LedgerOpeningTransOffsetAccountChartOfAccountName = value;
                this.OnPropertyChanged("LedgerOpeningTransOffsetAccountChartOfAccountName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AcknowledgementDate")]
        [Required(ErrorMessage="AcknowledgementDate is required.")]
        public virtual System.DateTimeOffset AcknowledgementDate {
            get {
                return this._AcknowledgementDate;
            }
            set {
                this._AcknowledgementDate = value;
                this.OnPropertyChanged("AcknowledgementDate");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerOpeningTransMainAccountChartOfAccountName")]
        public virtual string LedgerOpeningTransMainAccountChartOfAccountName {
            get {
                return this._LedgerOpeningTransMainAccountChartOfAccountName;
            }
            set {
                this._LedgerOpeningTransMainAccountChartOfAccountName = value;
                this.OnPropertyChanged("LedgerOpeningTransMainAccountChartOfAccountName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Capital")]
        [Required(ErrorMessage="Capital is required.")]
        public virtual decimal Capital {
            get {
                return this._Capital;
            }
            set {
                this._Capital = value;
                this.OnPropertyChanged("Capital");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FiscalCalendarYearName")]
        public virtual string FiscalCalendarYearName {
            get {
                return this._FiscalCalendarYearName;
            }
            set {
                this._FiscalCalendarYearName = value;
                this.OnPropertyChanged("FiscalCalendarYearName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentOperationsTax")]
        public virtual System.Nullable<CurrentOperationsTax> CurrentOperationsTax {
            get {
                return this._CurrentOperationsTax;
            }
            set {
                this._CurrentOperationsTax = value;
                this.OnPropertyChanged("CurrentOperationsTax");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerReasonSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("CustomerReasonSingle")]
    public class CustomerReasonSingle : DataServiceQuerySingle<CustomerReason> {
        
        /// <summary>
        /// Initialize a new CustomerReasonSingle object.
        /// </summary>
        public CustomerReasonSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CustomerReasonSingle object.
        /// </summary>
        public CustomerReasonSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CustomerReasonSingle object.
        /// </summary>
        public CustomerReasonSingle(DataServiceQuerySingle<CustomerReason> query) : 
                base(query) {
        }
    }
}
