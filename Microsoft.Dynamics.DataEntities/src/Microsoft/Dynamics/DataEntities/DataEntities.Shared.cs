namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InjuryTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// <NavigationProperty Name="InjuryIncidents" Type="Microsoft.Dynamics.DataEntities.InjuryIncident" />
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryTypeSingle")]
    public partial class InjuryTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<InjuryType>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryIncident> _InjuryIncidents;
        
        /// <summary>
        /// Initialize a new InjuryTypeSingle object.
        /// </summary>
        public InjuryTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new InjuryTypeSingle object.
        /// </summary>
        public InjuryTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new InjuryTypeSingle object.
        /// </summary>
        public InjuryTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<InjuryType> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for InjuryIncidents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryIncident> InjuryIncidents
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidents == null))
                {
                    this._InjuryIncidents = this.Context.CreateQuery<InjuryIncident>(GetPath("InjuryIncidents"));
                }
                return this._InjuryIncidents;
            }
        }
    }
    /// <summary>
    /// There are no comments for FiscalIntegrationProcessDataSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationProcessDataSingle")]
    public partial class FiscalIntegrationProcessDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationProcessData>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationProcessDataSingle object.
        /// </summary>
        public FiscalIntegrationProcessDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new FiscalIntegrationProcessDataSingle object.
        /// </summary>
        public FiscalIntegrationProcessDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new FiscalIntegrationProcessDataSingle object.
        /// </summary>
        public FiscalIntegrationProcessDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationProcessData> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Terminal
    /// Channel
    /// Store
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.KeyAttribute("Terminal", "Channel", "Store")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalIntegrationProcessDatas")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationProcessData")]
    public partial class FiscalIntegrationProcessData : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Channel;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessData;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCompleted;
        
        /// <summary>
        /// Create a new FiscalIntegrationProcessData object.
        /// </summary>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="channel">Initial value of Channel.</param>
        /// <param name="store">Initial value of Store.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationProcessData CreateFiscalIntegrationProcessData(string terminal, string channel, string store)
        {
            return new FiscalIntegrationProcessData
                {
                        Terminal = terminal,
                        Channel = channel,
                        Store = store,
                };
        }
        
        /// <summary>
        /// There are no comments for Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this.OnTerminalChanging(value);
                this._Terminal = value;
                this.OnTerminalChanged();
                this.OnPropertyChanged("Terminal");
            }
        }
        partial void OnTerminalChanging(string value);
        partial void OnTerminalChanged();
        /// <summary>
        /// There are no comments for Channel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Channel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Channel is required.")]
        public virtual string Channel
        {
            get
            {
                return this._Channel;
            }
            set
            {
                this.OnChannelChanging(value);
                this._Channel = value;
                this.OnChannelChanged();
                this.OnPropertyChanged("Channel");
            }
        }
        partial void OnChannelChanging(string value);
        partial void OnChannelChanged();
        /// <summary>
        /// There are no comments for Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Store")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Store is required.")]
        public virtual string Store
        {
            get
            {
                return this._Store;
            }
            set
            {
                this.OnStoreChanging(value);
                this._Store = value;
                this.OnStoreChanged();
                this.OnPropertyChanged("Store");
            }
        }
        partial void OnStoreChanging(string value);
        partial void OnStoreChanged();
        /// <summary>
        /// There are no comments for ProcessData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessData")]
        public virtual string ProcessData
        {
            get
            {
                return this._ProcessData;
            }
            set
            {
                this.OnProcessDataChanging(value);
                this._ProcessData = value;
                this.OnProcessDataChanged();
                this.OnPropertyChanged("ProcessData");
            }
        }
        partial void OnProcessDataChanging(string value);
        partial void OnProcessDataChanged();
        /// <summary>
        /// There are no comments for IsCompleted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCompleted")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCompleted
        {
            get
            {
                return this._IsCompleted;
            }
            set
            {
                this.OnIsCompletedChanging(value);
                this._IsCompleted = value;
                this.OnIsCompletedChanged();
                this.OnPropertyChanged("IsCompleted");
            }
        }
        partial void OnIsCompletedChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnIsCompletedChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for LedgerTransSettlementAccountSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransSettlementAccountSingle")]
    public partial class LedgerTransSettlementAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerTransSettlementAccount>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.MainAccountSingle _LedgerTransSettlementAccountsMainAccountEntityRole;
        
        /// <summary>
        /// Initialize a new LedgerTransSettlementAccountSingle object.
        /// </summary>
        public LedgerTransSettlementAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new LedgerTransSettlementAccountSingle object.
        /// </summary>
        public LedgerTransSettlementAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new LedgerTransSettlementAccountSingle object.
        /// </summary>
        public LedgerTransSettlementAccountSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerTransSettlementAccount> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for LedgerTransSettlementAccountsMainAccountEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransSettlementAccountsMainAccountEntityRole")]
        public virtual Microsoft.Dynamics.DataEntities.MainAccountSingle LedgerTransSettlementAccountsMainAccountEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerTransSettlementAccountsMainAccountEntityRole == null))
                {
                    this._LedgerTransSettlementAccountsMainAccountEntityRole = new Microsoft.Dynamics.DataEntities.MainAccountSingle(this.Context, GetPath("LedgerTransSettlementAccountsMainAccountEntityRole"));
                }
                return this._LedgerTransSettlementAccountsMainAccountEntityRole;
            }
        }
    }
    /// <summary>
    /// There are no comments for CashBalancesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CashBalancesSingle")]
    public partial class CashBalancesSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashBalances>
    {
        /// <summary>
        /// Initialize a new CashBalancesSingle object.
        /// </summary>
        public CashBalancesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CashBalancesSingle object.
        /// </summary>
        public CashBalancesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CashBalancesSingle object.
        /// </summary>
        public CashBalancesSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashBalances> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CashBalances in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Cash
    /// Currency
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Cash", "Currency")]
    [Microsoft.OData.Client.EntitySetAttribute("CashBalances")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashBalances")]
    public partial class CashBalances : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Cash;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRateAdjustmentAmount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInTransactionCurrency;
        
        /// <summary>
        /// Create a new CashBalances object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="cash">Initial value of Cash.</param>
        /// <param name="currency">Initial value of Currency.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="exchangeRateAdjustmentAmount">Initial value of ExchangeRateAdjustmentAmount.</param>
        /// <param name="amountInTransactionCurrency">Initial value of AmountInTransactionCurrency.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashBalances CreateCashBalances(string dataAreaId, string cash, string currency, decimal amount, decimal exchangeRateAdjustmentAmount, decimal amountInTransactionCurrency)
        {
            return new CashBalances
                {
                        DataAreaId = dataAreaId,
                        Cash = cash,
                        Currency = currency,
                        Amount = amount,
                        ExchangeRateAdjustmentAmount = exchangeRateAdjustmentAmount,
                        AmountInTransactionCurrency = amountInTransactionCurrency,
                };
        }
        
        /// <summary>
        /// Legal entity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Cash is required.")]
        public virtual string Cash
        {
            get
            {
                return this._Cash;
            }
            set
            {
                this.OnCashChanging(value);
                this._Cash = value;
                this.OnCashChanged();
                this.OnPropertyChanged("Cash");
            }
        }
        partial void OnCashChanging(string value);
        partial void OnCashChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this.OnCurrencyChanging(value);
                this._Currency = value;
                this.OnCurrencyChanged();
                this.OnPropertyChanged("Currency");
            }
        }
        partial void OnCurrencyChanging(string value);
        partial void OnCurrencyChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.OnAmountChanging(value);
                this._Amount = value;
                this.OnAmountChanged();
                this.OnPropertyChanged("Amount");
            }
        }
        partial void OnAmountChanging(decimal value);
        partial void OnAmountChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateAdjustmentAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRateAdjustmentAmount is required.")]
        public virtual decimal ExchangeRateAdjustmentAmount
        {
            get
            {
                return this._ExchangeRateAdjustmentAmount;
            }
            set
            {
                this.OnExchangeRateAdjustmentAmountChanging(value);
                this._ExchangeRateAdjustmentAmount = value;
                this.OnExchangeRateAdjustmentAmountChanged();
                this.OnPropertyChanged("ExchangeRateAdjustmentAmount");
            }
        }
        partial void OnExchangeRateAdjustmentAmountChanging(decimal value);
        partial void OnExchangeRateAdjustmentAmountChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInTransactionCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInTransactionCurrency is required.")]
        public virtual decimal AmountInTransactionCurrency
        {
            get
            {
                return this._AmountInTransactionCurrency;
            }
            set
            {
                this.OnAmountInTransactionCurrencyChanging(value);
                this._AmountInTransactionCurrency = value;
                this.OnAmountInTransactionCurrencyChanged();
                this.OnPropertyChanged("AmountInTransactionCurrency");
            }
        }
        partial void OnAmountInTransactionCurrencyChanging(decimal value);
        partial void OnAmountInTransactionCurrencyChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for SalesProductSetDetailSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesProductSetDetailSingle")]
    public partial class SalesProductSetDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesProductSetDetail>
    {
        /// <summary>
        /// Initialize a new SalesProductSetDetailSingle object.
        /// </summary>
        public SalesProductSetDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SalesProductSetDetailSingle object.
        /// </summary>
        public SalesProductSetDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SalesProductSetDetailSingle object.
        /// </summary>
        public SalesProductSetDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesProductSetDetail> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesProductSetDetail in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesProductSetNumber
    /// ItemNumber
    /// ProductColorId
    /// ProductStyleId
    /// ProductSizeId
    /// ProductConfigurationId
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SalesProductSetNumber", "ItemNumber", "ProductColorId", "ProductStyleId", "ProductSizeId", "ProductConfigurationId")]
    [Microsoft.OData.Client.EntitySetAttribute("SalesProductSetDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesProductSetDetail")]
    public partial class SalesProductSetDetail : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesProductSetNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedSalesQuantity;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        /// <summary>
        /// Create a new SalesProductSetDetail object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="salesProductSetNumber">Initial value of SalesProductSetNumber.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="orderedSalesQuantity">Initial value of OrderedSalesQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesProductSetDetail CreateSalesProductSetDetail(string dataAreaId, string salesProductSetNumber, string itemNumber, string productColorId, string productStyleId, string productSizeId, string productConfigurationId, decimal orderedSalesQuantity)
        {
            return new SalesProductSetDetail
                {
                        DataAreaId = dataAreaId,
                        SalesProductSetNumber = salesProductSetNumber,
                        ItemNumber = itemNumber,
                        ProductColorId = productColorId,
                        ProductStyleId = productStyleId,
                        ProductSizeId = productSizeId,
                        ProductConfigurationId = productConfigurationId,
                        OrderedSalesQuantity = orderedSalesQuantity,
                };
        }
        
        /// <summary>
        /// Legal entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        /// <summary>
        /// Group of items sold as kits with a fixed price near the time of purchase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductSetNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesProductSetNumber is required.")]
        public virtual string SalesProductSetNumber
        {
            get
            {
                return this._SalesProductSetNumber;
            }
            set
            {
                this.OnSalesProductSetNumberChanging(value);
                this._SalesProductSetNumber = value;
                this.OnSalesProductSetNumberChanged();
                this.OnPropertyChanged("SalesProductSetNumber");
            }
        }
        partial void OnSalesProductSetNumberChanging(string value);
        partial void OnSalesProductSetNumberChanged();
        /// <summary>
        /// Product or kit that is part of and composes the sales product set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this.OnItemNumberChanging(value);
                this._ItemNumber = value;
                this.OnItemNumberChanged();
                this.OnPropertyChanged("ItemNumber");
            }
        }
        partial void OnItemNumberChanging(string value);
        partial void OnItemNumberChanged();
        /// <summary>
        /// Color of an item that's part of the sales product set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this.OnProductColorIdChanging(value);
                this._ProductColorId = value;
                this.OnProductColorIdChanged();
                this.OnPropertyChanged("ProductColorId");
            }
        }
        partial void OnProductColorIdChanging(string value);
        partial void OnProductColorIdChanged();
        /// <summary>
        /// Style of the item that's part of the sales product set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this.OnProductStyleIdChanging(value);
                this._ProductStyleId = value;
                this.OnProductStyleIdChanged();
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        partial void OnProductStyleIdChanging(string value);
        partial void OnProductStyleIdChanged();
        /// <summary>
        /// Size of an item that's part of the sales product set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this.OnProductSizeIdChanging(value);
                this._ProductSizeId = value;
                this.OnProductSizeIdChanged();
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        partial void OnProductSizeIdChanging(string value);
        partial void OnProductSizeIdChanged();
        /// <summary>
        /// Configuration of an item that's part of the sales product set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this.OnProductConfigurationIdChanging(value);
                this._ProductConfigurationId = value;
                this.OnProductConfigurationIdChanged();
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        partial void OnProductConfigurationIdChanging(string value);
        partial void OnProductConfigurationIdChanged();
        /// <summary>
        /// Total sales quantity ordered for this sales product set detail.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedSalesQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderedSalesQuantity is required.")]
        public virtual decimal OrderedSalesQuantity
        {
            get
            {
                return this._OrderedSalesQuantity;
            }
            set
            {
                this.OnOrderedSalesQuantityChanging(value);
                this._OrderedSalesQuantity = value;
                this.OnOrderedSalesQuantityChanged();
                this.OnPropertyChanged("OrderedSalesQuantity");
            }
        }
        partial void OnOrderedSalesQuantityChanging(decimal value);
        partial void OnOrderedSalesQuantityChanged();
        /// <summary>
        /// Unit of measure for this sales product set detail.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol
        {
            get
            {
                return this._SalesUnitSymbol;
            }
            set
            {
                this.OnSalesUnitSymbolChanging(value);
                this._SalesUnitSymbol = value;
                this.OnSalesUnitSymbolChanged();
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        partial void OnSalesUnitSymbolChanging(string value);
        partial void OnSalesUnitSymbolChanged();
        /// <summary>
        /// Customer account number for this sales product set detail.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
                this.OnCustomerAccountNumberChanging(value);
                this._CustomerAccountNumber = value;
                this.OnCustomerAccountNumberChanged();
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        partial void OnCustomerAccountNumberChanging(string value);
        partial void OnCustomerAccountNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
