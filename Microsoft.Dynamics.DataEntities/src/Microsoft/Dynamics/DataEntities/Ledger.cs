namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Ledger in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Ledger")]
    [Microsoft.OData.Client.KeyAttribute("LegalEntityId")]
    [Microsoft.OData.Client.EntitySetAttribute("Ledgers")]
    public class Ledger : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Ledger object.
        /// </summary>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="chartOfAccountsRecId">Initial value of ChartOfAccountsRecId.</param>
        /// <param name="ledgerRecId">Initial value of LedgerRecId.</param>
        /// <param name="budgetRegisterEntryLinePrimaryLedger">Initial value of BudgetRegisterEntryLinePrimaryLedger.</param>
        /// <param name="budgetRegisterEntry">Initial value of BudgetRegisterEntry.</param>
        /// <param name="budgetRegisterEntryHeaderPrimaryLedger">Initial value of BudgetRegisterEntryHeaderPrimaryLedger.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Ledger CreateLedger(string legalEntityId, long chartOfAccountsRecId, long ledgerRecId, BudgetRegisterEntryLine budgetRegisterEntryLinePrimaryLedger, BudgetRegisterEntry budgetRegisterEntry, BudgetRegisterEntryHeader budgetRegisterEntryHeaderPrimaryLedger)
        {
            Ledger ledger = new Ledger();
            ledger.LegalEntityId = legalEntityId;
            ledger.ChartOfAccountsRecId = chartOfAccountsRecId;
            ledger.LedgerRecId = ledgerRecId;
            if ((budgetRegisterEntryLinePrimaryLedger == null))
            {
                throw new System.ArgumentNullException("budgetRegisterEntryLinePrimaryLedger");
            }
            ledger.BudgetRegisterEntryLinePrimaryLedger = budgetRegisterEntryLinePrimaryLedger;
            if ((budgetRegisterEntry == null))
            {
                throw new System.ArgumentNullException("budgetRegisterEntry");
            }
            ledger.BudgetRegisterEntry = budgetRegisterEntry;
            if ((budgetRegisterEntryHeaderPrimaryLedger == null))
            {
                throw new System.ArgumentNullException("budgetRegisterEntryHeaderPrimaryLedger");
            }
            ledger.BudgetRegisterEntryHeaderPrimaryLedger = budgetRegisterEntryHeaderPrimaryLedger;
            return ledger;
        }
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        /// <summary>
        /// There are no comments for Property ExchangeRateType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExchangeRateType
        {
            get
            {
                return this._ExchangeRateType;
            }
            set
            {
                this._ExchangeRateType = value;
                this.OnPropertyChanged("ExchangeRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeRateType;
        /// <summary>
        /// There are no comments for Property FiscalCalendar in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendar")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FiscalCalendar
        {
            get
            {
                return this._FiscalCalendar;
            }
            set
            {
                this._FiscalCalendar = value;
                this.OnPropertyChanged("FiscalCalendar");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendar;
        /// <summary>
        /// There are no comments for Property AccountStructureName20 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName20")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName20
        {
            get
            {
                return this._AccountStructureName20;
            }
            set
            {
                this._AccountStructureName20 = value;
                this.OnPropertyChanged("AccountStructureName20");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName20;
        /// <summary>
        /// There are no comments for Property AccountStructureName10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName10")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName10
        {
            get
            {
                return this._AccountStructureName10;
            }
            set
            {
                this._AccountStructureName10 = value;
                this.OnPropertyChanged("AccountStructureName10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName10;
        /// <summary>
        /// There are no comments for Property ChartOfAccounts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccounts")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ChartOfAccounts
        {
            get
            {
                return this._ChartOfAccounts;
            }
            set
            {
                this._ChartOfAccounts = value;
                this.OnPropertyChanged("ChartOfAccounts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartOfAccounts;
        /// <summary>
        /// There are no comments for Property IsBudgetControlEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsBudgetControlEnabled")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsBudgetControlEnabled
        {
            get
            {
                return this._IsBudgetControlEnabled;
            }
            set
            {
                this._IsBudgetControlEnabled = value;
                this.OnPropertyChanged("IsBudgetControlEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsBudgetControlEnabled;
        /// <summary>
        /// There are no comments for Property AccountStructureName2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName2
        {
            get
            {
                return this._AccountStructureName2;
            }
            set
            {
                this._AccountStructureName2 = value;
                this.OnPropertyChanged("AccountStructureName2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName2;
        /// <summary>
        /// There are no comments for Property AccountStructureName3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName3")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName3
        {
            get
            {
                return this._AccountStructureName3;
            }
            set
            {
                this._AccountStructureName3 = value;
                this.OnPropertyChanged("AccountStructureName3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName3;
        /// <summary>
        /// There are no comments for Property AccountStructureName1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName1")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName1
        {
            get
            {
                return this._AccountStructureName1;
            }
            set
            {
                this._AccountStructureName1 = value;
                this.OnPropertyChanged("AccountStructureName1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName1;
        /// <summary>
        /// There are no comments for Property AccountStructureName6 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName6")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName6
        {
            get
            {
                return this._AccountStructureName6;
            }
            set
            {
                this._AccountStructureName6 = value;
                this.OnPropertyChanged("AccountStructureName6");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName6;
        /// <summary>
        /// There are no comments for Property AccountStructureName7 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName7")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName7
        {
            get
            {
                return this._AccountStructureName7;
            }
            set
            {
                this._AccountStructureName7 = value;
                this.OnPropertyChanged("AccountStructureName7");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName7;
        /// <summary>
        /// There are no comments for Property BudgetExchangeRateType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetExchangeRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BudgetExchangeRateType
        {
            get
            {
                return this._BudgetExchangeRateType;
            }
            set
            {
                this._BudgetExchangeRateType = value;
                this.OnPropertyChanged("BudgetExchangeRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetExchangeRateType;
        /// <summary>
        /// There are no comments for Property AccountStructureName4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName4")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName4
        {
            get
            {
                return this._AccountStructureName4;
            }
            set
            {
                this._AccountStructureName4 = value;
                this.OnPropertyChanged("AccountStructureName4");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName4;
        /// <summary>
        /// There are no comments for Property AccountStructureName5 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName5")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName5
        {
            get
            {
                return this._AccountStructureName5;
            }
            set
            {
                this._AccountStructureName5 = value;
                this.OnPropertyChanged("AccountStructureName5");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName5;
        /// <summary>
        /// There are no comments for Property AccountStructureName8 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName8")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName8
        {
            get
            {
                return this._AccountStructureName8;
            }
            set
            {
                this._AccountStructureName8 = value;
                this.OnPropertyChanged("AccountStructureName8");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName8;
        /// <summary>
        /// There are no comments for Property AccountStructureName9 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName9")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName9
        {
            get
            {
                return this._AccountStructureName9;
            }
            set
            {
                this._AccountStructureName9 = value;
                this.OnPropertyChanged("AccountStructureName9");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName9;
        /// <summary>
        /// There are no comments for Property MainAccountIdFinancialLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdFinancialLoss")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MainAccountIdFinancialLoss
        {
            get
            {
                return this._MainAccountIdFinancialLoss;
            }
            set
            {
                this._MainAccountIdFinancialLoss = value;
                this.OnPropertyChanged("MainAccountIdFinancialLoss");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdFinancialLoss;
        /// <summary>
        /// There are no comments for Property BalancingFinancialDimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BalancingFinancialDimension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BalancingFinancialDimension
        {
            get
            {
                return this._BalancingFinancialDimension;
            }
            set
            {
                this._BalancingFinancialDimension = value;
                this.OnPropertyChanged("BalancingFinancialDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BalancingFinancialDimension;
        /// <summary>
        /// There are no comments for Property AccountingCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountingCurrency
        {
            get
            {
                return this._AccountingCurrency;
            }
            set
            {
                this._AccountingCurrency = value;
                this.OnPropertyChanged("AccountingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountingCurrency;
        /// <summary>
        /// There are no comments for Property MainAccountIdRealizedLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdRealizedLoss")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MainAccountIdRealizedLoss
        {
            get
            {
                return this._MainAccountIdRealizedLoss;
            }
            set
            {
                this._MainAccountIdRealizedLoss = value;
                this.OnPropertyChanged("MainAccountIdRealizedLoss");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdRealizedLoss;
        /// <summary>
        /// There are no comments for Property MainAccountIdUnrealizedLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdUnrealizedLoss")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MainAccountIdUnrealizedLoss
        {
            get
            {
                return this._MainAccountIdUnrealizedLoss;
            }
            set
            {
                this._MainAccountIdUnrealizedLoss = value;
                this.OnPropertyChanged("MainAccountIdUnrealizedLoss");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdUnrealizedLoss;
        /// <summary>
        /// There are no comments for Property ReportingCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ReportingCurrency
        {
            get
            {
                return this._ReportingCurrency;
            }
            set
            {
                this._ReportingCurrency = value;
                this.OnPropertyChanged("ReportingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportingCurrency;
        /// <summary>
        /// There are no comments for Property AccountStructureName18 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName18")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName18
        {
            get
            {
                return this._AccountStructureName18;
            }
            set
            {
                this._AccountStructureName18 = value;
                this.OnPropertyChanged("AccountStructureName18");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName18;
        /// <summary>
        /// There are no comments for Property ChartOfAccountsRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsRecId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChartOfAccountsRecId is required.")]
        public virtual long ChartOfAccountsRecId
        {
            get
            {
                return this._ChartOfAccountsRecId;
            }
            set
            {
                this._ChartOfAccountsRecId = value;
                this.OnPropertyChanged("ChartOfAccountsRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ChartOfAccountsRecId;
        /// <summary>
        /// There are no comments for Property AccountStructureName14 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName14")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName14
        {
            get
            {
                return this._AccountStructureName14;
            }
            set
            {
                this._AccountStructureName14 = value;
                this.OnPropertyChanged("AccountStructureName14");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName14;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property MainAccountIdFinancialGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdFinancialGain")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MainAccountIdFinancialGain
        {
            get
            {
                return this._MainAccountIdFinancialGain;
            }
            set
            {
                this._MainAccountIdFinancialGain = value;
                this.OnPropertyChanged("MainAccountIdFinancialGain");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdFinancialGain;
        /// <summary>
        /// There are no comments for Property AccountStructureName17 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName17")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName17
        {
            get
            {
                return this._AccountStructureName17;
            }
            set
            {
                this._AccountStructureName17 = value;
                this.OnPropertyChanged("AccountStructureName17");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName17;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name
        {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property ReportingCurrencyExchangeRateType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyExchangeRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ReportingCurrencyExchangeRateType
        {
            get
            {
                return this._ReportingCurrencyExchangeRateType;
            }
            set
            {
                this._ReportingCurrencyExchangeRateType = value;
                this.OnPropertyChanged("ReportingCurrencyExchangeRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportingCurrencyExchangeRateType;
        /// <summary>
        /// There are no comments for Property MainAccountIdRealizedGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdRealizedGain")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MainAccountIdRealizedGain
        {
            get
            {
                return this._MainAccountIdRealizedGain;
            }
            set
            {
                this._MainAccountIdRealizedGain = value;
                this.OnPropertyChanged("MainAccountIdRealizedGain");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdRealizedGain;
        /// <summary>
        /// There are no comments for Property AccountStructureName13 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName13")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName13
        {
            get
            {
                return this._AccountStructureName13;
            }
            set
            {
                this._AccountStructureName13 = value;
                this.OnPropertyChanged("AccountStructureName13");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName13;
        /// <summary>
        /// There are no comments for Property AccountStructureName16 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName16")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName16
        {
            get
            {
                return this._AccountStructureName16;
            }
            set
            {
                this._AccountStructureName16 = value;
                this.OnPropertyChanged("AccountStructureName16");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName16;
        /// <summary>
        /// There are no comments for Property LedgerRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerRecId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerRecId is required.")]
        public virtual long LedgerRecId
        {
            get
            {
                return this._LedgerRecId;
            }
            set
            {
                this._LedgerRecId = value;
                this.OnPropertyChanged("LedgerRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LedgerRecId;
        /// <summary>
        /// There are no comments for Property AccountStructureName12 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName12")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName12
        {
            get
            {
                return this._AccountStructureName12;
            }
            set
            {
                this._AccountStructureName12 = value;
                this.OnPropertyChanged("AccountStructureName12");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName12;
        /// <summary>
        /// There are no comments for Property AccountStructureName19 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName19")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName19
        {
            get
            {
                return this._AccountStructureName19;
            }
            set
            {
                this._AccountStructureName19 = value;
                this.OnPropertyChanged("AccountStructureName19");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName19;
        /// <summary>
        /// There are no comments for Property MainAccountIdUnrealizedGain in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdUnrealizedGain")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MainAccountIdUnrealizedGain
        {
            get
            {
                return this._MainAccountIdUnrealizedGain;
            }
            set
            {
                this._MainAccountIdUnrealizedGain = value;
                this.OnPropertyChanged("MainAccountIdUnrealizedGain");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdUnrealizedGain;
        /// <summary>
        /// There are no comments for Property AccountStructureName15 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName15")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName15
        {
            get
            {
                return this._AccountStructureName15;
            }
            set
            {
                this._AccountStructureName15 = value;
                this.OnPropertyChanged("AccountStructureName15");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName15;
        /// <summary>
        /// There are no comments for Property AccountStructureName11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName11")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountStructureName11
        {
            get
            {
                return this._AccountStructureName11;
            }
            set
            {
                this._AccountStructureName11 = value;
                this.OnPropertyChanged("AccountStructureName11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructureName11;
        /// <summary>
        /// There are no comments for Property LedgerEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> LedgerEntity
        {
            get
            {
                return this._LedgerEntity;
            }
            set
            {
                this._LedgerEntity = value;
                this.OnPropertyChanged("LedgerEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> _LedgerEntity = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetControlConfiguration>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property CurrencyRevaluationAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRevaluationAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccount> CurrencyRevaluationAccount
        {
            get
            {
                return this._CurrencyRevaluationAccount;
            }
            set
            {
                this._CurrencyRevaluationAccount = value;
                this.OnPropertyChanged("CurrencyRevaluationAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccount> _CurrencyRevaluationAccount = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccount>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property LedgerReportingCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.Currency LedgerReportingCurrency
        {
            get
            {
                return this._LedgerReportingCurrency;
            }
            set
            {
                this._LedgerReportingCurrency = value;
                this.OnPropertyChanged("LedgerReportingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Currency _LedgerReportingCurrency;
        /// <summary>
        /// There are no comments for Property LedgerAccountingCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountingCurrency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.Currency LedgerAccountingCurrency
        {
            get
            {
                return this._LedgerAccountingCurrency;
            }
            set
            {
                this._LedgerAccountingCurrency = value;
                this.OnPropertyChanged("LedgerAccountingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Currency _LedgerAccountingCurrency;
        /// <summary>
        /// There are no comments for Property BudgetRegisterEntryLinePrimaryLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLinePrimaryLedger")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetRegisterEntryLinePrimaryLedger is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine BudgetRegisterEntryLinePrimaryLedger
        {
            get
            {
                return this._BudgetRegisterEntryLinePrimaryLedger;
            }
            set
            {
                this._BudgetRegisterEntryLinePrimaryLedger = value;
                this.OnPropertyChanged("BudgetRegisterEntryLinePrimaryLedger");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine _BudgetRegisterEntryLinePrimaryLedger;
        /// <summary>
        /// There are no comments for Property PrimaryLedgerBudgetDimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLedgerBudgetDimension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetDimension> PrimaryLedgerBudgetDimension
        {
            get
            {
                return this._PrimaryLedgerBudgetDimension;
            }
            set
            {
                this._PrimaryLedgerBudgetDimension = value;
                this.OnPropertyChanged("PrimaryLedgerBudgetDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetDimension> _PrimaryLedgerBudgetDimension = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetDimension>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property BudgetAllowTransferRuleLedgerEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleLedgerEntity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule> BudgetAllowTransferRuleLedgerEntity
        {
            get
            {
                return this._BudgetAllowTransferRuleLedgerEntity;
            }
            set
            {
                this._BudgetAllowTransferRuleLedgerEntity = value;
                this.OnPropertyChanged("BudgetAllowTransferRuleLedgerEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule> _BudgetAllowTransferRuleLedgerEntity = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property BudgetRegisterEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntry")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetRegisterEntry is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetRegisterEntry BudgetRegisterEntry
        {
            get
            {
                return this._BudgetRegisterEntry;
            }
            set
            {
                this._BudgetRegisterEntry = value;
                this.OnPropertyChanged("BudgetRegisterEntry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetRegisterEntry _BudgetRegisterEntry;
        /// <summary>
        /// There are no comments for Property BudgetRegisterEntryHeaderPrimaryLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderPrimaryLedger")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetRegisterEntryHeaderPrimaryLedger is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader BudgetRegisterEntryHeaderPrimaryLedger
        {
            get
            {
                return this._BudgetRegisterEntryHeaderPrimaryLedger;
            }
            set
            {
                this._BudgetRegisterEntryHeaderPrimaryLedger = value;
                this.OnPropertyChanged("BudgetRegisterEntryHeaderPrimaryLedger");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader _BudgetRegisterEntryHeaderPrimaryLedger;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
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
