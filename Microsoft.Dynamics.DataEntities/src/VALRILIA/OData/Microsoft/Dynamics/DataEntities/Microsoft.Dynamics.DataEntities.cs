namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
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
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "LedgerDimension",
            "MainAccountRecId",
            "Ledger",
            "PostingLayer",
            "LedgerGregorianDateId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("GeneralLedgerActivities")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerActivity")]
    public class GeneralLedgerActivity : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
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
        /// <param name="salesPlusReturnsAndDiscounts">Initial value of SalesPlusReturnsAndDiscounts.</param>
        /// <param name="costOfGoodsSold">Initial value of CostOfGoodsSold.</param>
        /// <param name="additionalEarnings">Initial value of AdditionalEarnings.</param>
        /// <param name="expenses">Initial value of Expenses.</param>
        /// <param name="income">Initial value of Income.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static GeneralLedgerActivity CreateGeneralLedgerActivity(long ledgerDimension, long mainAccountRecId, long ledger, string ledgerGregorianDateId, decimal totalRevenue, decimal accountsPayable, decimal quickRatioAssets, decimal accountingCurrencyAmount, decimal currentRatioAssets, decimal liabilities, decimal returnOnTotalAssetsExpenses, decimal salesReturnAndDiscounts, decimal accountsReceivable, decimal analysisCurrencyAmount, long yearOffset, decimal cash, decimal totalAssets, decimal equity, decimal currentLiabilities, decimal operatingExpenses, decimal profitMarginTaxes, decimal reportingCurrencyAmount, decimal sales, decimal salesPlusReturnsAndDiscounts, decimal costOfGoodsSold, decimal additionalEarnings, decimal expenses, decimal income)
        {
            // The factory sets every non-nullable property, so a new instance has all of them
            // filled. PostingLayer is not a parameter, so it stays null until it is assigned, even
            // though it is one of the five key properties.
            return new GeneralLedgerActivity
            {
                LedgerDimension = ledgerDimension,
                MainAccountRecId = mainAccountRecId,
                Ledger = ledger,
                LedgerGregorianDateId = ledgerGregorianDateId,
                TotalRevenue = totalRevenue,
                AccountsPayable = accountsPayable,
                QuickRatioAssets = quickRatioAssets,
                AccountingCurrencyAmount = accountingCurrencyAmount,
                CurrentRatioAssets = currentRatioAssets,
                Liabilities = liabilities,
                ReturnOnTotalAssetsExpenses = returnOnTotalAssetsExpenses,
                SalesReturnAndDiscounts = salesReturnAndDiscounts,
                AccountsReceivable = accountsReceivable,
                AnalysisCurrencyAmount = analysisCurrencyAmount,
                YearOffset = yearOffset,
                Cash = cash,
                TotalAssets = totalAssets,
                Equity = equity,
                CurrentLiabilities = currentLiabilities,
                OperatingExpenses = operatingExpenses,
                ProfitMarginTaxes = profitMarginTaxes,
                ReportingCurrencyAmount = reportingCurrencyAmount,
                Sales = sales,
                SalesPlusReturnsAndDiscounts = salesPlusReturnsAndDiscounts,
                CostOfGoodsSold = costOfGoodsSold,
                AdditionalEarnings = additionalEarnings,
                Expenses = expenses,
                Income = income,
            };
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property LedgerDimension in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerDimension")]
        public long LedgerDimension
        {
            // Key part. This value, with MainAccountRecId, Ledger, PostingLayer and
            // LedgerGregorianDateId, identifies a row in GeneralLedgerActivities. Changing it on a
            // tracked instance changes which entity the client addresses.
            get
            {
                return this._LedgerDimension;
            }
            set
            {
                // The setter stores the value and raises PropertyChanged every time, even when the
                // new value equals the old one. Listeners must tolerate repeated notifications.
                this._LedgerDimension = value;
                // The string passed here must match the property name exactly. Listeners and the
                // client's change tracking match on this name, so renaming the property without
                // updating this string would silently break notification.
                this.OnPropertyChanged("LedgerDimension");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _LedgerDimension;

        /// <summary>
        /// There are no comments for Property MainAccountRecId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MainAccountRecId")]
        public long MainAccountRecId
        {
            // Key part, and a long like LedgerDimension. Zero is the default for an instance built
            // without the factory, so zero here does not prove the value was read from the
            // service.
            get
            {
                return this._MainAccountRecId;
            }
            set
            {
                this._MainAccountRecId = value;
                this.OnPropertyChanged("MainAccountRecId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _MainAccountRecId;

        /// <summary>
        /// There are no comments for Property Ledger in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
        public long Ledger
        {
            // Key part. The key holds this long value as it is; the client does not look up or
            // check it.
            get
            {
                return this._Ledger;
            }
            set
            {
                this._Ledger = value;
                this.OnPropertyChanged("Ledger");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _Ledger;

        /// <summary>
        /// There are no comments for Property LedgerGregorianDateId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerGregorianDateId")]
        public string LedgerGregorianDateId
        {
            // Key part held as a string. The code does not check format or nullness, so the
            // factory accepts null or empty text. Such an instance then carries an incomplete key.
            get
            {
                return this._LedgerGregorianDateId;
            }
            set
            {
                this._LedgerGregorianDateId = value;
                this.OnPropertyChanged("LedgerGregorianDateId");
            }
        }
        // A string key field defaults to null, unlike the numeric key fields, which default to
        // zero.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LedgerGregorianDateId;

        /// <summary>
        /// There are no comments for Property TotalRevenue in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalRevenue")]
        public decimal TotalRevenue
        {
            // Amounts are decimal, so sums and differences between these columns are exact in base
            // ten. They carry no rounding from binary floating point.
            get
            {
                return this._TotalRevenue;
            }
            set
            {
                this._TotalRevenue = value;
                this.OnPropertyChanged("TotalRevenue");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TotalRevenue;

        /// <summary>
        /// There are no comments for Property AccountsPayable in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountsPayable")]
        public decimal AccountsPayable
        {
            get
            {
                return this._AccountsPayable;
            }
            set
            {
                this._AccountsPayable = value;
                this.OnPropertyChanged("AccountsPayable");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AccountsPayable;

        /// <summary>
        /// There are no comments for Property QuickRatioAssets in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuickRatioAssets")]
        public decimal QuickRatioAssets
        {
            get
            {
                return this._QuickRatioAssets;
            }
            set
            {
                this._QuickRatioAssets = value;
                this.OnPropertyChanged("QuickRatioAssets");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _QuickRatioAssets;

        /// <summary>
        /// There are no comments for Property AccountingCurrencyAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyAmount")]
        public decimal AccountingCurrencyAmount
        {
            // This is one of three parallel amounts: accounting, analysis and reporting currency.
            // No conversion between them happens in this class; each holds whatever was set or
            // read.
            get
            {
                return this._AccountingCurrencyAmount;
            }
            set
            {
                this._AccountingCurrencyAmount = value;
                this.OnPropertyChanged("AccountingCurrencyAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AccountingCurrencyAmount;

        /// <summary>
        /// There are no comments for Property CurrentRatioAssets in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentRatioAssets")]
        public decimal CurrentRatioAssets
        {
            get
            {
                return this._CurrentRatioAssets;
            }
            set
            {
                this._CurrentRatioAssets = value;
                this.OnPropertyChanged("CurrentRatioAssets");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CurrentRatioAssets;

        /// <summary>
        /// There are no comments for Property Liabilities in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liabilities")]
        public decimal Liabilities
        {
            get
            {
                return this._Liabilities;
            }
            set
            {
                this._Liabilities = value;
                this.OnPropertyChanged("Liabilities");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Liabilities;

        /// <summary>
        /// There are no comments for Property ReturnOnTotalAssetsExpenses in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnOnTotalAssetsExpenses")]
        public decimal ReturnOnTotalAssetsExpenses
        {
            get
            {
                return this._ReturnOnTotalAssetsExpenses;
            }
            set
            {
                this._ReturnOnTotalAssetsExpenses = value;
                this.OnPropertyChanged("ReturnOnTotalAssetsExpenses");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReturnOnTotalAssetsExpenses;

        /// <summary>
        /// There are no comments for Property SalesReturnAndDiscounts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesReturnAndDiscounts")]
        public decimal SalesReturnAndDiscounts
        {
            get
            {
                return this._SalesReturnAndDiscounts;
            }
            set
            {
                this._SalesReturnAndDiscounts = value;
                this.OnPropertyChanged("SalesReturnAndDiscounts");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _SalesReturnAndDiscounts;

        /// <summary>
        /// There are no comments for Property AccountsReceivable in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountsReceivable")]
        public decimal AccountsReceivable
        {
            get
            {
                return this._AccountsReceivable;
            }
            set
            {
                this._AccountsReceivable = value;
                this.OnPropertyChanged("AccountsReceivable");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AccountsReceivable;

        /// <summary>
        /// There are no comments for Property AnalysisCurrencyAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AnalysisCurrencyAmount")]
        public decimal AnalysisCurrencyAmount
        {
            get
            {
                return this._AnalysisCurrencyAmount;
            }
            set
            {
                this._AnalysisCurrencyAmount = value;
                this.OnPropertyChanged("AnalysisCurrencyAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AnalysisCurrencyAmount;

        /// <summary>
        /// There are no comments for Property YearOffset in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        public long YearOffset
        {
            // YearOffset is a long, not a decimal, so it holds whole numbers only. It is a
            // required factory argument and defaults to zero when not set.
            get
            {
                return this._YearOffset;
            }
            set
            {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _YearOffset;

        /// <summary>
        /// There are no comments for Property Cash in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        public decimal Cash
        {
            get
            {
                return this._Cash;
            }
            set
            {
                this._Cash = value;
                this.OnPropertyChanged("Cash");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Cash;

        /// <summary>
        /// There are no comments for Property TotalAssets in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalAssets")]
        public decimal TotalAssets
        {
            get
            {
                return this._TotalAssets;
            }
            set
            {
                this._TotalAssets = value;
                this.OnPropertyChanged("TotalAssets");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TotalAssets;

        /// <summary>
        /// There are no comments for Property Equity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        public decimal Equity
        {
            get
            {
                return this._Equity;
            }
            set
            {
                this._Equity = value;
                this.OnPropertyChanged("Equity");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Equity;

        /// <summary>
        /// There are no comments for Property CurrentLiabilities in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentLiabilities")]
        public decimal CurrentLiabilities
        {
            get
            {
                return this._CurrentLiabilities;
            }
            set
            {
                this._CurrentLiabilities = value;
                this.OnPropertyChanged("CurrentLiabilities");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CurrentLiabilities;

        /// <summary>
        /// There are no comments for Property OperatingExpenses in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingExpenses")]
        public decimal OperatingExpenses
        {
            get
            {
                return this._OperatingExpenses;
            }
            set
            {
                this._OperatingExpenses = value;
                this.OnPropertyChanged("OperatingExpenses");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _OperatingExpenses;

        /// <summary>
        /// There are no comments for Property ProfitMarginTaxes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitMarginTaxes")]
        public decimal ProfitMarginTaxes
        {
            get
            {
                return this._ProfitMarginTaxes;
            }
            set
            {
                this._ProfitMarginTaxes = value;
                this.OnPropertyChanged("ProfitMarginTaxes");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ProfitMarginTaxes;

        /// <summary>
        /// There are no comments for Property ReportingCurrencyAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyAmount")]
        public decimal ReportingCurrencyAmount
        {
            get
            {
                return this._ReportingCurrencyAmount;
            }
            set
            {
                this._ReportingCurrencyAmount = value;
                this.OnPropertyChanged("ReportingCurrencyAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReportingCurrencyAmount;

        /// <summary>
        /// There are no comments for Property Sales in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        public decimal Sales
        {
            get
            {
                return this._Sales;
            }
            set
            {
                this._Sales = value;
                this.OnPropertyChanged("Sales");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Sales;

        /// <summary>
        /// There are no comments for Property SalesPlusReturnsAndDiscounts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPlusReturnsAndDiscounts")]
        public decimal SalesPlusReturnsAndDiscounts
        {
            get
            {
                return this._SalesPlusReturnsAndDiscounts;
            }
            set
            {
                this._SalesPlusReturnsAndDiscounts = value;
                this.OnPropertyChanged("SalesPlusReturnsAndDiscounts");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _SalesPlusReturnsAndDiscounts;

        /// <summary>
        /// There are no comments for Property CostOfGoodsSold in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostOfGoodsSold")]
        public decimal CostOfGoodsSold
        {
            get
            {
                return this._CostOfGoodsSold;
            }
            set
            {
                this._CostOfGoodsSold = value;
                this.OnPropertyChanged("CostOfGoodsSold");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CostOfGoodsSold;

        /// <summary>
        /// There are no comments for Property AdditionalEarnings in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdditionalEarnings")]
        public decimal AdditionalEarnings
        {
            get
            {
                return this._AdditionalEarnings;
            }
            set
            {
                this._AdditionalEarnings = value;
                this.OnPropertyChanged("AdditionalEarnings");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AdditionalEarnings;

        /// <summary>
        /// There are no comments for Property Expenses in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expenses")]
        public decimal Expenses
        {
            get
            {
                return this._Expenses;
            }
            set
            {
                this._Expenses = value;
                this.OnPropertyChanged("Expenses");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Expenses;

        /// <summary>
        /// There are no comments for Property Income in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Income")]
        public decimal Income
        {
            get
            {
                return this._Income;
            }
            set
            {
                this._Income = value;
                this.OnPropertyChanged("Income");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Income;

        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CurrentOperationsTax> PostingLayer
        {
            // This is the only nullable property and the only key property not set by the factory.
            // A null here leaves the composite key without one of its five parts.
            get
            {
                return this._PostingLayer;
            }
            set
            {
                // Assigning null is allowed and still raises PropertyChanged with the name
                // "PostingLayer".
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CurrentOperationsTax> _PostingLayer;
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of a property is changed.
        /// </summary>
        /// <KeyWords>Property;Change</KeyWords>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of a defined property has been changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The event is raised only when at least one handler is attached. With no subscribers,
            // a setter just stores the value.
            if ((this.PropertyChanged != null))
            {
                // The sender is this instance and the argument carries only the property name, not
                // the old or new value. A listener that needs the new value must read the property
                // again.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for DimAttributeRetailStore in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Value
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("Value")]
    [global::Microsoft.OData.Client.EntitySetAttribute("DimAttributeRetailStores")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRetailStore")]
    public class DimAttributeRetailStore : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new DimAttributeRetailStore object.
        /// </summary>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static DimAttributeRetailStore CreateDimAttributeRetailStore(string value)
        {
            // Only Value, the single key property, is required. Name is left null until it is set
            // or read from the service.
            return new DimAttributeRetailStore
            {
                Value = value,
            };
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        public string Value
        {
            // Value is the whole key for DimAttributeRetailStores. Null or duplicate values are
            // not rejected here, so two instances with the same Value address the same entity.
            get
            {
                return this._Value;
            }
            set
            {
                // As in every setter of these classes, the value is stored first and the change is
                // raised afterwards, so a handler that reads the property sees the new value.
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Value;

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
        {
            // Name is not part of the key and is not required by the factory. Changing it only
            // raises notification and does not change which entity the instance addresses.
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of a property is changed.
        /// </summary>
        /// <KeyWords>Property;Change</KeyWords>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of a defined property has been changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The same pattern as in GeneralLedgerActivity: notification is sent only when a
            // handler is attached, and every assignment counts as a change.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
