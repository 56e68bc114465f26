namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerSingle")]
    public class LedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Ledger>
    {
        /// <summary>
        /// Initialize a new LedgerSingle object.
        /// </summary>
        public LedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LedgerSingle object.
        /// </summary>
        public LedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LedgerSingle object.
        /// </summary>
        public LedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<Ledger> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> _LedgerEntity;
        /// <summary>
        /// There are no comments for LedgerEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> LedgerEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerEntity == null))
                {
                    this._LedgerEntity = this.Context.CreateQuery<BudgetControlConfiguration>(this.GetPath("LedgerEntity"));
                }
                return this._LedgerEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccount> _CurrencyRevaluationAccount;
        /// <summary>
        /// There are no comments for CurrencyRevaluationAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRevaluationAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccount> CurrencyRevaluationAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyRevaluationAccount == null))
                {
                    this._CurrencyRevaluationAccount = this.Context.CreateQuery<CurrencyRevaluationAccount>(this.GetPath("CurrencyRevaluationAccount"));
                }
                return this._CurrencyRevaluationAccount;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _LedgerReportingCurrency;
        /// <summary>
        /// There are no comments for LedgerReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrency")]
        public virtual CurrencySingle LedgerReportingCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrency == null))
                {
                    this._LedgerReportingCurrency = new CurrencySingle(this.Context, this.GetPath("LedgerReportingCurrency"));
                }
                return this._LedgerReportingCurrency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _LedgerAccountingCurrency;
        /// <summary>
        /// There are no comments for LedgerAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountingCurrency")]
        public virtual CurrencySingle LedgerAccountingCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountingCurrency == null))
                {
                    this._LedgerAccountingCurrency = new CurrencySingle(this.Context, this.GetPath("LedgerAccountingCurrency"));
                }
                return this._LedgerAccountingCurrency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryLineSingle _BudgetRegisterEntryLinePrimaryLedger;
        /// <summary>
        /// There are no comments for BudgetRegisterEntryLinePrimaryLedger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLinePrimaryLedger")]
        public virtual BudgetRegisterEntryLineSingle BudgetRegisterEntryLinePrimaryLedger
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntryLinePrimaryLedger == null))
                {
                    this._BudgetRegisterEntryLinePrimaryLedger = new BudgetRegisterEntryLineSingle(this.Context, this.GetPath("BudgetRegisterEntryLinePrimaryLedger"));
                }
                return this._BudgetRegisterEntryLinePrimaryLedger;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetDimension> _PrimaryLedgerBudgetDimension;
        /// <summary>
        /// There are no comments for PrimaryLedgerBudgetDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLedgerBudgetDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetDimension> PrimaryLedgerBudgetDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PrimaryLedgerBudgetDimension == null))
                {
                    this._PrimaryLedgerBudgetDimension = this.Context.CreateQuery<BudgetDimension>(this.GetPath("PrimaryLedgerBudgetDimension"));
                }
                return this._PrimaryLedgerBudgetDimension;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> _BudgetAllowTransferRuleLedgerEntity;
        /// <summary>
        /// There are no comments for BudgetAllowTransferRuleLedgerEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleLedgerEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> BudgetAllowTransferRuleLedgerEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetAllowTransferRuleLedgerEntity == null))
                {
                    this._BudgetAllowTransferRuleLedgerEntity = this.Context.CreateQuery<BudgetAllowTransferRule>(this.GetPath("BudgetAllowTransferRuleLedgerEntity"));
                }
                return this._BudgetAllowTransferRuleLedgerEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntrySingle _BudgetRegisterEntry;
        /// <summary>
        /// There are no comments for BudgetRegisterEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntry")]
        public virtual BudgetRegisterEntrySingle BudgetRegisterEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntry == null))
                {
                    this._BudgetRegisterEntry = new BudgetRegisterEntrySingle(this.Context, this.GetPath("BudgetRegisterEntry"));
                }
                return this._BudgetRegisterEntry;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryHeaderSingle _BudgetRegisterEntryHeaderPrimaryLedger;
        /// <summary>
        /// There are no comments for BudgetRegisterEntryHeaderPrimaryLedger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderPrimaryLedger")]
        public virtual BudgetRegisterEntryHeaderSingle BudgetRegisterEntryHeaderPrimaryLedger
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntryHeaderPrimaryLedger == null))
                {
                    this._BudgetRegisterEntryHeaderPrimaryLedger = new BudgetRegisterEntryHeaderSingle(this.Context, this.GetPath("BudgetRegisterEntryHeaderPrimaryLedger"));
                }
                return this._BudgetRegisterEntryHeaderPrimaryLedger;
            }
        }
    }
}
