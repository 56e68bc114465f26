using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Model.Currency in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CurrencyCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
    [Microsoft.OData.Client.EntitySetAttribute("Currencies")]
    [Microsoft.OData.Client.KeyAttribute("CurrencyCode")]
    public class Currency : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<SupplyForecastEntry> _SupplyForecastEntries = new DataServiceCollection<SupplyForecastEntry>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<GeneralLedgerCustInvoiceJournalLine> _CustInvoiceJournalLineCurrency = new DataServiceCollection<GeneralLedgerCustInvoiceJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CurrencyRevaluationAccountV2> _CurrencyRevaluationAccount = new DataServiceCollection<CurrencyRevaluationAccountV2>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<LedgerReportingCurrencyAdjustmentJournalLine> _LedgerReportingCurrencyAdjustmentJournalLineCurrency = new DataServiceCollection<LedgerReportingCurrencyAdjustmentJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<VendInvoiceJournalLine> _VendInvoiceJournalLineCurrency = new DataServiceCollection<VendInvoiceJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<LedgerJournalCDSLine> _LedgerJournalLineCDSCurrency = new DataServiceCollection<LedgerJournalCDSLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<Prospect> _Prospects = new DataServiceCollection<Prospect>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CashFlowForecastExternalSourceEntry> _CashFLowExternalSourceEntryCurrencyCode = new DataServiceCollection<CashFlowForecastExternalSourceEntry>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CustomerPaymentJournalLine> _CustomerPaymentJournalLineCurrentyEntity = new DataServiceCollection<CustomerPaymentJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<VendorPaymentJournalLine> _VendorPaymentJournalLine = new DataServiceCollection<VendorPaymentJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<PurchaseAgreement> _PurchaseAgreementHeaders = new DataServiceCollection<PurchaseAgreement>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<Ledger> _LedgerReportingCurrency = new DataServiceCollection<Ledger>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<Ledger> _LedgerAccountingCurrency = new DataServiceCollection<Ledger>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders = new DataServiceCollection<SalesAgreementConfirmation>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<RetailInternalOrganizationProductAttributeValue2> _RetailInternalOrganizationProductAttributeValue2 = new DataServiceCollection<RetailInternalOrganizationProductAttributeValue2>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<VendInvoiceRegisterLine> _VendInvoiceRegisterLineCurrency = new DataServiceCollection<VendInvoiceRegisterLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<TransferPrice> _TransferPriceCurrency = new DataServiceCollection<TransferPrice>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<TradeAllowanceAgreementMerchandisingEventBillBackLine> _TradeAllowanceAgreementMerchandisingEventBillBackLines = new DataServiceCollection<TradeAllowanceAgreementMerchandisingEventBillBackLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CompensationFixedIncreaseBudget> _CompensationFixedIncreaseBudgets = new DataServiceCollection<CompensationFixedIncreaseBudget>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<LedgerJournalLine> _LedgerJournalLineCurrency = new DataServiceCollection<LedgerJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<ProductAttributeValueV2> _ProductAttributeValues = new DataServiceCollection<ProductAttributeValueV2>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<SalesAgreement> _SalesAgreementHeaders = new DataServiceCollection<SalesAgreement>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<FreeTextInvoiceHeader> _FreeTextInvoiceHeaderCurrency = new DataServiceCollection<FreeTextInvoiceHeader>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges = new DataServiceCollection<PurchaseOrderHeaderCharge>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CompFixedPlanTable> _CompFixedPlanTables = new DataServiceCollection<CompFixedPlanTable>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<RAssetJournalLine> _RAssetJournalLineCurrency = new DataServiceCollection<RAssetJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<PurchaseOrderLineCharge> _PurchaseOrderLineCharges = new DataServiceCollection<PurchaseOrderLineCharge>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<ExpenseJournalLine> _ProjectExpenseJournalLineCurrency = new DataServiceCollection<ExpenseJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<MainAccount> _MainAccount = new DataServiceCollection<MainAccount>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<VendorPaymentJournalFee> _VendorPaymentJournalFee = new DataServiceCollection<VendorPaymentJournalFee>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<VendorBankAccount> _VendorBankAccounts = new DataServiceCollection<VendorBankAccount>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<TradeAllowanceAgreementHeader> _TradeAllowanceAgreementHeaders = new DataServiceCollection<TradeAllowanceAgreementHeader>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CustomerPaymentJournalFee> _CustomerPaymentJournalFee = new DataServiceCollection<CustomerPaymentJournalFee>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<AssetJournalLine> _AssetJournalLineCurrency = new DataServiceCollection<AssetJournalLine>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<RetailCatalogInternalOrganizationProductAttributeValue2> _RetailCatalogInternalOrganizationProductAttributeValue2 = new DataServiceCollection<RetailCatalogInternalOrganizationProductAttributeValue2>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CDSFreeTextInvoiceHeader> _CDSFreeTextInvoiceHeaders = new DataServiceCollection<CDSFreeTextInvoiceHeader>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CompVarPlanTable> _CompVarPlanTable = new DataServiceCollection<CompVarPlanTable>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<BankAccount> _BankAccount = new DataServiceCollection<BankAccount>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<BenefitPlan> _BenefitPlan = new DataServiceCollection<BenefitPlan>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [Required(ErrorMessage="CurrencyCode is required.")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        /// <summary>
        /// There are no comments for SupplyForecastEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual DataServiceCollection<SupplyForecastEntry> SupplyForecastEntries
        {
            get
            {
                return this._SupplyForecastEntries;
            }
            set
            {
                this._SupplyForecastEntries = value;
                this.OnPropertyChanged("SupplyForecastEntries");
            }
        }
        
        /// <summary>
        /// There are no comments for GeneralRoundingRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralRoundingRule")]
        [Required(ErrorMessage="GeneralRoundingRule is required.")]
        public virtual decimal GeneralRoundingRule
        {
            get
            {
                return this._GeneralRoundingRule;
            }
            set
            {
                this._GeneralRoundingRule = value;
                this.OnPropertyChanged("GeneralRoundingRule");
            }
        }
        
        /// <summary>
        /// There are no comments for CustInvoiceJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalLineCurrency")]
        public virtual DataServiceCollection<GeneralLedgerCustInvoiceJournalLine> CustInvoiceJournalLineCurrency
        {
            get
            {
                return this._CustInvoiceJournalLineCurrency;
            }
            set
            {
                this._CustInvoiceJournalLineCurrency = value;
                this.OnPropertyChanged("CustInvoiceJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for CurrencyRevaluationAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRevaluationAccount")]
        public virtual DataServiceCollection<CurrencyRevaluationAccountV2> CurrencyRevaluationAccount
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
        
        /// <summary>
        /// There are no comments for ReferenceCurrencyForTriangulation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceCurrencyForTriangulation")]
        public virtual Nullable<NoYes> ReferenceCurrencyForTriangulation
        {
            get
            {
                return this._ReferenceCurrencyForTriangulation;
            }
            set
            {
                this._ReferenceCurrencyForTriangulation = value;
                this.OnPropertyChanged("ReferenceCurrencyForTriangulation");
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerReportingCurrencyAdjustmentJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalLineCurrency")]
        public virtual DataServiceCollection<LedgerReportingCurrencyAdjustmentJournalLine> LedgerReportingCurrencyAdjustmentJournalLineCurrency
        {
            get
            {
                return this._LedgerReportingCurrencyAdjustmentJournalLineCurrency;
            }
            set
            {
                this._LedgerReportingCurrencyAdjustmentJournalLineCurrency = value;
                this.OnPropertyChanged("LedgerReportingCurrencyAdjustmentJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for Symbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Symbol")]
        public virtual string Symbol
        {
            get
            {
                return this._Symbol;
            }
            set
            {
                this._Symbol = value;
                this.OnPropertyChanged("Symbol");
            }
        }
        
        /// <summary>
        /// There are no comments for VendInvoiceJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineCurrency")]
        public virtual DataServiceCollection<VendInvoiceJournalLine> VendInvoiceJournalLineCurrency
        {
            get
            {
                return this._VendInvoiceJournalLineCurrency;
            }
            set
            {
                this._VendInvoiceJournalLineCurrency = value;
                this.OnPropertyChanged("VendInvoiceJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingMethodFixedAssetDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethodFixedAssetDepreciation")]
        public virtual Nullable<RoundOffType> RoundingMethodFixedAssetDepreciation
        {
            get
            {
                return this._RoundingMethodFixedAssetDepreciation;
            }
            set
            {
                this._RoundingMethodFixedAssetDepreciation = value;
                this.OnPropertyChanged("RoundingMethodFixedAssetDepreciation");
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLineCDSCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCurrency")]
        public virtual DataServiceCollection<LedgerJournalCDSLine> LedgerJournalLineCDSCurrency
        {
            get
            {
                return this._LedgerJournalLineCDSCurrency;
            }
            set
            {
                this._LedgerJournalLineCDSCurrency = value;
                this.OnPropertyChanged("LedgerJournalLineCDSCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingRuleSalesOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingRuleSalesOrders")]
        [Required(ErrorMessage="RoundingRuleSalesOrders is required.")]
        public virtual decimal RoundingRuleSalesOrders
        {
            get
            {
                return this._RoundingRuleSalesOrders;
            }
            set
            {
                this._RoundingRuleSalesOrders = value;
                this.OnPropertyChanged("RoundingRuleSalesOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual DataServiceCollection<Prospect> Prospects
        {
            get
            {
                return this._Prospects;
            }
            set
            {
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }
        
        /// <summary>
        /// There are no comments for CashFLowExternalSourceEntryCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFLowExternalSourceEntryCurrencyCode")]
        public virtual DataServiceCollection<CashFlowForecastExternalSourceEntry> CashFLowExternalSourceEntryCurrencyCode
        {
            get
            {
                return this._CashFLowExternalSourceEntryCurrencyCode;
            }
            set
            {
                this._CashFLowExternalSourceEntryCurrencyCode = value;
                this.OnPropertyChanged("CashFLowExternalSourceEntryCurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineCurrentyEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineCurrentyEntity")]
        public virtual DataServiceCollection<CustomerPaymentJournalLine> CustomerPaymentJournalLineCurrentyEntity
        {
            get
            {
                return this._CustomerPaymentJournalLineCurrentyEntity;
            }
            set
            {
                this._CustomerPaymentJournalLineCurrentyEntity = value;
                this.OnPropertyChanged("CustomerPaymentJournalLineCurrentyEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
        public virtual DataServiceCollection<VendorPaymentJournalLine> VendorPaymentJournalLine
        {
            get
            {
                return this._VendorPaymentJournalLine;
            }
            set
            {
                this._VendorPaymentJournalLine = value;
                this.OnPropertyChanged("VendorPaymentJournalLine");
            }
        }
        
        /// <summary>
        /// There are no comments for CurrencyGender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyGender")]
        public virtual Nullable<GenderMaleFemale> CurrencyGender
        {
            get
            {
                return this._CurrencyGender;
            }
            set
            {
                this._CurrencyGender = value;
                this.OnPropertyChanged("CurrencyGender");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingRuleFixedAssetDepreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingRuleFixedAssetDepreciation")]
        [Required(ErrorMessage="RoundingRuleFixedAssetDepreciation is required.")]
        public virtual decimal RoundingRuleFixedAssetDepreciation
        {
            get
            {
                return this._RoundingRuleFixedAssetDepreciation;
            }
            set
            {
                this._RoundingRuleFixedAssetDepreciation = value;
                this.OnPropertyChanged("RoundingRuleFixedAssetDepreciation");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingRulePurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingRulePurchaseOrders")]
        [Required(ErrorMessage="RoundingRulePurchaseOrders is required.")]
        public virtual decimal RoundingRulePurchaseOrders
        {
            get
            {
                return this._RoundingRulePurchaseOrders;
            }
            set
            {
                this._RoundingRulePurchaseOrders = value;
                this.OnPropertyChanged("RoundingRulePurchaseOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for RoundingMethodPurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethodPurchaseOrders")]
        public virtual Nullable<RoundOffType> RoundingMethodPurchaseOrders
        {
            get
            {
                return this._RoundingMethodPurchaseOrders;
            }
            set
            {
                this._RoundingMethodPurchaseOrders = value;
                this.OnPropertyChanged("RoundingMethodPurchaseOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingMethodSalesOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethodSalesOrders")]
        public virtual Nullable<RoundOffType> RoundingMethodSalesOrders
        {
            get
            {
                return this._RoundingMethodSalesOrders;
            }
            set
            {
                this._RoundingMethodSalesOrders = value;
                this.OnPropertyChanged("RoundingMethodSalesOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingRulePrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingRulePrices")]
        [Required(ErrorMessage="RoundingRulePrices is required.")]
        public virtual decimal RoundingRulePrices
        {
            get
            {
                return this._RoundingRulePrices;
            }
            set
            {
                this._RoundingRulePrices = value;
                this.OnPropertyChanged("RoundingRulePrices");
            }
        }
        
        /// <summary>
        /// There are no comments for RoundingMethodPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethodPrices")]
        public virtual Nullable<RoundOffType> RoundingMethodPrices
        {
            get
            {
                return this._RoundingMethodPrices;
            }
            set
            {
                this._RoundingMethodPrices = value;
                this.OnPropertyChanged("RoundingMethodPrices");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
        public virtual DataServiceCollection<PurchaseAgreement> PurchaseAgreementHeaders
        {
            get
            {
                return this._PurchaseAgreementHeaders;
            }
            set
            {
                this._PurchaseAgreementHeaders = value;
                this.OnPropertyChanged("PurchaseAgreementHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerReportingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrency")]
        public virtual DataServiceCollection<Ledger> LedgerReportingCurrency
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
        
        /// <summary>
        /// There are no comments for LedgerAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountingCurrency")]
        public virtual DataServiceCollection<Ledger> LedgerAccountingCurrency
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
        
        /// <summary>
        /// There are no comments for SalesAgreementConfirmationHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeaders")]
        public virtual DataServiceCollection<SalesAgreementConfirmation> SalesAgreementConfirmationHeaders
        {
            get
            {
                return this._SalesAgreementConfirmationHeaders;
            }
            set
            {
                this._SalesAgreementConfirmationHeaders = value;
                this.OnPropertyChanged("SalesAgreementConfirmationHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailInternalOrganizationProductAttributeValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProductAttributeValue2")]
        public virtual DataServiceCollection<RetailInternalOrganizationProductAttributeValue2> RetailInternalOrganizationProductAttributeValue2
        {
            get
            {
                return this._RetailInternalOrganizationProductAttributeValue2;
            }
            set
            {
                this._RetailInternalOrganizationProductAttributeValue2 = value;
                this.OnPropertyChanged("RetailInternalOrganizationProductAttributeValue2");
            }
        }
        
        /// <summary>
        /// There are no comments for VendInvoiceRegisterLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineCurrency")]
        public virtual DataServiceCollection<VendInvoiceRegisterLine> VendInvoiceRegisterLineCurrency
        {
            get
            {
                return this._VendInvoiceRegisterLineCurrency;
            }
            set
            {
                this._VendInvoiceRegisterLineCurrency = value;
                this.OnPropertyChanged("VendInvoiceRegisterLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetRegisterEntryLineCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineCurrencyCode")]
        [Required(ErrorMessage="BudgetRegisterEntryLineCurrencyCode is required.")]
        public virtual BudgetRegisterEntryLine BudgetRegisterEntryLineCurrencyCode
        {
            get
            {
                return this._BudgetRegisterEntryLineCurrencyCode;
            }
            set
            {
                this._BudgetRegisterEntryLineCurrencyCode = value;
                this.OnPropertyChanged("BudgetRegisterEntryLineCurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for TransferPriceCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferPriceCurrency")]
        public virtual DataServiceCollection<TransferPrice> TransferPriceCurrency
        {
            get
            {
                return this._TransferPriceCurrency;
            }
            set
            {
                this._TransferPriceCurrency = value;
                this.OnPropertyChanged("TransferPriceCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBackLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventBillBackLines")]
        public virtual DataServiceCollection<TradeAllowanceAgreementMerchandisingEventBillBackLine> TradeAllowanceAgreementMerchandisingEventBillBackLines
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEventBillBackLines;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEventBillBackLines = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventBillBackLines");
            }
        }
        
        /// <summary>
        /// There are no comments for ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [Required(ErrorMessage="ExchangeRate is required.")]
        public virtual ExchangeRate ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        
        /// <summary>
        /// There are no comments for ExchangeRateFromCurrencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateFromCurrencies")]
        [Required(ErrorMessage="ExchangeRateFromCurrencies is required.")]
        public virtual ExchangeRate ExchangeRateFromCurrencies
        {
            get
            {
                return this._ExchangeRateFromCurrencies;
            }
            set
            {
                this._ExchangeRateFromCurrencies = value;
                this.OnPropertyChanged("ExchangeRateFromCurrencies");
            }
        }
        
        /// <summary>
        /// There are no comments for CompensationFixedIncreaseBudgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationFixedIncreaseBudgets")]
        public virtual DataServiceCollection<CompensationFixedIncreaseBudget> CompensationFixedIncreaseBudgets
        {
            get
            {
                return this._CompensationFixedIncreaseBudgets;
            }
            set
            {
                this._CompensationFixedIncreaseBudgets = value;
                this.OnPropertyChanged("CompensationFixedIncreaseBudgets");
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCurrency")]
        public virtual DataServiceCollection<LedgerJournalLine> LedgerJournalLineCurrency
        {
            get
            {
                return this._LedgerJournalLineCurrency;
            }
            set
            {
                this._LedgerJournalLineCurrency = value;
                this.OnPropertyChanged("LedgerJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for SystemParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemParameters")]
        public virtual SystemParameters SystemParameters
        {
            get
            {
                return this._SystemParameters;
            }
            set
            {
                this._SystemParameters = value;
                this.OnPropertyChanged("SystemParameters");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductAttributeValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeValues")]
        public virtual DataServiceCollection<ProductAttributeValueV2> ProductAttributeValues
        {
            get
            {
                return this._ProductAttributeValues;
            }
            set
            {
                this._ProductAttributeValues = value;
                this.OnPropertyChanged("ProductAttributeValues");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeaders")]
        public virtual DataServiceCollection<SalesAgreement> SalesAgreementHeaders
        {
            get
            {
                return this._SalesAgreementHeaders;
            }
            set
            {
                this._SalesAgreementHeaders = value;
                this.OnPropertyChanged("SalesAgreementHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderCurrency")]
        public virtual DataServiceCollection<FreeTextInvoiceHeader> FreeTextInvoiceHeaderCurrency
        {
            get
            {
                return this._FreeTextInvoiceHeaderCurrency;
            }
            set
            {
                this._FreeTextInvoiceHeaderCurrency = value;
                this.OnPropertyChanged("FreeTextInvoiceHeaderCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderHeaderCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        public virtual DataServiceCollection<PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges
        {
            get
            {
                return this._PurchaseOrderHeaderCharges;
            }
            set
            {
                this._PurchaseOrderHeaderCharges = value;
                this.OnPropertyChanged("PurchaseOrderHeaderCharges");
            }
        }
        
        /// <summary>
        /// There are no comments for CompFixedPlanTables in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompFixedPlanTables")]
        public virtual DataServiceCollection<CompFixedPlanTable> CompFixedPlanTables
        {
            get
            {
                return this._CompFixedPlanTables;
            }
            set
            {
                this._CompFixedPlanTables = value;
                this.OnPropertyChanged("CompFixedPlanTables");
            }
        }
        
        /// <summary>
        /// There are no comments for RAssetJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalLineCurrency")]
        public virtual DataServiceCollection<RAssetJournalLine> RAssetJournalLineCurrency
        {
            get
            {
                return this._RAssetJournalLineCurrency;
            }
            set
            {
                this._RAssetJournalLineCurrency = value;
                this.OnPropertyChanged("RAssetJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderLineCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCharges")]
        public virtual DataServiceCollection<PurchaseOrderLineCharge> PurchaseOrderLineCharges
        {
            get
            {
                return this._PurchaseOrderLineCharges;
            }
            set
            {
                this._PurchaseOrderLineCharges = value;
                this.OnPropertyChanged("PurchaseOrderLineCharges");
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectExpenseJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseJournalLineCurrency")]
        public virtual DataServiceCollection<ExpenseJournalLine> ProjectExpenseJournalLineCurrency
        {
            get
            {
                return this._ProjectExpenseJournalLineCurrency;
            }
            set
            {
                this._ProjectExpenseJournalLineCurrency = value;
                this.OnPropertyChanged("ProjectExpenseJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for MainAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccount")]
        public virtual DataServiceCollection<MainAccount> MainAccount
        {
            get
            {
                return this._MainAccount;
            }
            set
            {
                this._MainAccount = value;
                this.OnPropertyChanged("MainAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        public virtual DataServiceCollection<VendorPaymentJournalFee> VendorPaymentJournalFee
        {
            get
            {
                return this._VendorPaymentJournalFee;
            }
            set
            {
                this._VendorPaymentJournalFee = value;
                this.OnPropertyChanged("VendorPaymentJournalFee");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccounts")]
        public virtual DataServiceCollection<VendorBankAccount> VendorBankAccounts
        {
            get
            {
                return this._VendorBankAccounts;
            }
            set
            {
                this._VendorBankAccounts = value;
                this.OnPropertyChanged("VendorBankAccounts");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetRegisterEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntry")]
        [Required(ErrorMessage="BudgetRegisterEntry is required.")]
        public virtual BudgetRegisterEntry BudgetRegisterEntry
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
        
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeaders")]
        public virtual DataServiceCollection<TradeAllowanceAgreementHeader> TradeAllowanceAgreementHeaders
        {
            get
            {
                return this._TradeAllowanceAgreementHeaders;
            }
            set
            {
                this._TradeAllowanceAgreementHeaders = value;
                this.OnPropertyChanged("TradeAllowanceAgreementHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerPaymentJournalFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
        public virtual DataServiceCollection<CustomerPaymentJournalFee> CustomerPaymentJournalFee
        {
            get
            {
                return this._CustomerPaymentJournalFee;
            }
            set
            {
                this._CustomerPaymentJournalFee = value;
                this.OnPropertyChanged("CustomerPaymentJournalFee");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetJournalLineCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineCurrency")]
        public virtual DataServiceCollection<AssetJournalLine> AssetJournalLineCurrency
        {
            get
            {
                return this._AssetJournalLineCurrency;
            }
            set
            {
                this._AssetJournalLineCurrency = value;
                this.OnPropertyChanged("AssetJournalLineCurrency");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue2")]
        public virtual DataServiceCollection<RetailCatalogInternalOrganizationProductAttributeValue2> RetailCatalogInternalOrganizationProductAttributeValue2
        {
            get
            {
                return this._RetailCatalogInternalOrganizationProductAttributeValue2;
            }
            set
            {
                this._RetailCatalogInternalOrganizationProductAttributeValue2 = value;
                this.OnPropertyChanged("RetailCatalogInternalOrganizationProductAttributeValue2");
            }
        }
        
        /// <summary>
        /// There are no comments for ExchangeRateCDSEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateCDSEntity")]
        [Required(ErrorMessage="ExchangeRateCDSEntity is required.")]
        public virtual ExchangeRateCDSEntity ExchangeRateCDSEntity
        {
            get
            {
                return this._ExchangeRateCDSEntity;
            }
            set
            {
                this._ExchangeRateCDSEntity = value;
                this.OnPropertyChanged("ExchangeRateCDSEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for DecimalsCount_MX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecimalsCount_MX")]
        [Required(ErrorMessage="DecimalsCount_MX is required.")]
        public virtual int DecimalsCount_MX
        {
            get
            {
                return this._DecimalsCount_MX;
            }
            set
            {
                this._DecimalsCount_MX = value;
                this.OnPropertyChanged("DecimalsCount_MX");
            }
        }
        
        /// <summary>
        /// There are no comments for CDSFreeTextInvoiceHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceHeaders")]
        public virtual DataServiceCollection<CDSFreeTextInvoiceHeader> CDSFreeTextInvoiceHeaders
        {
            get
            {
                return this._CDSFreeTextInvoiceHeaders;
            }
            set
            {
                this._CDSFreeTextInvoiceHeaders = value;
                this.OnPropertyChanged("CDSFreeTextInvoiceHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for CompVarPlanTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanTable")]
        public virtual DataServiceCollection<CompVarPlanTable> CompVarPlanTable
        {
            get
            {
                return this._CompVarPlanTable;
            }
            set
            {
                this._CompVarPlanTable = value;
                this.OnPropertyChanged("CompVarPlanTable");
            }
        }
        
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual DataServiceCollection<BankAccount> BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for BenefitPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlan")]
        public virtual DataServiceCollection<BenefitPlan> BenefitPlan
        {
            get
            {
                return this._BenefitPlan;
            }
            set
            {
                this._BenefitPlan = value;
                this.OnPropertyChanged("BenefitPlan");
            }
        }
        
        /// <summary>
        /// Create a new Currency object.
        /// </summary>
        /// <param name="currencyCode">Initial value of CurrencyCode.</param>
        /// <param name="generalRoundingRule">Initial value of GeneralRoundingRule.</param>
        /// <param name="roundingRuleSalesOrders">Initial value of RoundingRuleSalesOrders.</param>
        /// <param name="roundingRuleFixedAssetDepreciation">Initial value of RoundingRuleFixedAssetDepreciation.</param>
        /// <param name="roundingRulePurchaseOrders">Initial value of RoundingRulePurchaseOrders.</param>
        /// <param name="roundingRulePrices">Initial value of RoundingRulePrices.</param>
        /// <param name="decimalsCount_MX">Initial value of DecimalsCount_MX.</param>
        /// <param name="budgetRegisterEntryLineCurrencyCode">Initial value of BudgetRegisterEntryLineCurrencyCode.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="exchangeRateFromCurrencies">Initial value of ExchangeRateFromCurrencies.</param>
        /// <param name="budgetRegisterEntry">Initial value of BudgetRegisterEntry.</param>
        /// <param name="exchangeRateCDSEntity">Initial value of ExchangeRateCDSEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Currency CreateCurrency(string currencyCode, decimal generalRoundingRule, decimal roundingRuleSalesOrders, decimal roundingRuleFixedAssetDepreciation, decimal roundingRulePurchaseOrders, decimal roundingRulePrices, int decimalsCount_MX, BudgetRegisterEntryLine budgetRegisterEntryLineCurrencyCode, ExchangeRate exchangeRate, ExchangeRate exchangeRateFromCurrencies, BudgetRegisterEntry budgetRegisterEntry, ExchangeRateCDSEntity exchangeRateCDSEntity)
        {
            Currency currency = new Currency();
            currency.CurrencyCode = currencyCode;
            currency.GeneralRoundingRule = generalRoundingRule;
            currency.RoundingRuleSalesOrders = roundingRuleSalesOrders;
            currency.RoundingRuleFixedAssetDepreciation = roundingRuleFixedAssetDepreciation;
            currency.RoundingRulePurchaseOrders = roundingRulePurchaseOrders;
            currency.RoundingRulePrices = roundingRulePrices;
            currency.DecimalsCount_MX = decimalsCount_MX;
            if ((budgetRegisterEntryLineCurrencyCode == null))
            {
                throw new System.ArgumentNullException("budgetRegisterEntryLineCurrencyCode");
            }
            currency.BudgetRegisterEntryLineCurrencyCode = budgetRegisterEntryLineCurrencyCode;
            if ((exchangeRate == null))
            {
                throw new System.ArgumentNullException("exchangeRate");
            }
            currency.ExchangeRate = exchangeRate;
            if ((exchangeRateFromCurrencies == null))
            {
                throw new System.ArgumentNullException("exchangeRateFromCurrencies");
            }
            currency.ExchangeRateFromCurrencies = exchangeRateFromCurrencies;
            if ((budgetRegisterEntry == null))
            {
                throw new System.ArgumentNullException("budgetRegisterEntry");
            }
            currency.BudgetRegisterEntry = budgetRegisterEntry;
            if ((exchangeRateCDSEntity == null))
            {
                throw new System.ArgumentNullException("exchangeRateCDSEntity");
            }
            currency.ExchangeRateCDSEntity = exchangeRateCDSEntity;
            return currency;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GeneralRoundingRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ReferenceCurrencyForTriangulation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Symbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RoundOffType> _RoundingMethodFixedAssetDepreciation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundingRuleSalesOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GenderMaleFemale> _CurrencyGender;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundingRuleFixedAssetDepreciation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundingRulePurchaseOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RoundOffType> _RoundingMethodPurchaseOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RoundOffType> _RoundingMethodSalesOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundingRulePrices;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RoundOffType> _RoundingMethodPrices;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DecimalsCount_MX;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryLine _BudgetRegisterEntryLineCurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRate _ExchangeRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRate _ExchangeRateFromCurrencies;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SystemParameters _SystemParameters;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntry _BudgetRegisterEntry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateCDSEntity _ExchangeRateCDSEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
