namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for GeneralLedgerActivity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LedgerDimension
    /// MainAccountRecId
    /// Ledger
    /// PostingLayer
    /// LedgerGregorianDateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "LedgerDimension",
                "MainAccountRecId",
                "Ledger",
                "PostingLayer",
                "LedgerGregorianDateId"})]
    [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerActivity")]
    [Microsoft.OData.Client.EntitySetAttribute("GeneralLedgerActivities")]
    public class GeneralLedgerActivity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LedgerDimension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MainAccountRecId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Ledger;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> _PostingLayer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerGregorianDateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalRevenue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountsPayable;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuickRatioAssets;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountingCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentRatioAssets;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Liabilities;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReturnOnTotalAssetsExpenses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesReturnAndDiscounts;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountsReceivable;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnalysisCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _YearOffset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Cash;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAssets;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Equity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentLiabilities;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OperatingExpenses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProfitMarginTaxes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Sales;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostOfGoodsSold;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPlusReturnsAndDiscounts;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AdditionalEarnings;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Expenses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Income;
        /// <summary>
        /// Create a new GeneralLedgerActivity object.
        /// </summary>
        /// <param name="ledgerDimension">Initial value of LedgerDimension.</param>
        /// <param name="mainAccountRecId">Initial value of MainAccountRecId.</param>
        /// <param name="ledger">Initial value of Ledger.</param>
        /// <param name="ledgerGregorianDateId">Initial value of LedgerGregorianDateId.</param>
        /// <param name="totalRevenue">Initial value of TotalRevenue.</param>
        /// <param name="accountsPayable">Initial value of AccountsPayable.</param>
        /// <param name="quickRatioAssets">Initial value of QuickRatioAssets.</param>
        /// <param name="accountingCurrencyAmount">Initial value of AccountingCurrencyAmount.</param>
        /// <param name="currentRatioAssets">Initial value of CurrentRatioAssets.</param>
        /// <param name="liabilities">Initial value of Liabilities.</param>
        /// <param name="returnOnTotalAssetsExpenses">Initial value of ReturnOnTotalAssetsExpenses.</param>
        /// <param name="salesReturnAndDiscounts">Initial value of SalesReturnAndDiscounts.</param>
        /// <param name="accountsReceivable">Initial value of AccountsReceivable.</param>
        /// <param name="analysisCurrencyAmount">Initial value of AnalysisCurrencyAmount.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="cash">Initial value of Cash.</param>
        /// <param name="totalAssets">Initial value of TotalAssets.</param>
        /// <param name="equity">Initial value of Equity.</param>
        /// <param name="currentLiabilities">Initial value of CurrentLiabilities.</param>
        /// <param name="operatingExpenses">Initial value of OperatingExpenses.</param>
        /// <param name="profitMarginTaxes">Initial value of ProfitMarginTaxes.</param>
        /// <param name="reportingCurrencyAmount">Initial value of ReportingCurrencyAmount.</param>
        /// <param name="sales">Initial value of Sales.</param>
        /// <param name="costOfGoodsSold">Initial value of CostOfGoodsSold.</param>
        /// <param name="salesPlusReturnsAndDiscounts">Initial value of SalesPlusReturnsAndDiscounts.</param>
        /// <param name="additionalEarnings">Initial value of AdditionalEarnings.</param>
        /// <param name="expenses">Initial value of Expenses.</param>
        /// <param name="income">Initial value of Income.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GeneralLedgerActivity CreateGeneralLedgerActivity(long ledgerDimension, long mainAccountRecId, long ledger, string ledgerGregorianDateId, decimal totalRevenue, decimal accountsPayable, decimal quickRatioAssets, decimal accountingCurrencyAmount, decimal currentRatioAssets, decimal liabilities, decimal returnOnTotalAssetsExpenses, decimal salesReturnAndDiscounts, decimal accountsReceivable, decimal analysisCurrencyAmount, long yearOffset, decimal cash, decimal totalAssets, decimal equity, decimal currentLiabilities, decimal operatingExpenses, decimal profitMarginTaxes, decimal reportingCurrencyAmount, decimal sales, decimal costOfGoodsSold, decimal salesPlusReturnsAndDiscounts, decimal additionalEarnings, decimal expenses, decimal income) {
            GeneralLedgerActivity generalLedgerActivity = new GeneralLedgerActivity();
            generalLedgerActivity.LedgerDimension = ledgerDimension;
            generalLedgerActivity.MainAccountRecId = mainAccountRecId;
            generalLedgerActivity.Ledger = ledger;
            generalLedgerActivity.LedgerGregorianDateId = ledgerGregorianDateId;
            generalLedgerActivity.TotalRevenue = totalRevenue;
            generalLedgerActivity.AccountsPayable = accountsPayable;
            generalLedgerActivity.QuickRatioAssets = quickRatioAssets;
            generalLedgerActivity.AccountingCurrencyAmount = accountingCurrencyAmount;
            generalLedgerActivity.CurrentRatioAssets = currentRatioAssets;
            generalLedgerActivity.Liabilities = liabilities;
            generalLedgerActivity.ReturnOnTotalAssetsExpenses = returnOnTotalAssetsExpenses;
            generalLedgerActivity.SalesReturnAndDiscounts = salesReturnAndDiscounts;
            generalLedgerActivity.AccountsReceivable = accountsReceivable;
            generalLedgerActivity.AnalysisCurrencyAmount = analysisCurrencyAmount;
            generalLedgerActivity.YearOffset = yearOffset;
            generalLedgerActivity.Cash = cash;
            generalLedgerActivity.TotalAssets = totalAssets;
            generalLedgerActivity.Equity = equity;
            generalLedgerActivity.CurrentLiabilities = currentLiabilities;
            generalLedgerActivity.OperatingExpenses = operatingExpenses;
            generalLedgerActivity.ProfitMarginTaxes = profitMarginTaxes;
            generalLedgerActivity.ReportingCurrencyAmount = reportingCurrencyAmount;
            generalLedgerActivity.Sales = sales;
            generalLedgerActivity.CostOfGoodsSold = costOfGoodsSold;
            generalLedgerActivity.SalesPlusReturnsAndDiscounts = salesPlusReturnsAndDiscounts;
            generalLedgerActivity.AdditionalEarnings = additionalEarnings;
            generalLedgerActivity.Expenses = expenses;
            generalLedgerActivity.Income = income;
            return generalLedgerActivity;
        }
        /// <summary>
        /// There are no comments for Property LedgerDimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimension")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerDimension is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long LedgerDimension {
            get {
                return this._LedgerDimension;
            }
            set {
                this._LedgerDimension = value;
                this.OnPropertyChanged("LedgerDimension");
            }
        }
        /// <summary>
        /// There are no comments for Property MainAccountRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MainAccountRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long MainAccountRecId {
            get {
                return this._MainAccountRecId;
            }
            set {
                this._MainAccountRecId = value;
                this.OnPropertyChanged("MainAccountRecId");
            }
        }
        /// <summary>
        /// There are no comments for Property Ledger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Ledger is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long Ledger {
            get {
                return this._Ledger;
            }
            set {
                this._Ledger = value;
                this.OnPropertyChanged("Ledger");
            }
        }
        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> PostingLayer {
            get {
                return this._PostingLayer;
            }
            set {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerGregorianDateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerGregorianDateId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerGregorianDateId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LedgerGregorianDateId {
            get {
                return this._LedgerGregorianDateId;
            }
            set {
                this._LedgerGregorianDateId = value;
                this.OnPropertyChanged("LedgerGregorianDateId");
            }
        }
        /// <summary>
        /// There are no comments for Property TotalRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalRevenue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalRevenue is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalRevenue {
            get {
                return this._TotalRevenue;
            }
            set {
                this._TotalRevenue = value;
                this.OnPropertyChanged("TotalRevenue");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountsPayable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountsPayable")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountsPayable is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AccountsPayable {
            get {
                return this._AccountsPayable;
            }
            set {
                this._AccountsPayable = value;
                this.OnPropertyChanged("AccountsPayable");
            }
        }
        /// <summary>
        /// There are no comments for Property QuickRatioAssets in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuickRatioAssets")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuickRatioAssets is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal QuickRatioAssets {
            get {
                return this._QuickRatioAssets;
            }
            set {
                this._QuickRatioAssets = value;
                this.OnPropertyChanged("QuickRatioAssets");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountingCurrencyAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountingCurrencyAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AccountingCurrencyAmount {
            get {
                return this._AccountingCurrencyAmount;
            }
            set {
                this._AccountingCurrencyAmount = value;
                this.OnPropertyChanged("AccountingCurrencyAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrentRatioAssets in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentRatioAssets")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrentRatioAssets is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CurrentRatioAssets {
            get {
                return this._CurrentRatioAssets;
            }
            set {
                this._CurrentRatioAssets = value;
                this.OnPropertyChanged("CurrentRatioAssets");
            }
        }
        /// <summary>
        /// There are no comments for Property Liabilities in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Liabilities")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Liabilities is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Liabilities {
            get {
                return this._Liabilities;
            }
            set {
                this._Liabilities = value;
                this.OnPropertyChanged("Liabilities");
            }
        }
        /// <summary>
        /// There are no comments for Property ReturnOnTotalAssetsExpenses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnOnTotalAssetsExpenses")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReturnOnTotalAssetsExpenses is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ReturnOnTotalAssetsExpenses {
            get {
                return this._ReturnOnTotalAssetsExpenses;
            }
            set {
                this._ReturnOnTotalAssetsExpenses = value;
                this.OnPropertyChanged("ReturnOnTotalAssetsExpenses");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesReturnAndDiscounts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesReturnAndDiscounts")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesReturnAndDiscounts is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesReturnAndDiscounts {
            get {
                return this._SalesReturnAndDiscounts;
            }
            set {
                this._SalesReturnAndDiscounts = value;
                this.OnPropertyChanged("SalesReturnAndDiscounts");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountsReceivable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountsReceivable")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountsReceivable is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AccountsReceivable {
            get {
                return this._AccountsReceivable;
            }
            set {
                this._AccountsReceivable = value;
                this.OnPropertyChanged("AccountsReceivable");
            }
        }
        /// <summary>
        /// There are no comments for Property AnalysisCurrencyAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnalysisCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AnalysisCurrencyAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AnalysisCurrencyAmount {
            get {
                return this._AnalysisCurrencyAmount;
            }
            set {
                this._AnalysisCurrencyAmount = value;
                this.OnPropertyChanged("AnalysisCurrencyAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property YearOffset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YearOffset is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long YearOffset {
            get {
                return this._YearOffset;
            }
            set {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        /// <summary>
        /// There are no comments for Property Cash in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Cash is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Cash {
            get {
                return this._Cash;
            }
            set {
                this._Cash = value;
                this.OnPropertyChanged("Cash");
            }
        }
        /// <summary>
        /// There are no comments for Property TotalAssets in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAssets")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalAssets is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalAssets {
            get {
                return this._TotalAssets;
            }
            set {
                this._TotalAssets = value;
                this.OnPropertyChanged("TotalAssets");
            }
        }
        /// <summary>
        /// There are no comments for Property Equity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Equity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Equity {
            get {
                return this._Equity;
            }
            set {
                this._Equity = value;
                this.OnPropertyChanged("Equity");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrentLiabilities in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentLiabilities")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrentLiabilities is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CurrentLiabilities {
            get {
                return this._CurrentLiabilities;
            }
            set {
                this._CurrentLiabilities = value;
                this.OnPropertyChanged("CurrentLiabilities");
            }
        }
        /// <summary>
        /// There are no comments for Property OperatingExpenses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingExpenses")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperatingExpenses is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal OperatingExpenses {
            get {
                return this._OperatingExpenses;
            }
            set {
                this._OperatingExpenses = value;
                this.OnPropertyChanged("OperatingExpenses");
            }
        }
        /// <summary>
        /// There are no comments for Property ProfitMarginTaxes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitMarginTaxes")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProfitMarginTaxes is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ProfitMarginTaxes {
            get {
                return this._ProfitMarginTaxes;
            }
            set {
                this._ProfitMarginTaxes = value;
                this.OnPropertyChanged("ProfitMarginTaxes");
            }
        }
        /// <summary>
        /// There are no comments for Property ReportingCurrencyAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCurrencyAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ReportingCurrencyAmount {
            get {
                return this._ReportingCurrencyAmount;
            }
            set {
                this._ReportingCurrencyAmount = value;
                this.OnPropertyChanged("ReportingCurrencyAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property Sales in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Sales is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Sales {
            get {
                return this._Sales;
            }
            set {
                this._Sales = value;
                this.OnPropertyChanged("Sales");
            }
        }
        /// <summary>
        /// There are no comments for Property CostOfGoodsSold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostOfGoodsSold")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostOfGoodsSold is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CostOfGoodsSold {
            get {
                return this._CostOfGoodsSold;
            }
            set {
                this._CostOfGoodsSold = value;
                this.OnPropertyChanged("CostOfGoodsSold");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPlusReturnsAndDiscounts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPlusReturnsAndDiscounts")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPlusReturnsAndDiscounts is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesPlusReturnsAndDiscounts {
            get {
                return this._SalesPlusReturnsAndDiscounts;
            }
            set {
                this._SalesPlusReturnsAndDiscounts = value;
                this.OnPropertyChanged("SalesPlusReturnsAndDiscounts");
            }
        }
        /// <summary>
        /// There are no comments for Property AdditionalEarnings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalEarnings")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AdditionalEarnings is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AdditionalEarnings {
            get {
                return this._AdditionalEarnings;
            }
            set {
                this._AdditionalEarnings = value;
                this.OnPropertyChanged("AdditionalEarnings");
            }
        }
        /// <summary>
        /// There are no comments for Property Expenses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Expenses")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Expenses is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Expenses {
            get {
                return this._Expenses;
            }
            set {
                this._Expenses = value;
                this.OnPropertyChanged("Expenses");
            }
        }
        /// <summary>
        /// There are no comments for Property Income in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Income")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Income is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Income {
            get {
                return this._Income;
            }
            set {
                this._Income = value;
                this.OnPropertyChanged("Income");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("ProjRevenueProfileEntitySingle")]
    public class ProjRevenueProfileEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjRevenueProfileEntity> {
        
        /// <summary>
        /// Initializes a new ProjRevenueProfileEntitySingle instance.
        /// </summary>
        /// <param name="context">Context that is used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        public ProjRevenueProfileEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new ProjRevenueProfileEntitySingle instance.
        /// </summary>
        /// <param name="context">Context that is used to execute the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Composability of query. Non-composable queries cannot be chained.</param>
        public ProjRevenueProfileEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new ProjRevenueProfileEntitySingle instance.
        /// </summary>
        /// <param name="query">Query to be executed.</param>
        public ProjRevenueProfileEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjRevenueProfileEntity> query) : 
                base(query) {
        }
    }
}
