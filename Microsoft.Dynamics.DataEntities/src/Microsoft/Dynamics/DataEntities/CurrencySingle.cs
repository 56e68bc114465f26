namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencySingle")]
    public class CurrencySingle : Microsoft.OData.Client.DataServiceQuerySingle<Currency>
    {
        /// <summary>
        /// Initialize a new CurrencySingle object.
        /// </summary>
        public CurrencySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CurrencySingle object.
        /// </summary>
        public CurrencySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CurrencySingle object.
        /// </summary>
        public CurrencySingle(Microsoft.OData.Client.DataServiceQuerySingle<Currency> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> _SupplyForecastEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> SupplyForecastEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SupplyForecastEntries == null))
                {
                    this._SupplyForecastEntries = this.Context.CreateQuery<SupplyForecastEntry>(GetPath("SupplyForecastEntries"));
                }
                return this._SupplyForecastEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> _CustInvoiceJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> CustInvoiceJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustInvoiceJournalLineCurrency == null))
                {
                    this._CustInvoiceJournalLineCurrency = this.Context.CreateQuery<GeneralLedgerCustInvoiceJournalLine>(GetPath("CustInvoiceJournalLineCurrency"));
                }
                return this._CustInvoiceJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccountV2> _CurrencyRevaluationAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRevaluationAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccountV2> CurrencyRevaluationAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyRevaluationAccount == null))
                {
                    this._CurrencyRevaluationAccount = this.Context.CreateQuery<CurrencyRevaluationAccountV2>(GetPath("CurrencyRevaluationAccount"));
                }
                return this._CurrencyRevaluationAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerReportingCurrencyAdjustmentJournalLine> _LedgerReportingCurrencyAdjustmentJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerReportingCurrencyAdjustmentJournalLine> LedgerReportingCurrencyAdjustmentJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrencyAdjustmentJournalLineCurrency == null))
                {
                    this._LedgerReportingCurrencyAdjustmentJournalLineCurrency = this.Context.CreateQuery<LedgerReportingCurrencyAdjustmentJournalLine>(GetPath("LedgerReportingCurrencyAdjustmentJournalLineCurrency"));
                }
                return this._LedgerReportingCurrencyAdjustmentJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> _VendInvoiceJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> VendInvoiceJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceJournalLineCurrency == null))
                {
                    this._VendInvoiceJournalLineCurrency = this.Context.CreateQuery<VendInvoiceJournalLine>(GetPath("VendInvoiceJournalLineCurrency"));
                }
                return this._VendInvoiceJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalLineCDSCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalLineCDSCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSCurrency == null))
                {
                    this._LedgerJournalLineCDSCurrency = this.Context.CreateQuery<LedgerJournalCDSLine>(GetPath("LedgerJournalLineCDSCurrency"));
                }
                return this._LedgerJournalLineCDSCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Prospect> _Prospects;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Prospect> Prospects
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Prospects == null))
                {
                    this._Prospects = this.Context.CreateQuery<Prospect>(GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CashFlowForecastExternalSourceEntry> _CashFLowExternalSourceEntryCurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFLowExternalSourceEntryCurrencyCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowForecastExternalSourceEntry> CashFLowExternalSourceEntryCurrencyCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CashFLowExternalSourceEntryCurrencyCode == null))
                {
                    this._CashFLowExternalSourceEntryCurrencyCode = this.Context.CreateQuery<CashFlowForecastExternalSourceEntry>(GetPath("CashFLowExternalSourceEntryCurrencyCode"));
                }
                return this._CashFLowExternalSourceEntryCurrencyCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineCurrentyEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineCurrentyEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineCurrentyEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineCurrentyEntity == null))
                {
                    this._CustomerPaymentJournalLineCurrentyEntity = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineCurrentyEntity"));
                }
                return this._CustomerPaymentJournalLineCurrentyEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> _VendorPaymentJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> VendorPaymentJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLine == null))
                {
                    this._VendorPaymentJournalLine = this.Context.CreateQuery<VendorPaymentJournalLine>(GetPath("VendorPaymentJournalLine"));
                }
                return this._VendorPaymentJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreement> _PurchaseAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreement> PurchaseAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementHeaders == null))
                {
                    this._PurchaseAgreementHeaders = this.Context.CreateQuery<PurchaseAgreement>(GetPath("PurchaseAgreementHeaders"));
                }
                return this._PurchaseAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Ledger> _LedgerReportingCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Ledger> LedgerReportingCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrency == null))
                {
                    this._LedgerReportingCurrency = this.Context.CreateQuery<Ledger>(GetPath("LedgerReportingCurrency"));
                }
                return this._LedgerReportingCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Ledger> _LedgerAccountingCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountingCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Ledger> LedgerAccountingCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountingCurrency == null))
                {
                    this._LedgerAccountingCurrency = this.Context.CreateQuery<Ledger>(GetPath("LedgerAccountingCurrency"));
                }
                return this._LedgerAccountingCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> SalesAgreementConfirmationHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementConfirmationHeaders == null))
                {
                    this._SalesAgreementConfirmationHeaders = this.Context.CreateQuery<SalesAgreementConfirmation>(GetPath("SalesAgreementConfirmationHeaders"));
                }
                return this._SalesAgreementConfirmationHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProductAttributeValue2> _RetailInternalOrganizationProductAttributeValue2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProductAttributeValue2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProductAttributeValue2> RetailInternalOrganizationProductAttributeValue2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailInternalOrganizationProductAttributeValue2 == null))
                {
                    this._RetailInternalOrganizationProductAttributeValue2 = this.Context.CreateQuery<RetailInternalOrganizationProductAttributeValue2>(GetPath("RetailInternalOrganizationProductAttributeValue2"));
                }
                return this._RetailInternalOrganizationProductAttributeValue2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> _VendInvoiceRegisterLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> VendInvoiceRegisterLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineCurrency == null))
                {
                    this._VendInvoiceRegisterLineCurrency = this.Context.CreateQuery<VendInvoiceRegisterLine>(GetPath("VendInvoiceRegisterLineCurrency"));
                }
                return this._VendInvoiceRegisterLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryLineSingle _BudgetRegisterEntryLineCurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineCurrencyCode")]
        public virtual BudgetRegisterEntryLineSingle BudgetRegisterEntryLineCurrencyCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntryLineCurrencyCode == null))
                {
                    this._BudgetRegisterEntryLineCurrencyCode = new BudgetRegisterEntryLineSingle(this.Context, GetPath("BudgetRegisterEntryLineCurrencyCode"));
                }
                return this._BudgetRegisterEntryLineCurrencyCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TransferPrice> _TransferPriceCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferPriceCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransferPrice> TransferPriceCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransferPriceCurrency == null))
                {
                    this._TransferPriceCurrency = this.Context.CreateQuery<TransferPrice>(GetPath("TransferPriceCurrency"));
                }
                return this._TransferPriceCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine> _TradeAllowanceAgreementMerchandisingEventBillBackLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventBillBackLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine> TradeAllowanceAgreementMerchandisingEventBillBackLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventBillBackLines == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventBillBackLines = this.Context.CreateQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine>(GetPath("TradeAllowanceAgreementMerchandisingEventBillBackLines"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventBillBackLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateSingle _ExchangeRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        public virtual ExchangeRateSingle ExchangeRate
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRate == null))
                {
                    this._ExchangeRate = new ExchangeRateSingle(this.Context, GetPath("ExchangeRate"));
                }
                return this._ExchangeRate;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateSingle _ExchangeRateFromCurrencies;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateFromCurrencies")]
        public virtual ExchangeRateSingle ExchangeRateFromCurrencies
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateFromCurrencies == null))
                {
                    this._ExchangeRateFromCurrencies = new ExchangeRateSingle(this.Context, GetPath("ExchangeRateFromCurrencies"));
                }
                return this._ExchangeRateFromCurrencies;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationFixedIncreaseBudget> _CompensationFixedIncreaseBudgets;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationFixedIncreaseBudgets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationFixedIncreaseBudget> CompensationFixedIncreaseBudgets
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationFixedIncreaseBudgets == null))
                {
                    this._CompensationFixedIncreaseBudgets = this.Context.CreateQuery<CompensationFixedIncreaseBudget>(GetPath("CompensationFixedIncreaseBudgets"));
                }
                return this._CompensationFixedIncreaseBudgets;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCurrency == null))
                {
                    this._LedgerJournalLineCurrency = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLineCurrency"));
                }
                return this._LedgerJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SystemParametersSingle _SystemParameters;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemParameters")]
        public virtual SystemParametersSingle SystemParameters
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SystemParameters == null))
                {
                    this._SystemParameters = new SystemParametersSingle(this.Context, GetPath("SystemParameters"));
                }
                return this._SystemParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductAttributeValueV2> _ProductAttributeValues;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeValues")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductAttributeValueV2> ProductAttributeValues
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductAttributeValues == null))
                {
                    this._ProductAttributeValues = this.Context.CreateQuery<ProductAttributeValueV2>(GetPath("ProductAttributeValues"));
                }
                return this._ProductAttributeValues;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesAgreement> _SalesAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreement> SalesAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementHeaders == null))
                {
                    this._SalesAgreementHeaders = this.Context.CreateQuery<SalesAgreement>(GetPath("SalesAgreementHeaders"));
                }
                return this._SalesAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> _FreeTextInvoiceHeaderCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> FreeTextInvoiceHeaderCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceHeaderCurrency == null))
                {
                    this._FreeTextInvoiceHeaderCurrency = this.Context.CreateQuery<FreeTextInvoiceHeader>(GetPath("FreeTextInvoiceHeaderCurrency"));
                }
                return this._FreeTextInvoiceHeaderCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeaderCharges == null))
                {
                    this._PurchaseOrderHeaderCharges = this.Context.CreateQuery<PurchaseOrderHeaderCharge>(GetPath("PurchaseOrderHeaderCharges"));
                }
                return this._PurchaseOrderHeaderCharges;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompFixedPlanTable> _CompFixedPlanTables;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompFixedPlanTables")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompFixedPlanTable> CompFixedPlanTables
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompFixedPlanTables == null))
                {
                    this._CompFixedPlanTables = this.Context.CreateQuery<CompFixedPlanTable>(GetPath("CompFixedPlanTables"));
                }
                return this._CompFixedPlanTables;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> _RAssetJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> RAssetJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RAssetJournalLineCurrency == null))
                {
                    this._RAssetJournalLineCurrency = this.Context.CreateQuery<RAssetJournalLine>(GetPath("RAssetJournalLineCurrency"));
                }
                return this._RAssetJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> _PurchaseOrderLineCharges;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> PurchaseOrderLineCharges
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLineCharges == null))
                {
                    this._PurchaseOrderLineCharges = this.Context.CreateQuery<PurchaseOrderLineCharge>(GetPath("PurchaseOrderLineCharges"));
                }
                return this._PurchaseOrderLineCharges;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ProjectExpenseJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ProjectExpenseJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectExpenseJournalLineCurrency == null))
                {
                    this._ProjectExpenseJournalLineCurrency = this.Context.CreateQuery<ExpenseJournalLine>(GetPath("ProjectExpenseJournalLineCurrency"));
                }
                return this._ProjectExpenseJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<MainAccount> _MainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MainAccount> MainAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MainAccount == null))
                {
                    this._MainAccount = this.Context.CreateQuery<MainAccount>(GetPath("MainAccount"));
                }
                return this._MainAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> _VendorPaymentJournalFee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> VendorPaymentJournalFee
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalFee == null))
                {
                    this._VendorPaymentJournalFee = this.Context.CreateQuery<VendorPaymentJournalFee>(GetPath("VendorPaymentJournalFee"));
                }
                return this._VendorPaymentJournalFee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorBankAccount> _VendorBankAccounts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorBankAccount> VendorBankAccounts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorBankAccounts == null))
                {
                    this._VendorBankAccounts = this.Context.CreateQuery<VendorBankAccount>(GetPath("VendorBankAccounts"));
                }
                return this._VendorBankAccounts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntrySingle _BudgetRegisterEntry;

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
                    this._BudgetRegisterEntry = new BudgetRegisterEntrySingle(this.Context, GetPath("BudgetRegisterEntry"));
                }
                return this._BudgetRegisterEntry;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementHeader> _TradeAllowanceAgreementHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementHeader> TradeAllowanceAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementHeaders == null))
                {
                    this._TradeAllowanceAgreementHeaders = this.Context.CreateQuery<TradeAllowanceAgreementHeader>(GetPath("TradeAllowanceAgreementHeaders"));
                }
                return this._TradeAllowanceAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> _CustomerPaymentJournalFee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> CustomerPaymentJournalFee
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalFee == null))
                {
                    this._CustomerPaymentJournalFee = this.Context.CreateQuery<CustomerPaymentJournalFee>(GetPath("CustomerPaymentJournalFee"));
                }
                return this._CustomerPaymentJournalFee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _AssetJournalLineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineCurrency")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> AssetJournalLineCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetJournalLineCurrency == null))
                {
                    this._AssetJournalLineCurrency = this.Context.CreateQuery<AssetJournalLine>(GetPath("AssetJournalLineCurrency"));
                }
                return this._AssetJournalLineCurrency;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue2> _RetailCatalogInternalOrganizationProductAttributeValue2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue2> RetailCatalogInternalOrganizationProductAttributeValue2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogInternalOrganizationProductAttributeValue2 == null))
                {
                    this._RetailCatalogInternalOrganizationProductAttributeValue2 = this.Context.CreateQuery<RetailCatalogInternalOrganizationProductAttributeValue2>(GetPath("RetailCatalogInternalOrganizationProductAttributeValue2"));
                }
                return this._RetailCatalogInternalOrganizationProductAttributeValue2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateCDSEntitySingle _ExchangeRateCDSEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateCDSEntity")]
        public virtual ExchangeRateCDSEntitySingle ExchangeRateCDSEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExchangeRateCDSEntity == null))
                {
                    this._ExchangeRateCDSEntity = new ExchangeRateCDSEntitySingle(this.Context, GetPath("ExchangeRateCDSEntity"));
                }
                return this._ExchangeRateCDSEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceHeader> _CDSFreeTextInvoiceHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceHeader> CDSFreeTextInvoiceHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSFreeTextInvoiceHeaders == null))
                {
                    this._CDSFreeTextInvoiceHeaders = this.Context.CreateQuery<CDSFreeTextInvoiceHeader>(GetPath("CDSFreeTextInvoiceHeaders"));
                }
                return this._CDSFreeTextInvoiceHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompVarPlanTable> _CompVarPlanTable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompVarPlanTable> CompVarPlanTable
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompVarPlanTable == null))
                {
                    this._CompVarPlanTable = this.Context.CreateQuery<CompVarPlanTable>(GetPath("CompVarPlanTable"));
                }
                return this._CompVarPlanTable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankAccount == null))
                {
                    this._BankAccount = this.Context.CreateQuery<BankAccount>(GetPath("BankAccount"));
                }
                return this._BankAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitPlan> _BenefitPlan;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlan")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitPlan> BenefitPlan
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitPlan == null))
                {
                    this._BenefitPlan = this.Context.CreateQuery<BenefitPlan>(GetPath("BenefitPlan"));
                }
                return this._BenefitPlan;
            }
        }
    }
}
