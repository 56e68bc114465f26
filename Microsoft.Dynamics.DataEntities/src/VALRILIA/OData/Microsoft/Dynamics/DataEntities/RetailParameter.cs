namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
	
	
	/// <summary>
	/// There are no comments for RetailParameter in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// </KeyProperties>
	[global::Microsoft.OData.Client.KeyAttribute("dataAreaId")]
	[global::Microsoft.OData.Client.EntitySetAttribute("RetailParameters")]
	[global::Microsoft.OData.Client.OriginalNameAttribute("RetailParameter")]
	public class RetailParameter : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Create a new resource.
		/// </summary>
		/// <param name="dataAreaId">Initial value of dataAreaId.</param>
		/// <param name="cancellationCharge">Initial value of CancellationCharge.</param>
		/// <param name="passwordExpiryInterval">Initial value of PasswordExpiryInterval.</param>
		/// <param name="loginCounterResetDuration">Initial value of LoginCounterResetDuration.</param>
		/// <param name="replenishmentAssortmentsCoverageDays">Initial value of ReplenishmentAssortmentsCoverageDays.</param>
		/// <param name="lockoutThreshold">Initial value of LockoutThreshold.</param>
		/// <param name="maxNumberOfThreadsCustomerOrder">Initial value of MaxNumberOfThreadsCustomerOrder.</param>
		/// <param name="lockoutDuration">Initial value of LockoutDuration.</param>
		/// <param name="expirationDate">Initial value of ExpirationDate.</param>
		/// <param name="minimumPasswordLength">Initial value of MinimumPasswordLength.</param>
		/// <param name="passwordExpiryNotificationThreshold">Initial value of PasswordExpiryNotificationThreshold.</param>
		/// <param name="giftCardInquiryPrintHistoryCount">Initial value of GiftCardInquiryPrintHistoryCount.</param>
		/// <param name="maxSalesOrdersPerTask">Initial value of MaxSalesOrdersPerTask.</param>
		/// <param name="customerAttributeGroup">Initial value of CustomerAttributeGroup.</param>
		/// <param name="minimumDepositForSalesOrder">Initial value of MinimumDepositForSalesOrder.</param>
		/// <param name="maxNumberOfStatementsPostInParallel">Initial value of MaxNumberOfStatementsPostInParallel.</param>
		/// <param name="aggregatedTransactionsBundleSize">Initial value of AggregatedTransactionsBundleSize.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public static RetailParameter CreateRetailParameter(string dataAreaId, decimal cancellationCharge, int passwordExpiryInterval, int loginCounterResetDuration, int replenishmentAssortmentsCoverageDays, int lockoutThreshold, int maxNumberOfThreadsCustomerOrder, int lockoutDuration, int expirationDate, int minimumPasswordLength, int passwordExpiryNotificationThreshold, int giftCardInquiryPrintHistoryCount, int maxSalesOrdersPerTask, long customerAttributeGroup, decimal minimumDepositForSalesOrder, int maxNumberOfStatementsPostInParallel, int aggregatedTransactionsBundleSize) {
			RetailParameter retailParameter = new RetailParameter();
			retailParameter.DataAreaId = dataAreaId;
			retailParameter.CancellationCharge = cancellationCharge;
			retailParameter.PasswordExpiryInterval = passwordExpiryInterval;
			retailParameter.LoginCounterResetDuration = loginCounterResetDuration;
			retailParameter.ReplenishmentAssortmentsCoverageDays = replenishmentAssortmentsCoverageDays;
			retailParameter.LockoutThreshold = lockoutThreshold;
			retailParameter.MaxNumberOfThreadsCustomerOrder = maxNumberOfThreadsCustomerOrder;
			retailParameter.LockoutDuration = lockoutDuration;
			retailParameter.ExpirationDate = expirationDate;
			retailParameter.MinimumPasswordLength = minimumPasswordLength;
			retailParameter.PasswordExpiryNotificationThreshold = passwordExpiryNotificationThreshold;
			retailParameter.GiftCardInquiryPrintHistoryCount = giftCardInquiryPrintHistoryCount;
			retailParameter.MaxSalesOrdersPerTask = maxSalesOrdersPerTask;
			retailParameter.CustomerAttributeGroup = customerAttributeGroup;
			retailParameter.MinimumDepositForSalesOrder = minimumDepositForSalesOrder;
			retailParameter.MaxNumberOfStatementsPostInParallel = maxNumberOfStatementsPostInParallel;
			retailParameter.AggregatedTransactionsBundleSize = aggregatedTransactionsBundleSize;
			return retailParameter;
		}
		/// <summary>
		/// There are no comments for Property dataAreaId in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DataAreaId {
			get {
				return this._DataAreaId;
			}
			set {
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DataAreaId;
		
		/// <summary>
		/// There are no comments for Property UseAdvancedAutoCharges in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseAdvancedAutoCharges")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseAdvancedAutoCharges {
			get {
				return this._UseAdvancedAutoCharges;
			}
			set {
				this._UseAdvancedAutoCharges = value;
				this.OnPropertyChanged("UseAdvancedAutoCharges");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseAdvancedAutoCharges;
		
		/// <summary>
		/// There are no comments for Property ItemLabelsForNegativeStock in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ItemLabelsForNegativeStock")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> ItemLabelsForNegativeStock {
			get {
				return this._ItemLabelsForNegativeStock;
			}
			set {
				this._ItemLabelsForNegativeStock = value;
				this.OnPropertyChanged("ItemLabelsForNegativeStock");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _ItemLabelsForNegativeStock;
		
		/// <summary>
		/// There are no comments for Property SystemInUse in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("SystemInUse")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> SystemInUse {
			get {
				return this._SystemInUse;
			}
			set {
				this._SystemInUse = value;
				this.OnPropertyChanged("SystemInUse");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _SystemInUse;
		
		/// <summary>
		/// There are no comments for Property DefaultBatchIdOnSaleForCashAndCarrySales in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultBatchIdOnSaleForCashAndCarrySales")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultBatchIdOnSaleForCashAndCarrySales {
			get {
				return this._DefaultBatchIdOnSaleForCashAndCarrySales;
			}
			set {
				this._DefaultBatchIdOnSaleForCashAndCarrySales = value;
				this.OnPropertyChanged("DefaultBatchIdOnSaleForCashAndCarrySales");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultBatchIdOnSaleForCashAndCarrySales;
		
		/// <summary>
		/// There are no comments for Property CancellationCharge in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CancellationCharge")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public decimal CancellationCharge {
			get {
				return this._CancellationCharge;
			}
			set {
				this._CancellationCharge = value;
				this.OnPropertyChanged("CancellationCharge");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private decimal _CancellationCharge;
		
		/// <summary>
		/// There are no comments for Property UseDefaultBatchIdOnSaleForCustomerOrder in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseDefaultBatchIdOnSaleForCustomerOrder")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseDefaultBatchIdOnSaleForCustomerOrder {
			get {
				return this._UseDefaultBatchIdOnSaleForCustomerOrder;
			}
			set {
				this._UseDefaultBatchIdOnSaleForCustomerOrder = value;
				this.OnPropertyChanged("UseDefaultBatchIdOnSaleForCustomerOrder");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseDefaultBatchIdOnSaleForCustomerOrder;
		
		/// <summary>
		/// There are no comments for Property PasswordExpiryInterval in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PasswordExpiryInterval")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int PasswordExpiryInterval {
			get {
				return this._PasswordExpiryInterval;
			}
			set {
				this._PasswordExpiryInterval = value;
				this.OnPropertyChanged("PasswordExpiryInterval");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _PasswordExpiryInterval;
		
		/// <summary>
		/// There are no comments for Property PostCustomerDiscount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostCustomerDiscount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostCustomerDiscount {
			get {
				return this._PostCustomerDiscount;
			}
			set {
				this._PostCustomerDiscount = value;
				this.OnPropertyChanged("PostCustomerDiscount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostCustomerDiscount;
		
		/// <summary>
		/// There are no comments for Property ItemLabelLastAction in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ItemLabelLastAction")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ItemLabelLastAction {
			get {
				return this._ItemLabelLastAction;
			}
			set {
				this._ItemLabelLastAction = value;
				this.OnPropertyChanged("ItemLabelLastAction");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ItemLabelLastAction;
		
		/// <summary>
		/// There are no comments for Property PrepaymentLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PrepaymentLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string PrepaymentLedgerDimensionDisplayValue {
			get {
				return this._PrepaymentLedgerDimensionDisplayValue;
			}
			set {
				this._PrepaymentLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("PrepaymentLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _PrepaymentLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property UseDefaultTradeDates in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseDefaultTradeDates")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseDefaultTradeDates {
			get {
				return this._UseDefaultTradeDates;
			}
			set {
				this._UseDefaultTradeDates = value;
				this.OnPropertyChanged("UseDefaultTradeDates");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseDefaultTradeDates;
		
		/// <summary>
		/// There are no comments for Property PostPeriodicDiscount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostPeriodicDiscount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostPeriodicDiscount {
			get {
				return this._PostPeriodicDiscount;
			}
			set {
				this._PostPeriodicDiscount = value;
				this.OnPropertyChanged("PostPeriodicDiscount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostPeriodicDiscount;
		
		/// <summary>
		/// There are no comments for Property ChargeOverrideReasonCode in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ChargeOverrideReasonCode")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ChargeOverrideReasonCode {
			get {
				return this._ChargeOverrideReasonCode;
			}
			set {
				this._ChargeOverrideReasonCode = value;
				this.OnPropertyChanged("ChargeOverrideReasonCode");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ChargeOverrideReasonCode;
		
		/// <summary>
		/// There are no comments for Property IgnoreReturnLink in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("IgnoreReturnLink")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> IgnoreReturnLink {
			get {
				return this._IgnoreReturnLink;
			}
			set {
				this._IgnoreReturnLink = value;
				this.OnPropertyChanged("IgnoreReturnLink");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _IgnoreReturnLink;
		
		/// <summary>
		/// There are no comments for Property DefaultOrdertype in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultOrdertype")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailCustomerOrderType> DefaultOrdertype {
			get {
				return this._DefaultOrdertype;
			}
			set {
				this._DefaultOrdertype = value;
				this.OnPropertyChanged("DefaultOrdertype");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailCustomerOrderType> _DefaultOrdertype;
		
		/// <summary>
		/// There are no comments for Property DiscountOfferActivityType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DiscountOfferActivityType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DiscountOfferActivityType {
			get {
				return this._DiscountOfferActivityType;
			}
			set {
				this._DiscountOfferActivityType = value;
				this.OnPropertyChanged("DiscountOfferActivityType");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DiscountOfferActivityType;
		
		/// <summary>
		/// There are no comments for Property LoginCounterResetDuration in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("LoginCounterResetDuration")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int LoginCounterResetDuration {
			get {
				return this._LoginCounterResetDuration;
			}
			set {
				this._LoginCounterResetDuration = value;
				this.OnPropertyChanged("LoginCounterResetDuration");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _LoginCounterResetDuration;
		
		/// <summary>
		/// There are no comments for Property TaxOnGiftCards in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("TaxOnGiftCards")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> TaxOnGiftCards {
			get {
				return this._TaxOnGiftCards;
			}
			set {
				this._TaxOnGiftCards = value;
				this.OnPropertyChanged("TaxOnGiftCards");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _TaxOnGiftCards;
		
		/// <summary>
		/// There are no comments for Property SmallBusinessAccountExportProfileName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("SmallBusinessAccountExportProfileName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string SmallBusinessAccountExportProfileName {
			get {
				return this._SmallBusinessAccountExportProfileName;
			}
			set {
				this._SmallBusinessAccountExportProfileName = value;
				this.OnPropertyChanged("SmallBusinessAccountExportProfileName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _SmallBusinessAccountExportProfileName;
		
		/// <summary>
		/// There are no comments for Property UseGiftCardPolicies in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseGiftCardPolicies")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseGiftCardPolicies {
			get {
				return this._UseGiftCardPolicies;
			}
			set {
				this._UseGiftCardPolicies = value;
				this.OnPropertyChanged("UseGiftCardPolicies");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseGiftCardPolicies;
		
		/// <summary>
		/// There are no comments for Property TaxCalculationBehavior in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationBehavior")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailTaxCalculationBehavior> TaxCalculationBehavior {
			get {
				return this._TaxCalculationBehavior;
			}
			set {
				this._TaxCalculationBehavior = value;
				this.OnPropertyChanged("TaxCalculationBehavior");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailTaxCalculationBehavior> _TaxCalculationBehavior;
		
		/// <summary>
		/// There are no comments for Property TotalDiscountLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string TotalDiscountLedgerDimensionDisplayValue {
			get {
				return this._TotalDiscountLedgerDimensionDisplayValue;
			}
			set {
				this._TotalDiscountLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("TotalDiscountLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _TotalDiscountLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property ReplenishmentAssortmentsCoverageDays in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentAssortmentsCoverageDays")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int ReplenishmentAssortmentsCoverageDays {
			get {
				return this._ReplenishmentAssortmentsCoverageDays;
			}
			set {
				this._ReplenishmentAssortmentsCoverageDays = value;
				this.OnPropertyChanged("ReplenishmentAssortmentsCoverageDays");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _ReplenishmentAssortmentsCoverageDays;
		
		/// <summary>
		/// There are no comments for Property DefaultJournalName4CategoryPrice in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultJournalName4CategoryPrice")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultJournalName4CategoryPrice {
			get {
				return this._DefaultJournalName4CategoryPrice;
			}
			set {
				this._DefaultJournalName4CategoryPrice = value;
				this.OnPropertyChanged("DefaultJournalName4CategoryPrice");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultJournalName4CategoryPrice;
		
		/// <summary>
		/// There are no comments for Property RecalculateDimensionsOnPostingError in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("RecalculateDimensionsOnPostingError")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> RecalculateDimensionsOnPostingError {
			get {
				return this._RecalculateDimensionsOnPostingError;
			}
			set {
				this._RecalculateDimensionsOnPostingError = value;
				this.OnPropertyChanged("RecalculateDimensionsOnPostingError");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _RecalculateDimensionsOnPostingError;
		
		/// <summary>
		/// There are no comments for Property LedgerAccountType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailBookingLedgerAccountTypeBase> LedgerAccountType {
			get {
				return this._LedgerAccountType;
			}
			set {
				this._LedgerAccountType = value;
				this.OnPropertyChanged("LedgerAccountType");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailBookingLedgerAccountTypeBase> _LedgerAccountType;
		
		/// <summary>
		/// There are no comments for Property ItemSalesStatisticsOn in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ItemSalesStatisticsOn")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailNoneItemGroupDepartment> ItemSalesStatisticsOn {
			get {
				return this._ItemSalesStatisticsOn;
			}
			set {
				this._ItemSalesStatisticsOn = value;
				this.OnPropertyChanged("ItemSalesStatisticsOn");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailNoneItemGroupDepartment> _ItemSalesStatisticsOn;
		
		/// <summary>
		/// There are no comments for Property LockoutThreshold in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("LockoutThreshold")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int LockoutThreshold {
			get {
				return this._LockoutThreshold;
			}
			set {
				this._LockoutThreshold = value;
				this.OnPropertyChanged("LockoutThreshold");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _LockoutThreshold;
		
		/// <summary>
		/// There are no comments for Property AggregateSalesAndReturns in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AggregateSalesAndReturns")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AggregateSalesAndReturns {
			get {
				return this._AggregateSalesAndReturns;
			}
			set {
				this._AggregateSalesAndReturns = value;
				this.OnPropertyChanged("AggregateSalesAndReturns");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AggregateSalesAndReturns;
		
		/// <summary>
		/// There are no comments for Property ItemLabelSetupMissingAction in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ItemLabelSetupMissingAction")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailItemLabelSetupMissingAction> ItemLabelSetupMissingAction {
			get {
				return this._ItemLabelSetupMissingAction;
			}
			set {
				this._ItemLabelSetupMissingAction = value;
				this.OnPropertyChanged("ItemLabelSetupMissingAction");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailItemLabelSetupMissingAction> _ItemLabelSetupMissingAction;
		
		/// <summary>
		/// There are no comments for Property CancellationChargeCode in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CancellationChargeCode")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string CancellationChargeCode {
			get {
				return this._CancellationChargeCode;
			}
			set {
				this._CancellationChargeCode = value;
				this.OnPropertyChanged("CancellationChargeCode");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _CancellationChargeCode;
		
		/// <summary>
		/// There are no comments for Property CallCenterGiftCardVoidJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CallCenterGiftCardVoidJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string CallCenterGiftCardVoidJournalName {
			get {
				return this._CallCenterGiftCardVoidJournalName;
			}
			set {
				this._CallCenterGiftCardVoidJournalName = value;
				this.OnPropertyChanged("CallCenterGiftCardVoidJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _CallCenterGiftCardVoidJournalName;
		
		/// <summary>
		/// There are no comments for Property OverrideSystemLookup in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("OverrideSystemLookup")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> OverrideSystemLookup {
			get {
				return this._OverrideSystemLookup;
			}
			set {
				this._OverrideSystemLookup = value;
				this.OnPropertyChanged("OverrideSystemLookup");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _OverrideSystemLookup;
		
		/// <summary>
		/// There are no comments for Property PostInfocodeDiscount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostInfocodeDiscount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostInfocodeDiscount {
			get {
				return this._PostInfocodeDiscount;
			}
			set {
				this._PostInfocodeDiscount = value;
				this.OnPropertyChanged("PostInfocodeDiscount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostInfocodeDiscount;
		
		/// <summary>
		/// There are no comments for Property PaymentStatistics in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PaymentStatistics")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PaymentStatistics {
			get {
				return this._PaymentStatistics;
			}
			set {
				this._PaymentStatistics = value;
				this.OnPropertyChanged("PaymentStatistics");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PaymentStatistics;
		
		/// <summary>
		/// There are no comments for Property DefaultLedgerJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultLedgerJournalName {
			get {
				return this._DefaultLedgerJournalName;
			}
			set {
				this._DefaultLedgerJournalName = value;
				this.OnPropertyChanged("DefaultLedgerJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultLedgerJournalName;
		
		/// <summary>
		/// There are no comments for Property MaxNumberOfThreadsCustomerOrder in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MaxNumberOfThreadsCustomerOrder")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int MaxNumberOfThreadsCustomerOrder {
			get {
				return this._MaxNumberOfThreadsCustomerOrder;
			}
			set {
				this._MaxNumberOfThreadsCustomerOrder = value;
				this.OnPropertyChanged("MaxNumberOfThreadsCustomerOrder");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _MaxNumberOfThreadsCustomerOrder;
		
		/// <summary>
		/// There are no comments for Property AggregateCustomerPayments in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AggregateCustomerPayments")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AggregateCustomerPayments {
			get {
				return this._AggregateCustomerPayments;
			}
			set {
				this._AggregateCustomerPayments = value;
				this.OnPropertyChanged("AggregateCustomerPayments");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AggregateCustomerPayments;
		
		/// <summary>
		/// There are no comments for Property JournalNameForKitPricing in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("JournalNameForKitPricing")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string JournalNameForKitPricing {
			get {
				return this._JournalNameForKitPricing;
			}
			set {
				this._JournalNameForKitPricing = value;
				this.OnPropertyChanged("JournalNameForKitPricing");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _JournalNameForKitPricing;
		
		/// <summary>
		/// There are no comments for Property InventoryLocationIdForSalesOrder in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationIdForSalesOrder")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string InventoryLocationIdForSalesOrder {
			get {
				return this._InventoryLocationIdForSalesOrder;
			}
			set {
				this._InventoryLocationIdForSalesOrder = value;
				this.OnPropertyChanged("InventoryLocationIdForSalesOrder");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _InventoryLocationIdForSalesOrder;
		
		/// <summary>
		/// There are no comments for Property EventNotificationProfileId in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("EventNotificationProfileId")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string EventNotificationProfileId {
			get {
				return this._EventNotificationProfileId;
			}
			set {
				this._EventNotificationProfileId = value;
				this.OnPropertyChanged("EventNotificationProfileId");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _EventNotificationProfileId;
		
		/// <summary>
		/// There are no comments for Property UseDefaultBatchIdOnSaleForCashAndCarrySales in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseDefaultBatchIdOnSaleForCashAndCarrySales")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseDefaultBatchIdOnSaleForCashAndCarrySales {
			get {
				return this._UseDefaultBatchIdOnSaleForCashAndCarrySales;
			}
			set {
				this._UseDefaultBatchIdOnSaleForCashAndCarrySales = value;
				this.OnPropertyChanged("UseDefaultBatchIdOnSaleForCashAndCarrySales");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseDefaultBatchIdOnSaleForCashAndCarrySales;
		
		/// <summary>
		/// There are no comments for Property RequireUppercase in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("RequireUppercase")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> RequireUppercase {
			get {
				return this._RequireUppercase;
			}
			set {
				this._RequireUppercase = value;
				this.OnPropertyChanged("RequireUppercase");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _RequireUppercase;
		
		/// <summary>
		/// There are no comments for Property InventoryLocationIdForPurchaseOrder in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationIdForPurchaseOrder")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string InventoryLocationIdForPurchaseOrder {
			get {
				return this._InventoryLocationIdForPurchaseOrder;
			}
			set {
				this._InventoryLocationIdForPurchaseOrder = value;
				this.OnPropertyChanged("InventoryLocationIdForPurchaseOrder");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _InventoryLocationIdForPurchaseOrder;
		
		/// <summary>
		/// There are no comments for Property AggregateIncomeExpenseTransactions in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AggregateIncomeExpenseTransactions")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AggregateIncomeExpenseTransactions {
			get {
				return this._AggregateIncomeExpenseTransactions;
			}
			set {
				this._AggregateIncomeExpenseTransactions = value;
				this.OnPropertyChanged("AggregateIncomeExpenseTransactions");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AggregateIncomeExpenseTransactions;
		
		/// <summary>
		/// There are no comments for Property MultiBuyLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MultiBuyLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string MultiBuyLedgerDimensionDisplayValue {
			get {
				return this._MultiBuyLedgerDimensionDisplayValue;
			}
			set {
				this._MultiBuyLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("MultiBuyLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _MultiBuyLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property MultibuyActivityType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MultibuyActivityType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string MultibuyActivityType {
			get {
				return this._MultibuyActivityType;
			}
			set {
				this._MultibuyActivityType = value;
				this.OnPropertyChanged("MultibuyActivityType");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _MultibuyActivityType;
		
		/// <summary>
		/// There are no comments for Property LockoutDuration in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("LockoutDuration")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int LockoutDuration {
			get {
				return this._LockoutDuration;
			}
			set {
				this._LockoutDuration = value;
				this.OnPropertyChanged("LockoutDuration");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _LockoutDuration;
		
		/// <summary>
		/// There are no comments for Property RequireNumericCharacter in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("RequireNumericCharacter")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> RequireNumericCharacter {
			get {
				return this._RequireNumericCharacter;
			}
			set {
				this._RequireNumericCharacter = value;
				this.OnPropertyChanged("RequireNumericCharacter");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _RequireNumericCharacter;
		
		/// <summary>
		/// There are no comments for Property UseSessionDateForCalculatingPricesAndDiscounts in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseSessionDateForCalculatingPricesAndDiscounts")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseSessionDateForCalculatingPricesAndDiscounts {
			get {
				return this._UseSessionDateForCalculatingPricesAndDiscounts;
			}
			set {
				this._UseSessionDateForCalculatingPricesAndDiscounts = value;
				this.OnPropertyChanged("UseSessionDateForCalculatingPricesAndDiscounts");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseSessionDateForCalculatingPricesAndDiscounts;
		
		/// <summary>
		/// There are no comments for Property ReceiptOption in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptOption")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailReceiptOptionBase> ReceiptOption {
			get {
				return this._ReceiptOption;
			}
			set {
				this._ReceiptOption = value;
				this.OnPropertyChanged("ReceiptOption");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailReceiptOptionBase> _ReceiptOption;
		
		/// <summary>
		/// There are no comments for Property ExpirationDate in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int ExpirationDate {
			get {
				return this._ExpirationDate;
			}
			set {
				this._ExpirationDate = value;
				this.OnPropertyChanged("ExpirationDate");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _ExpirationDate;
		
		/// <summary>
		/// There are no comments for Property CrossDockingRespectAssortments in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CrossDockingRespectAssortments")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailReplenishmentRespectAssortments> CrossDockingRespectAssortments {
			get {
				return this._CrossDockingRespectAssortments;
			}
			set {
				this._CrossDockingRespectAssortments = value;
				this.OnPropertyChanged("CrossDockingRespectAssortments");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailReplenishmentRespectAssortments> _CrossDockingRespectAssortments;
		
		/// <summary>
		/// There are no comments for Property AggregateBeforePosting in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AggregateBeforePosting")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AggregateBeforePosting {
			get {
				return this._AggregateBeforePosting;
			}
			set {
				this._AggregateBeforePosting = value;
				this.OnPropertyChanged("AggregateBeforePosting");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AggregateBeforePosting;
		
		/// <summary>
		/// There are no comments for Property PostSalesOrderWhenPaid in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostSalesOrderWhenPaid")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostSalesOrderWhenPaid {
			get {
				return this._PostSalesOrderWhenPaid;
			}
			set {
				this._PostSalesOrderWhenPaid = value;
				this.OnPropertyChanged("PostSalesOrderWhenPaid");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostSalesOrderWhenPaid;
		
		/// <summary>
		/// There are no comments for Property GiftCardClosingLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardClosingLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string GiftCardClosingLedgerDimensionDisplayValue {
			get {
				return this._GiftCardClosingLedgerDimensionDisplayValue;
			}
			set {
				this._GiftCardClosingLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("GiftCardClosingLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _GiftCardClosingLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property EANLicenseNo in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("EANLicenseNo")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string EANLicenseNo {
			get {
				return this._EANLicenseNo;
			}
			set {
				this._EANLicenseNo = value;
				this.OnPropertyChanged("EANLicenseNo");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _EANLicenseNo;
		
		/// <summary>
		/// There are no comments for Property MixAndMatchActivityType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchActivityType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string MixAndMatchActivityType {
			get {
				return this._MixAndMatchActivityType;
			}
			set {
				this._MixAndMatchActivityType = value;
				this.OnPropertyChanged("MixAndMatchActivityType");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _MixAndMatchActivityType;
		
		/// <summary>
		/// There are no comments for Property DoNotAggregateReturns in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DoNotAggregateReturns")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> DoNotAggregateReturns {
			get {
				return this._DoNotAggregateReturns;
			}
			set {
				this._DoNotAggregateReturns = value;
				this.OnPropertyChanged("DoNotAggregateReturns");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _DoNotAggregateReturns;
		
		/// <summary>
		/// There are no comments for Property TerminalStatistics in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("TerminalStatistics")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> TerminalStatistics {
			get {
				return this._TerminalStatistics;
			}
			set {
				this._TerminalStatistics = value;
				this.OnPropertyChanged("TerminalStatistics");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _TerminalStatistics;
		
		/// <summary>
		/// There are no comments for Property DefaultCustomerPaymentJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerPaymentJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultCustomerPaymentJournalName {
			get {
				return this._DefaultCustomerPaymentJournalName;
			}
			set {
				this._DefaultCustomerPaymentJournalName = value;
				this.OnPropertyChanged("DefaultCustomerPaymentJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultCustomerPaymentJournalName;
		
		/// <summary>
		/// There are no comments for Property EnableReturnsForMultipleOrderInvoices in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("EnableReturnsForMultipleOrderInvoices")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> EnableReturnsForMultipleOrderInvoices {
			get {
				return this._EnableReturnsForMultipleOrderInvoices;
			}
			set {
				this._EnableReturnsForMultipleOrderInvoices = value;
				this.OnPropertyChanged("EnableReturnsForMultipleOrderInvoices");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _EnableReturnsForMultipleOrderInvoices;
		
		/// <summary>
		/// There are no comments for Property PostTotalDiscount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostTotalDiscount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostTotalDiscount {
			get {
				return this._PostTotalDiscount;
			}
			set {
				this._PostTotalDiscount = value;
				this.OnPropertyChanged("PostTotalDiscount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostTotalDiscount;
		
		/// <summary>
		/// There are no comments for Property UseRTSForOnlineOrderCreation in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseRTSForOnlineOrderCreation")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseRTSForOnlineOrderCreation {
			get {
				return this._UseRTSForOnlineOrderCreation;
			}
			set {
				this._UseRTSForOnlineOrderCreation = value;
				this.OnPropertyChanged("UseRTSForOnlineOrderCreation");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseRTSForOnlineOrderCreation;
		
		/// <summary>
		/// There are no comments for Property PickUpDeliveryModeCode in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PickUpDeliveryModeCode")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string PickUpDeliveryModeCode {
			get {
				return this._PickUpDeliveryModeCode;
			}
			set {
				this._PickUpDeliveryModeCode = value;
				this.OnPropertyChanged("PickUpDeliveryModeCode");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _PickUpDeliveryModeCode;
		
		/// <summary>
		/// There are no comments for Property RequireSpecialCharacter in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("RequireSpecialCharacter")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> RequireSpecialCharacter {
			get {
				return this._RequireSpecialCharacter;
			}
			set {
				this._RequireSpecialCharacter = value;
				this.OnPropertyChanged("RequireSpecialCharacter");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _RequireSpecialCharacter;
		
		/// <summary>
		/// There are no comments for Property ApplyDiscountsToPriceKeyedIn in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ApplyDiscountsToPriceKeyedIn")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> ApplyDiscountsToPriceKeyedIn {
			get {
				return this._ApplyDiscountsToPriceKeyedIn;
			}
			set {
				this._ApplyDiscountsToPriceKeyedIn = value;
				this.OnPropertyChanged("ApplyDiscountsToPriceKeyedIn");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _ApplyDiscountsToPriceKeyedIn;
		
		/// <summary>
		/// There are no comments for Property GiftCardLedgerJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardLedgerJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string GiftCardLedgerJournalName {
			get {
				return this._GiftCardLedgerJournalName;
			}
			set {
				this._GiftCardLedgerJournalName = value;
				this.OnPropertyChanged("GiftCardLedgerJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _GiftCardLedgerJournalName;
		
		/// <summary>
		/// There are no comments for Property PostPeriodicDiscountForOrders in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostPeriodicDiscountForOrders")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostPeriodicDiscountForOrders {
			get {
				return this._PostPeriodicDiscountForOrders;
			}
			set {
				this._PostPeriodicDiscountForOrders = value;
				this.OnPropertyChanged("PostPeriodicDiscountForOrders");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostPeriodicDiscountForOrders;
		
		/// <summary>
		/// There are no comments for Property ShelfLabelLastAction in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ShelfLabelLastAction")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ShelfLabelLastAction {
			get {
				return this._ShelfLabelLastAction;
			}
			set {
				this._ShelfLabelLastAction = value;
				this.OnPropertyChanged("ShelfLabelLastAction");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ShelfLabelLastAction;
		
		/// <summary>
		/// There are no comments for Property GiftcardItem in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("GiftcardItem")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string GiftcardItem {
			get {
				return this._GiftcardItem;
			}
			set {
				this._GiftcardItem = value;
				this.OnPropertyChanged("GiftcardItem");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _GiftcardItem;
		
		/// <summary>
		/// There are no comments for Property CustomerAttributeGroupName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeGroupName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string CustomerAttributeGroupName {
			get {
				return this._CustomerAttributeGroupName;
			}
			set {
				this._CustomerAttributeGroupName = value;
				this.OnPropertyChanged("CustomerAttributeGroupName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _CustomerAttributeGroupName;
		
		/// <summary>
		/// There are no comments for Property PostLineDiscount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostLineDiscount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostLineDiscount {
			get {
				return this._PostLineDiscount;
			}
			set {
				this._PostLineDiscount = value;
				this.OnPropertyChanged("PostLineDiscount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostLineDiscount;
		
		/// <summary>
		/// There are no comments for Property DetailSummary in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DetailSummary")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<DetailSummary> DetailSummary {
			get {
				return this._DetailSummary;
			}
			set {
				this._DetailSummary = value;
				this.OnPropertyChanged("DetailSummary");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<DetailSummary> _DetailSummary;
		
		/// <summary>
		/// There are no comments for Property ShippingChargeCode in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ShippingChargeCode")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ShippingChargeCode {
			get {
				return this._ShippingChargeCode;
			}
			set {
				this._ShippingChargeCode = value;
				this.OnPropertyChanged("ShippingChargeCode");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ShippingChargeCode;
		
		/// <summary>
		/// There are no comments for Property ParallelSalesOrderPosting in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ParallelSalesOrderPosting")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> ParallelSalesOrderPosting {
			get {
				return this._ParallelSalesOrderPosting;
			}
			set {
				this._ParallelSalesOrderPosting = value;
				this.OnPropertyChanged("ParallelSalesOrderPosting");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _ParallelSalesOrderPosting;
		
		/// <summary>
		/// There are no comments for Property WishListInvitationEmailId in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("WishListInvitationEmailId")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string WishListInvitationEmailId {
			get {
				return this._WishListInvitationEmailId;
			}
			set {
				this._WishListInvitationEmailId = value;
				this.OnPropertyChanged("WishListInvitationEmailId");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _WishListInvitationEmailId;
		
		/// <summary>
		/// There are no comments for Property MinimumPasswordLength in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MinimumPasswordLength")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int MinimumPasswordLength {
			get {
				return this._MinimumPasswordLength;
			}
			set {
				this._MinimumPasswordLength = value;
				this.OnPropertyChanged("MinimumPasswordLength");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _MinimumPasswordLength;
		
		/// <summary>
		/// There are no comments for Property ElectronicDeliveryModeCode in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDeliveryModeCode")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ElectronicDeliveryModeCode {
			get {
				return this._ElectronicDeliveryModeCode;
			}
			set {
				this._ElectronicDeliveryModeCode = value;
				this.OnPropertyChanged("ElectronicDeliveryModeCode");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ElectronicDeliveryModeCode;
		
		/// <summary>
		/// There are no comments for Property StaffStatistics in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("StaffStatistics")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> StaffStatistics {
			get {
				return this._StaffStatistics;
			}
			set {
				this._StaffStatistics = value;
				this.OnPropertyChanged("StaffStatistics");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _StaffStatistics;
		
		/// <summary>
		/// There are no comments for Property DisablePostRoundingDifference in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DisablePostRoundingDifference")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> DisablePostRoundingDifference {
			get {
				return this._DisablePostRoundingDifference;
			}
			set {
				this._DisablePostRoundingDifference = value;
				this.OnPropertyChanged("DisablePostRoundingDifference");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _DisablePostRoundingDifference;
		
		/// <summary>
		/// There are no comments for Property DiscountAccountLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DiscountAccountLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DiscountAccountLedgerDimensionDisplayValue {
			get {
				return this._DiscountAccountLedgerDimensionDisplayValue;
			}
			set {
				this._DiscountAccountLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("DiscountAccountLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DiscountAccountLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property PasswordExpiryNotificationThreshold in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PasswordExpiryNotificationThreshold")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int PasswordExpiryNotificationThreshold {
			get {
				return this._PasswordExpiryNotificationThreshold;
			}
			set {
				this._PasswordExpiryNotificationThreshold = value;
				this.OnPropertyChanged("PasswordExpiryNotificationThreshold");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _PasswordExpiryNotificationThreshold;
		
		/// <summary>
		/// There are no comments for Property UseRetailReturnTaxGroup in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseRetailReturnTaxGroup")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseRetailReturnTaxGroup {
			get {
				return this._UseRetailReturnTaxGroup;
			}
			set {
				this._UseRetailReturnTaxGroup = value;
				this.OnPropertyChanged("UseRetailReturnTaxGroup");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseRetailReturnTaxGroup;
		
		/// <summary>
		/// There are no comments for Property GiftCardInquiryPrintHistoryCount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardInquiryPrintHistoryCount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int GiftCardInquiryPrintHistoryCount {
			get {
				return this._GiftCardInquiryPrintHistoryCount;
			}
			set {
				this._GiftCardInquiryPrintHistoryCount = value;
				this.OnPropertyChanged("GiftCardInquiryPrintHistoryCount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _GiftCardInquiryPrintHistoryCount;
		
		/// <summary>
		/// There are no comments for Property MaxSalesOrdersPerTask in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MaxSalesOrdersPerTask")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int MaxSalesOrdersPerTask {
			get {
				return this._MaxSalesOrdersPerTask;
			}
			set {
				this._MaxSalesOrdersPerTask = value;
				this.OnPropertyChanged("MaxSalesOrdersPerTask");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _MaxSalesOrdersPerTask;
		
		/// <summary>
		/// There are no comments for Property ReceiptEmailText in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmailText")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ReceiptEmailText {
			get {
				return this._ReceiptEmailText;
			}
			set {
				this._ReceiptEmailText = value;
				this.OnPropertyChanged("ReceiptEmailText");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ReceiptEmailText;
		
		/// <summary>
		/// There are no comments for Property ApplyDiscountsToPriceOverrides in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ApplyDiscountsToPriceOverrides")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> ApplyDiscountsToPriceOverrides {
			get {
				return this._ApplyDiscountsToPriceOverrides;
			}
			set {
				this._ApplyDiscountsToPriceOverrides = value;
				this.OnPropertyChanged("ApplyDiscountsToPriceOverrides");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _ApplyDiscountsToPriceOverrides;
		
		/// <summary>
		/// There are no comments for Property OfferLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("OfferLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string OfferLedgerDimensionDisplayValue {
			get {
				return this._OfferLedgerDimensionDisplayValue;
			}
			set {
				this._OfferLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("OfferLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _OfferLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property InventoryLocationIdForInventory in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationIdForInventory")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string InventoryLocationIdForInventory {
			get {
				return this._InventoryLocationIdForInventory;
			}
			set {
				this._InventoryLocationIdForInventory = value;
				this.OnPropertyChanged("InventoryLocationIdForInventory");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _InventoryLocationIdForInventory;
		
		/// <summary>
		/// There are no comments for Property ReceiptEmailSubject in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmailSubject")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ReceiptEmailSubject {
			get {
				return this._ReceiptEmailSubject;
			}
			set {
				this._ReceiptEmailSubject = value;
				this.OnPropertyChanged("ReceiptEmailSubject");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ReceiptEmailSubject;
		
		/// <summary>
		/// There are no comments for Property UseAdvanceInvoice in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseAdvanceInvoice")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseAdvanceInvoice {
			get {
				return this._UseAdvanceInvoice;
			}
			set {
				this._UseAdvanceInvoice = value;
				this.OnPropertyChanged("UseAdvanceInvoice");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseAdvanceInvoice;
		
		/// <summary>
		/// There are no comments for Property DefaultInventoryJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultInventoryJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultInventoryJournalName {
			get {
				return this._DefaultInventoryJournalName;
			}
			set {
				this._DefaultInventoryJournalName = value;
				this.OnPropertyChanged("DefaultInventoryJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultInventoryJournalName;
		
		/// <summary>
		/// There are no comments for Property AggregateTenderRemoveAndFloat in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AggregateTenderRemoveAndFloat")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AggregateTenderRemoveAndFloat {
			get {
				return this._AggregateTenderRemoveAndFloat;
			}
			set {
				this._AggregateTenderRemoveAndFloat = value;
				this.OnPropertyChanged("AggregateTenderRemoveAndFloat");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AggregateTenderRemoveAndFloat;
		
		/// <summary>
		/// There are no comments for Property ThresholdLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ThresholdLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ThresholdLedgerDimensionDisplayValue {
			get {
				return this._ThresholdLedgerDimensionDisplayValue;
			}
			set {
				this._ThresholdLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("ThresholdLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ThresholdLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property PostBankedSum in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostBankedSum")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostBankedSum {
			get {
				return this._PostBankedSum;
			}
			set {
				this._PostBankedSum = value;
				this.OnPropertyChanged("PostBankedSum");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostBankedSum;
		
		/// <summary>
		/// There are no comments for Property ReturnDispositionCodeId in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ReturnDispositionCodeId")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ReturnDispositionCodeId {
			get {
				return this._ReturnDispositionCodeId;
			}
			set {
				this._ReturnDispositionCodeId = value;
				this.OnPropertyChanged("ReturnDispositionCodeId");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ReturnDispositionCodeId;
		
		/// <summary>
		/// There are no comments for Property UseFinancialDimensionFromReturnStore in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseFinancialDimensionFromReturnStore")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseFinancialDimensionFromReturnStore {
			get {
				return this._UseFinancialDimensionFromReturnStore;
			}
			set {
				this._UseFinancialDimensionFromReturnStore = value;
				this.OnPropertyChanged("UseFinancialDimensionFromReturnStore");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseFinancialDimensionFromReturnStore;
		
		/// <summary>
		/// There are no comments for Property UseDefaultLedgerAccount in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("UseDefaultLedgerAccount")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> UseDefaultLedgerAccount {
			get {
				return this._UseDefaultLedgerAccount;
			}
			set {
				this._UseDefaultLedgerAccount = value;
				this.OnPropertyChanged("UseDefaultLedgerAccount");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _UseDefaultLedgerAccount;
		
		/// <summary>
		/// There are no comments for Property PostSafeSum in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PostSafeSum")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> PostSafeSum {
			get {
				return this._PostSafeSum;
			}
			set {
				this._PostSafeSum = value;
				this.OnPropertyChanged("PostSafeSum");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _PostSafeSum;
		
		/// <summary>
		/// There are no comments for Property CustomerAttributeGroup in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeGroup")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public long CustomerAttributeGroup {
			get {
				return this._CustomerAttributeGroup;
			}
			set {
				this._CustomerAttributeGroup = value;
				this.OnPropertyChanged("CustomerAttributeGroup");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private long _CustomerAttributeGroup;
		
		/// <summary>
		/// There are no comments for Property DefaultCustomerPosting in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerPosting")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailDefaultCustomerPostingBase> DefaultCustomerPosting {
			get {
				return this._DefaultCustomerPosting;
			}
			set {
				this._DefaultCustomerPosting = value;
				this.OnPropertyChanged("DefaultCustomerPosting");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailDefaultCustomerPostingBase> _DefaultCustomerPosting;
		
		/// <summary>
		/// There are no comments for Property MinimumDepositForSalesOrder in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MinimumDepositForSalesOrder")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public decimal MinimumDepositForSalesOrder {
			get {
				return this._MinimumDepositForSalesOrder;
			}
			set {
				this._MinimumDepositForSalesOrder = value;
				this.OnPropertyChanged("MinimumDepositForSalesOrder");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private decimal _MinimumDepositForSalesOrder;
		
		/// <summary>
		/// There are no comments for Property MixMatchLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MixMatchLedgerDimensionDisplayValue")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string MixMatchLedgerDimensionDisplayValue {
			get {
				return this._MixMatchLedgerDimensionDisplayValue;
			}
			set {
				this._MixMatchLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("MixMatchLedgerDimensionDisplayValue");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _MixMatchLedgerDimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for Property PrePaymentLedgerJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PrePaymentLedgerJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string PrePaymentLedgerJournalName {
			get {
				return this._PrePaymentLedgerJournalName;
			}
			set {
				this._PrePaymentLedgerJournalName = value;
				this.OnPropertyChanged("PrePaymentLedgerJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _PrePaymentLedgerJournalName;
		
		/// <summary>
		/// There are no comments for Property AutoSettle in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AutoSettle")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AutoSettle {
			get {
				return this._AutoSettle;
			}
			set {
				this._AutoSettle = value;
				this.OnPropertyChanged("AutoSettle");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AutoSettle;
		
		/// <summary>
		/// There are no comments for Property DefaultRCashJournalName in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultRCashJournalName")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultRCashJournalName {
			get {
				return this._DefaultRCashJournalName;
			}
			set {
				this._DefaultRCashJournalName = value;
				this.OnPropertyChanged("DefaultRCashJournalName");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultRCashJournalName;
		
		/// <summary>
		/// There are no comments for Property AllowExchangeOnReturnOrders in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AllowExchangeOnReturnOrders")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AllowExchangeOnReturnOrders {
			get {
				return this._AllowExchangeOnReturnOrders;
			}
			set {
				this._AllowExchangeOnReturnOrders = value;
				this.OnPropertyChanged("AllowExchangeOnReturnOrders");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AllowExchangeOnReturnOrders;
		
		/// <summary>
		/// There are no comments for Property ReceiptEmailFilename in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmailFilename")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string ReceiptEmailFilename {
			get {
				return this._ReceiptEmailFilename;
			}
			set {
				this._ReceiptEmailFilename = value;
				this.OnPropertyChanged("ReceiptEmailFilename");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _ReceiptEmailFilename;
		
		/// <summary>
		/// There are no comments for Property MaxNumberOfStatementsPostInParallel in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("MaxNumberOfStatementsPostInParallel")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int MaxNumberOfStatementsPostInParallel {
			get {
				return this._MaxNumberOfStatementsPostInParallel;
			}
			set {
				this._MaxNumberOfStatementsPostInParallel = value;
				this.OnPropertyChanged("MaxNumberOfStatementsPostInParallel");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _MaxNumberOfStatementsPostInParallel;
		
		/// <summary>
		/// There are no comments for Property CouponBarcodeSetupId in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("CouponBarcodeSetupId")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string CouponBarcodeSetupId {
			get {
				return this._CouponBarcodeSetupId;
			}
			set {
				this._CouponBarcodeSetupId = value;
				this.OnPropertyChanged("CouponBarcodeSetupId");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _CouponBarcodeSetupId;
		
		/// <summary>
		/// There are no comments for Property AllowConcludeGiftCardTransactionsWhenOffline in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AllowConcludeGiftCardTransactionsWhenOffline")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<NoYes> AllowConcludeGiftCardTransactionsWhenOffline {
			get {
				return this._AllowConcludeGiftCardTransactionsWhenOffline;
			}
			set {
				this._AllowConcludeGiftCardTransactionsWhenOffline = value;
				this.OnPropertyChanged("AllowConcludeGiftCardTransactionsWhenOffline");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<NoYes> _AllowConcludeGiftCardTransactionsWhenOffline;
		
		/// <summary>
		/// There are no comments for Property BuyersPushRespectAssortments in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("BuyersPushRespectAssortments")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::System.Nullable<RetailReplenishmentRespectAssortments> BuyersPushRespectAssortments {
			get {
				return this._BuyersPushRespectAssortments;
			}
			set {
				this._BuyersPushRespectAssortments = value;
				this.OnPropertyChanged("BuyersPushRespectAssortments");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<RetailReplenishmentRespectAssortments> _BuyersPushRespectAssortments;
		
		/// <summary>
		/// There are no comments for Property AggregatedTransactionsBundleSize in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AggregatedTransactionsBundleSize")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public int AggregatedTransactionsBundleSize {
			get {
				return this._AggregatedTransactionsBundleSize;
			}
			set {
				this._AggregatedTransactionsBundleSize = value;
				this.OnPropertyChanged("AggregatedTransactionsBundleSize");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private int _AggregatedTransactionsBundleSize;
		
		/// <summary>
		/// There are no comments for Property Payment in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string Payment {
			get {
				return this._Payment;
			}
			set {
				this._Payment = value;
				this.OnPropertyChanged("Payment");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _Payment;
		
		/// <summary>
		/// There are no comments for Property DefaultBatchIdOnSaleForCustomerOrder in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DefaultBatchIdOnSaleForCustomerOrder")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string DefaultBatchIdOnSaleForCustomerOrder {
			get {
				return this._DefaultBatchIdOnSaleForCustomerOrder;
			}
			set {
				this._DefaultBatchIdOnSaleForCustomerOrder = value;
				this.OnPropertyChanged("DefaultBatchIdOnSaleForCustomerOrder");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _DefaultBatchIdOnSaleForCustomerOrder;
		
		/// <summary>
		/// There are no comments for Property PaymentMode in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMode")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string PaymentMode {
			get {
				return this._PaymentMode;
			}
			set {
				this._PaymentMode = value;
				this.OnPropertyChanged("PaymentMode");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _PaymentMode;
		
		/// <summary>
		/// There are no comments for Property GiftCardCompany in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardCompany")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public string GiftCardCompany {
			get {
				return this._GiftCardCompany;
			}
			set {
				this._GiftCardCompany = value;
				this.OnPropertyChanged("GiftCardCompany");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _GiftCardCompany;
		
		/// <summary>
		/// There are no comments for DimensionCombination in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public DimensionCombination DimensionCombination {
			get {
				return this._DimensionCombination;
			}
			set {
				this._DimensionCombination = value;
				this.OnPropertyChanged("DimensionCombination");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private DimensionCombination _DimensionCombination;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		protected virtual void OnPropertyChanged(string property) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
}
