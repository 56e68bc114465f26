namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.MainAccount in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ChartOfAccounts
    /// MainAccountId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ChartOfAccounts", "MainAccountId")]
    [Microsoft.OData.Client.EntitySetAttribute("MainAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("MainAccount")]
    public class MainAccount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new MainAccount object.
        /// </summary>
        /// <param name="chartOfAccounts">Initial value of ChartOfAccounts.</param>
        /// <param name="mainAccountId">Initial value of MainAccountId.</param>
        /// <param name="mainAccountRecId">Initial value of MainAccountRecId.</param>
        /// <param name="activeTo">Initial value of ActiveTo.</param>
        /// <param name="chartOfAccountsRecId">Initial value of ChartOfAccountsRecId.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MainAccount CreateMainAccount(string chartOfAccounts, string mainAccountId, long mainAccountRecId, System.DateTimeOffset activeTo, long chartOfAccountsRecId, System.DateTimeOffset activeFrom)
        {
            return new MainAccount
            {
                    ChartOfAccounts = chartOfAccounts,
                    MainAccountId = mainAccountId,
                    MainAccountRecId = mainAccountRecId,
                    ActiveTo = activeTo,
                    ChartOfAccountsRecId = chartOfAccountsRecId,
                    ActiveFrom = activeFrom,
            };
        }
        #region Properties
        /// <summary>
        /// There are no comments for ChartOfAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccounts")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ChartOfAccounts is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartOfAccounts;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MainAccountId is required.")]
        public virtual string MainAccountId
        {
            get
            {
                return this._MainAccountId;
            }
            set
            {
                this._MainAccountId = value;
                this.OnPropertyChanged("MainAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountId;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MainAccountRecId is required.")]
        public virtual long MainAccountRecId
        {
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MainAccountRecId;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for SRUCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SRUCode")]
        public virtual string SRUCode
        {
            get
            {
                return this._SRUCode;
            }
            set
            {
                this._SRUCode = value;
                this.OnPropertyChanged("SRUCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SRUCode;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DimensionLedgerAccountType> MainAccountType
        {
            get
            {
                return this._MainAccountType;
            }
            set
            {
                this._MainAccountType = value;
                this.OnPropertyChanged("MainAccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DimensionLedgerAccountType> _MainAccountType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ReportingExchangeAdjustmentRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingExchangeAdjustmentRateType")]
        public virtual string ReportingExchangeAdjustmentRateType
        {
            get
            {
                return this._ReportingExchangeAdjustmentRateType;
            }
            set
            {
                this._ReportingExchangeAdjustmentRateType = value;
                this.OnPropertyChanged("ReportingExchangeAdjustmentRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportingExchangeAdjustmentRateType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual string User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
                this.OnPropertyChanged("User");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _User;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Closing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Closing")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerClosing> Closing
        {
            get
            {
                return this._Closing;
            }
            set
            {
                this._Closing = value;
                this.OnPropertyChanged("Closing");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerClosing> _Closing;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for AccountCategoryDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCategoryDescription")]
        public virtual string AccountCategoryDescription
        {
            get
            {
                return this._AccountCategoryDescription;
            }
            set
            {
                this._AccountCategoryDescription = value;
                this.OnPropertyChanged("AccountCategoryDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountCategoryDescription;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ForeignCurrencyRevaluation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignCurrencyRevaluation")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ForeignCurrencyRevaluation
        {
            get
            {
                return this._ForeignCurrencyRevaluation;
            }
            set
            {
                this._ForeignCurrencyRevaluation = value;
                this.OnPropertyChanged("ForeignCurrencyRevaluation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ForeignCurrencyRevaluation;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for InflationAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InflationAdjustment")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InflationAdjustment
        {
            get
            {
                return this._InflationAdjustment;
            }
            set
            {
                this._InflationAdjustment = value;
                this.OnPropertyChanged("InflationAdjustment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InflationAdjustment;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for OffsetAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountDisplayValue")]
        public virtual string OffsetAccountDisplayValue
        {
            get
            {
                return this._OffsetAccountDisplayValue;
            }
            set
            {
                this._OffsetAccountDisplayValue = value;
                this.OnPropertyChanged("OffsetAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ParentMainAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentMainAccountId")]
        public virtual string ParentMainAccountId
        {
            get
            {
                return this._ParentMainAccountId;
            }
            set
            {
                this._ParentMainAccountId = value;
                this.OnPropertyChanged("ParentMainAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentMainAccountId;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for FinancialReportingCurrencyTranslationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialReportingCurrencyTranslationType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType> FinancialReportingCurrencyTranslationType
        {
            get
            {
                return this._FinancialReportingCurrencyTranslationType;
            }
            set
            {
                this._FinancialReportingCurrencyTranslationType = value;
                this.OnPropertyChanged("FinancialReportingCurrencyTranslationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.FinancialReportingTranslationType> _FinancialReportingCurrencyTranslationType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for DefaultCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCurrency")]
        public virtual string DefaultCurrency
        {
            get
            {
                return this._DefaultCurrency;
            }
            set
            {
                this._DefaultCurrency = value;
                this.OnPropertyChanged("DefaultCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCurrency;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for DebitCreditDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitCreditDefault")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DebCredProposal> DebitCreditDefault
        {
            get
            {
                return this._DebitCreditDefault;
            }
            set
            {
                this._DebitCreditDefault = value;
                this.OnPropertyChanged("DebitCreditDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DebCredProposal> _DebitCreditDefault;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ActiveTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ActiveTo is required.")]
        public virtual System.DateTimeOffset ActiveTo
        {
            get
            {
                return this._ActiveTo;
            }
            set
            {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveTo;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MandatoryPaymentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MandatoryPaymentReference")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MandatoryPaymentReference
        {
            get
            {
                return this._MandatoryPaymentReference;
            }
            set
            {
                this._MandatoryPaymentReference = value;
                this.OnPropertyChanged("MandatoryPaymentReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MandatoryPaymentReference;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Monetary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Monetary")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Monetary
        {
            get
            {
                return this._Monetary;
            }
            set
            {
                this._Monetary = value;
                this.OnPropertyChanged("Monetary");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Monetary;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for BalanceControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalanceControl")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DebCredProposal> BalanceControl
        {
            get
            {
                return this._BalanceControl;
            }
            set
            {
                this._BalanceControl = value;
                this.OnPropertyChanged("BalanceControl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DebCredProposal> _BalanceControl;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for OpeningAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningAccountId")]
        public virtual string OpeningAccountId
        {
            get
            {
                return this._OpeningAccountId;
            }
            set
            {
                this._OpeningAccountId = value;
                this.OnPropertyChanged("OpeningAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OpeningAccountId;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ValidatePostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidatePostingType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FieldControl> ValidatePostingType
        {
            get
            {
                return this._ValidatePostingType;
            }
            set
            {
                this._ValidatePostingType = value;
                this.OnPropertyChanged("ValidatePostingType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.FieldControl> _ValidatePostingType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ExchangeAdjustmentRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeAdjustmentRateType")]
        public virtual string ExchangeAdjustmentRateType
        {
            get
            {
                return this._ExchangeAdjustmentRateType;
            }
            set
            {
                this._ExchangeAdjustmentRateType = value;
                this.OnPropertyChanged("ExchangeAdjustmentRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeAdjustmentRateType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for RepomoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepomoType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RepomoType_MX> RepomoType
        {
            get
            {
                return this._RepomoType;
            }
            set
            {
                this._RepomoType = value;
                this.OnPropertyChanged("RepomoType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RepomoType_MX> _RepomoType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for IsSuspended in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSuspended")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSuspended
        {
            get
            {
                return this._IsSuspended;
            }
            set
            {
                this._IsSuspended = value;
                this.OnPropertyChanged("IsSuspended");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSuspended;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for AdjustmentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentMethod")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX> AdjustmentMethod
        {
            get
            {
                return this._AdjustmentMethod;
            }
            set
            {
                this._AdjustmentMethod = value;
                this.OnPropertyChanged("AdjustmentMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX> _AdjustmentMethod;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for PostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPostingType> PostingType
        {
            get
            {
                return this._PostingType;
            }
            set
            {
                this._PostingType = value;
                this.OnPropertyChanged("PostingType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPostingType> _PostingType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ChartOfAccountsRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ChartOfAccountsRecId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ChartOfAccountsRecId;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ValidateCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateCurrency")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FieldControl> ValidateCurrency
        {
            get
            {
                return this._ValidateCurrency;
            }
            set
            {
                this._ValidateCurrency = value;
                this.OnPropertyChanged("ValidateCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.FieldControl> _ValidateCurrency;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountCategory")]
        public virtual string MainAccountCategory
        {
            get
            {
                return this._MainAccountCategory;
            }
            set
            {
                this._MainAccountCategory = value;
                this.OnPropertyChanged("MainAccountCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountCategory;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ReportingAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingAccountType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DimensionLedgerAccountReportingType> ReportingAccountType
        {
            get
            {
                return this._ReportingAccountType;
            }
            set
            {
                this._ReportingAccountType = value;
                this.OnPropertyChanged("ReportingAccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DimensionLedgerAccountReportingType> _ReportingAccountType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for FinancialReportingExchangeRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialReportingExchangeRateType")]
        public virtual string FinancialReportingExchangeRateType
        {
            get
            {
                return this._FinancialReportingExchangeRateType;
            }
            set
            {
                this._FinancialReportingExchangeRateType = value;
                this.OnPropertyChanged("FinancialReportingExchangeRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FinancialReportingExchangeRateType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for DefaultConsolidationAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultConsolidationAccount")]
        public virtual string DefaultConsolidationAccount
        {
            get
            {
                return this._DefaultConsolidationAccount;
            }
            set
            {
                this._DefaultConsolidationAccount = value;
                this.OnPropertyChanged("DefaultConsolidationAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultConsolidationAccount;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for DoNotAllowManualEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DoNotAllowManualEntry")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DoNotAllowManualEntry
        {
            get
            {
                return this._DoNotAllowManualEntry;
            }
            set
            {
                this._DoNotAllowManualEntry = value;
                this.OnPropertyChanged("DoNotAllowManualEntry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DoNotAllowManualEntry;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for DebitCreditRequirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitCreditRequirement")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DebCredProposal> DebitCreditRequirement
        {
            get
            {
                return this._DebitCreditRequirement;
            }
            set
            {
                this._DebitCreditRequirement = value;
                this.OnPropertyChanged("DebitCreditRequirement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.DebCredProposal> _DebitCreditRequirement;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ValidateUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateUser")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FieldControl> ValidateUser
        {
            get
            {
                return this._ValidateUser;
            }
            set
            {
                this._ValidateUser = value;
                this.OnPropertyChanged("ValidateUser");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.FieldControl> _ValidateUser;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ActiveFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            get
            {
                return this._ActiveFrom;
            }
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for LedgerBalanceControlMainAccountRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerBalanceControlMainAccountRole")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BalanceControl> LedgerBalanceControlMainAccountRole
        {
            get
            {
                return this._LedgerBalanceControlMainAccountRole;
            }
            set
            {
                this._LedgerBalanceControlMainAccountRole = value;
                this.OnPropertyChanged("LedgerBalanceControlMainAccountRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BalanceControl> _LedgerBalanceControlMainAccountRole = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BalanceControl>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountEntityRole")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AccountTranslation> MainAccountEntityRole
        {
            get
            {
                return this._MainAccountEntityRole;
            }
            set
            {
                this._MainAccountEntityRole = value;
                this.OnPropertyChanged("MainAccountEntityRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AccountTranslation> _MainAccountEntityRole = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AccountTranslation>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for LedgerTransSettlementAccountsMainAccountEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransSettlementAccountsMainAccountEntityRole")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount> LedgerTransSettlementAccountsMainAccountEntityRole
        {
            get
            {
                return this._LedgerTransSettlementAccountsMainAccountEntityRole;
            }
            set
            {
                this._LedgerTransSettlementAccountsMainAccountEntityRole = value;
                this.OnPropertyChanged("LedgerTransSettlementAccountsMainAccountEntityRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount> _LedgerTransSettlementAccountsMainAccountEntityRole = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for ConsolidationMainAccountEntityRole2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsolidationMainAccountEntityRole2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup> ConsolidationMainAccountEntityRole2
        {
            get
            {
                return this._ConsolidationMainAccountEntityRole2;
            }
            set
            {
                this._ConsolidationMainAccountEntityRole2 = value;
                this.OnPropertyChanged("ConsolidationMainAccountEntityRole2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup> _ConsolidationMainAccountEntityRole2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountEntityRole2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountEntityRole2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup> MainAccountEntityRole2
        {
            get
            {
                return this._MainAccountEntityRole2;
            }
            set
            {
                this._MainAccountEntityRole2 = value;
                this.OnPropertyChanged("MainAccountEntityRole2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup> _MainAccountEntityRole2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for MainAccountExchangeAdjustmentRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountExchangeAdjustmentRateType")]
        public virtual Microsoft.Dynamics.DataEntities.ExchangeRateType MainAccountExchangeAdjustmentRateType
        {
            get
            {
                return this._MainAccountExchangeAdjustmentRateType;
            }
            set
            {
                this._MainAccountExchangeAdjustmentRateType = value;
                this.OnPropertyChanged("MainAccountExchangeAdjustmentRateType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchangeRateType _MainAccountExchangeAdjustmentRateType;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual Microsoft.Dynamics.DataEntities.Currency Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Currency _Currency;
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for TotalAccountMainAccountEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAccountMainAccountEntityRole")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.MainAccountTotalAccountInterval> TotalAccountMainAccountEntityRole
        {
            get
            {
                return this._TotalAccountMainAccountEntityRole;
            }
            set
            {
                this._TotalAccountMainAccountEntityRole = value;
                this.OnPropertyChanged("TotalAccountMainAccountEntityRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.MainAccountTotalAccountInterval> _TotalAccountMainAccountEntityRole = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.MainAccountTotalAccountInterval>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Change tracking
        #pragma warning disable 0067
        /// <summary>
        /// The event that's raised when the value of a property has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the 'PropertyChanged' event.
        /// </summary>
        /// <param name="property">The 'property' argument to be passed to event handler.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            var handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #pragma warning restore 0067
        #endregion
    }
}
