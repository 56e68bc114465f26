namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for CdsTaxExemptCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [OriginalNameAttribute("CdsTaxExemptCode")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Name"})]
    [EntitySetAttribute("CdsTaxExemptCodes")]
    public class CdsTaxExemptCode : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Create a new CdsTaxExemptCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="name">Initial value of Name.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CdsTaxExemptCode CreateCdsTaxExemptCode(string dataAreaId, string name) {
            CdsTaxExemptCode cdsTaxExemptCode = new CdsTaxExemptCode();
            cdsTaxExemptCode.DataAreaId = dataAreaId;
            cdsTaxExemptCode.Name = name;
            return cdsTaxExemptCode;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [OriginalNameAttribute("dataAreaId")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Name is required.")]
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
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class representing the query results for BudgetActivity
    /// </summary>
    [OriginalNameAttribute("BudgetActivitySingle")]
    public class BudgetActivitySingle : DataServiceQuerySingle<BudgetActivity> {
        
        /// <summary>
        /// Initializes a new instance of the BudgetActivitySingle class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext containing the query.</param>
        /// <param name="path">The URI for this query</param>
        public BudgetActivitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the BudgetActivitySingle class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext containing the query.</param>
        /// <param name="path">The URI for this query</param>
        /// <param name="isComposable">Whether or not subsequent query operations are composable.</param>
        public BudgetActivitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the BudgetActivitySingle class.
        /// </summary>
        /// <param name="query">The original query that returned the single BudgetActivity item.</param>
        public BudgetActivitySingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetActivity> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for BudgetActivity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BudgetTransactionType
    /// BudgetCodeName
    /// ModelId
    /// LedgerGregorianDateId
    /// MainAccountRecId
    /// LedgerRecId
    /// LedgerDimension
    /// </KeyProperties>
    [OriginalNameAttribute("BudgetActivity")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "BudgetTransactionType",
            "BudgetCodeName",
            "ModelId",
            "LedgerGregorianDateId",
            "MainAccountRecId",
            "LedgerRecId",
            "LedgerDimension"})]
    [EntitySetAttribute("BudgetActivities")]
    public class BudgetActivity : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Create a new BudgetActivity object.
        /// </summary>
        /// <param name="budgetCodeName">Initial value of BudgetCodeName.</param>
        /// <param name="modelId">Initial value of ModelId.</param>
        /// <param name="ledgerGregorianDateId">Initial value of LedgerGregorianDateId.</param>
        /// <param name="mainAccountRecId">Initial value of MainAccountRecId.</param>
        /// <param name="ledgerRecId">Initial value of LedgerRecId.</param>
        /// <param name="ledgerDimension">Initial value of LedgerDimension.</param>
        /// <param name="totalRevenue">Initial value of TotalRevenue.</param>
        /// <param name="accountsPayable">Initial value of AccountsPayable.</param>
        /// <param name="quickRatioAssets">Initial value of QuickRatioAssets.</param>
        /// <param name="budgetAccountingCurrencyAmount">Initial value of BudgetAccountingCurrencyAmount.</param>
        /// <param name="currentRatioAssets">Initial value of CurrentRatioAssets.</param>
        /// <param name="budgetCodeRecId">Initial value of BudgetCodeRecId.</param>
        /// <param name="liabilities">Initial value of Liabilities.</param>
        /// <param name="returnOnTotalAssetsExpenses">Initial value of ReturnOnTotalAssetsExpenses.</param>
        /// <param name="salesReturnAndDiscounts">Initial value of SalesReturnAndDiscounts.</param>
        /// <param name="accountsReceivable">Initial value of AccountsReceivable.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="cash">Initial value of Cash.</param>
        /// <param name="totalAssets">Initial value of TotalAssets.</param>
        /// <param name="equity">Initial value of Equity.</param>
        /// <param name="budgetAnalysisCurrencyAmount">Initial value of BudgetAnalysisCurrencyAmount.</param>
        /// <param name="currentLiabilities">Initial value of CurrentLiabilities.</param>
        /// <param name="operatingExpenses">Initial value of OperatingExpenses.</param>
        /// <param name="profitMarginTaxes">Initial value of ProfitMarginTaxes.</param>
        /// <param name="sales">Initial value of Sales.</param>
        /// <param name="costOfGoodsSold">Initial value of CostOfGoodsSold.</param>
        /// <param name="salesPlusReturnsAndDiscounts">Initial value of SalesPlusReturnsAndDiscounts.</param>
        /// <param name="additionalEarnings">Initial value of AdditionalEarnings.</param>
        /// <param name="expenses">Initial value of Expenses.</param>
        /// <param name="income">Initial value of Income.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetActivity CreateBudgetActivity(string budgetCodeName, string modelId, string ledgerGregorianDateId, long mainAccountRecId, long ledgerRecId, long ledgerDimension, decimal totalRevenue, decimal accountsPayable, decimal quickRatioAssets, decimal budgetAccountingCurrencyAmount, decimal currentRatioAssets, long budgetCodeRecId, decimal liabilities, decimal returnOnTotalAssetsExpenses, decimal salesReturnAndDiscounts, decimal accountsReceivable, long yearOffset, decimal cash, decimal totalAssets, decimal equity, decimal budgetAnalysisCurrencyAmount, decimal currentLiabilities, decimal operatingExpenses, decimal profitMarginTaxes, decimal sales, decimal costOfGoodsSold, decimal salesPlusReturnsAndDiscounts, decimal additionalEarnings, decimal expenses, decimal income) {
            BudgetActivity budgetActivity = new BudgetActivity();
            budgetActivity.BudgetCodeName = budgetCodeName;
            budgetActivity.ModelId = modelId;
            budgetActivity.LedgerGregorianDateId = ledgerGregorianDateId;
            budgetActivity.MainAccountRecId = mainAccountRecId;
            budgetActivity.LedgerRecId = ledgerRecId;
            budgetActivity.LedgerDimension = ledgerDimension;
            budgetActivity.TotalRevenue = totalRevenue;
            budgetActivity.AccountsPayable = accountsPayable;
            budgetActivity.QuickRatioAssets = quickRatioAssets;
            budgetActivity.BudgetAccountingCurrencyAmount = budgetAccountingCurrencyAmount;
            budgetActivity.CurrentRatioAssets = currentRatioAssets;
            budgetActivity.BudgetCodeRecId = budgetCodeRecId;
            budgetActivity.Liabilities = liabilities;
            budgetActivity.ReturnOnTotalAssetsExpenses = returnOnTotalAssetsExpenses;
            budgetActivity.SalesReturnAndDiscounts = salesReturnAndDiscounts;
            budgetActivity.AccountsReceivable = accountsReceivable;
            budgetActivity.YearOffset = yearOffset;
            budgetActivity.Cash = cash;
            budgetActivity.TotalAssets = totalAssets;
            budgetActivity.Equity = equity;
            budgetActivity.BudgetAnalysisCurrencyAmount = budgetAnalysisCurrencyAmount;
            budgetActivity.CurrentLiabilities = currentLiabilities;
            budgetActivity.OperatingExpenses = operatingExpenses;
            budgetActivity.ProfitMarginTaxes = profitMarginTaxes;
            budgetActivity.Sales = sales;
            budgetActivity.CostOfGoodsSold = costOfGoodsSold;
            budgetActivity.SalesPlusReturnsAndDiscounts = salesPlusReturnsAndDiscounts;
            budgetActivity.AdditionalEarnings = additionalEarnings;
            budgetActivity.Expenses = expenses;
            budgetActivity.Income = income;
            return budgetActivity;
        }
        
        /// <summary>
        /// There are no comments for Property BudgetTransactionType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BudgetTransactionType> _BudgetTransactionType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BudgetTransactionType")]
        public virtual Nullable<BudgetTransactionType> BudgetTransactionType {
            get {
                return this._BudgetTransactionType;
            }
            set {
                this._BudgetTransactionType = value;
                this.OnPropertyChanged("BudgetTransactionType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BudgetCodeName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetCodeName;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BudgetCodeName is required.")]
        [OriginalNameAttribute("BudgetCodeName")]
        public virtual string BudgetCodeName {
            get {
                return this._BudgetCodeName;
            }
            set {
                this._BudgetCodeName = value;
                this.OnPropertyChanged("BudgetCodeName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ModelId is required.")]
        [OriginalNameAttribute("ModelId")]
        public virtual string ModelId {
            get {
                return this._ModelId;
            }
            set {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerGregorianDateId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerGregorianDateId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="LedgerGregorianDateId is required.")]
        [OriginalNameAttribute("LedgerGregorianDateId")]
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
        /// There are no comments for Property MainAccountRecId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MainAccountRecId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="MainAccountRecId is required.")]
        [OriginalNameAttribute("MainAccountRecId")]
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
        /// There are no comments for Property LedgerRecId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LedgerRecId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="LedgerRecId is required.")]
        [OriginalNameAttribute("LedgerRecId")]
        public virtual long LedgerRecId {
            get {
                return this._LedgerRecId;
            }
            set {
                this._LedgerRecId = value;
                this.OnPropertyChanged("LedgerRecId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerDimension in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LedgerDimension;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="LedgerDimension is required.")]
        [OriginalNameAttribute("LedgerDimension")]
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
        /// There are no comments for Property TotalRevenue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalRevenue;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="TotalRevenue is required.")]
        [OriginalNameAttribute("TotalRevenue")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountsPayable;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="AccountsPayable is required.")]
        [OriginalNameAttribute("AccountsPayable")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuickRatioAssets;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="QuickRatioAssets is required.")]
        [OriginalNameAttribute("QuickRatioAssets")]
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
        /// There are no comments for Property BudgetAccountingCurrencyAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BudgetAccountingCurrencyAmount;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BudgetAccountingCurrencyAmount is required.")]
        [OriginalNameAttribute("BudgetAccountingCurrencyAmount")]
        public virtual decimal BudgetAccountingCurrencyAmount {
            get {
                return this._BudgetAccountingCurrencyAmount;
            }
            set {
                this._BudgetAccountingCurrencyAmount = value;
                this.OnPropertyChanged("BudgetAccountingCurrencyAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurrentRatioAssets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentRatioAssets;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="CurrentRatioAssets is required.")]
        [OriginalNameAttribute("CurrentRatioAssets")]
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
        /// There are no comments for Property BudgetCodeRecId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _BudgetCodeRecId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BudgetCodeRecId is required.")]
        [OriginalNameAttribute("BudgetCodeRecId")]
        public virtual long BudgetCodeRecId {
            get {
                return this._BudgetCodeRecId;
            }
            set {
                this._BudgetCodeRecId = value;
                this.OnPropertyChanged("BudgetCodeRecId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Liabilities in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Liabilities;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Liabilities is required.")]
        [OriginalNameAttribute("Liabilities")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReturnOnTotalAssetsExpenses;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ReturnOnTotalAssetsExpenses is required.")]
        [OriginalNameAttribute("ReturnOnTotalAssetsExpenses")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesReturnAndDiscounts;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="SalesReturnAndDiscounts is required.")]
        [OriginalNameAttribute("SalesReturnAndDiscounts")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountsReceivable;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="AccountsReceivable is required.")]
        [OriginalNameAttribute("AccountsReceivable")]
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
        /// There are no comments for Property YearOffset in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _YearOffset;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="YearOffset is required.")]
        [OriginalNameAttribute("YearOffset")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Cash;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Cash is required.")]
        [OriginalNameAttribute("Cash")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAssets;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="TotalAssets is required.")]
        [OriginalNameAttribute("TotalAssets")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Equity;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Equity is required.")]
        [OriginalNameAttribute("Equity")]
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
        /// There are no comments for Property BudgetAnalysisCurrencyAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BudgetAnalysisCurrencyAmount;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BudgetAnalysisCurrencyAmount is required.")]
        [OriginalNameAttribute("BudgetAnalysisCurrencyAmount")]
        public virtual decimal BudgetAnalysisCurrencyAmount {
            get {
                return this._BudgetAnalysisCurrencyAmount;
            }
            set {
                this._BudgetAnalysisCurrencyAmount = value;
                this.OnPropertyChanged("BudgetAnalysisCurrencyAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurrentLiabilities in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrentLiabilities;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="CurrentLiabilities is required.")]
        [OriginalNameAttribute("CurrentLiabilities")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OperatingExpenses;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="OperatingExpenses is required.")]
        [OriginalNameAttribute("OperatingExpenses")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProfitMarginTaxes;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ProfitMarginTaxes is required.")]
        [OriginalNameAttribute("ProfitMarginTaxes")]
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
        /// There are no comments for Property Sales in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Sales;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Sales is required.")]
        [OriginalNameAttribute("Sales")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostOfGoodsSold;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="CostOfGoodsSold is required.")]
        [OriginalNameAttribute("CostOfGoodsSold")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPlusReturnsAndDiscounts;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="SalesPlusReturnsAndDiscounts is required.")]
        [OriginalNameAttribute("SalesPlusReturnsAndDiscounts")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AdditionalEarnings;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="AdditionalEarnings is required.")]
        [OriginalNameAttribute("AdditionalEarnings")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Expenses;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Expenses is required.")]
        [OriginalNameAttribute("Expenses")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Income;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Income is required.")]
        [OriginalNameAttribute("Income")]
        public virtual decimal Income {
            get {
                return this._Income;
            }
            set {
                this._Income = value;
                this.OnPropertyChanged("Income");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class representing the query results for WarehouseWorkLines
    /// </summary>
    [OriginalNameAttribute("WarehouseWorkLinesSingle")]
    public class WarehouseWorkLinesSingle : DataServiceQuerySingle<WarehouseWorkLines> {
        
        /// <summary>
        /// Initializes a new instance of the WarehouseWorkLinesSingle class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext containing the query.</param>
        /// <param name="path">The URI for this query</param>
        public WarehouseWorkLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the WarehouseWorkLinesSingle class.
        /// </summary>
        /// <param name="context">The Microsoft.OData.Client.DataServiceContext containing the query.</param>
        /// <param name="path">The URI for this query</param>
        /// <param name="isComposable">Whether or not subsequent query operations are composable.</param>
        public WarehouseWorkLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the WarehouseWorkLinesSingle class.
        /// </summary>
        /// <param name="query">The original query that returned the single WarehouseWorkLines item.</param>
        public WarehouseWorkLinesSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseWorkLines> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for WarehouseWorkHeader in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseWorkHeaderSingle _WarehouseWorkHeader;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarehouseWorkHeader")]
        public virtual WarehouseWorkHeaderSingle WarehouseWorkHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseWorkHeader == null)) {
                    this._WarehouseWorkHeader = new WarehouseWorkHeaderSingle(this.Context, GetPath("WarehouseWorkHeader"));
                }
                return this._WarehouseWorkHeader;
            }
        }
    }
}
