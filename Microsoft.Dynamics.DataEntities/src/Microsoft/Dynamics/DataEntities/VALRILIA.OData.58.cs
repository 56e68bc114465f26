namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransactionPaymentLineV2Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Terminal
    /// TransactionNumber
    /// LineNumber
    /// OperatingUnitNumber
    /// Store
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionPaymentLineV2Single")]
    public class RetailTransactionPaymentLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionPaymentLineV2>
    {
        /// <summary>
        /// Initialize a new RetailTransactionPaymentLineV2Single object.
        /// </summary>
        public RetailTransactionPaymentLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransactionPaymentLineV2Single object.
        /// </summary>
        public RetailTransactionPaymentLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransactionPaymentLineV2Single object.
        /// </summary>
        public RetailTransactionPaymentLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionPaymentLineV2> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailTransactionPaymentLineV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Terminal
    /// TransactionNumber
    /// LineNumber
    /// OperatingUnitNumber
    /// Store
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Terminal",
            "TransactionNumber",
            "LineNumber",
            "OperatingUnitNumber",
            "Store"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionPaymentLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionPaymentLineV2")]
    public class RetailTransactionPaymentLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        
        /// <summary>
        /// There are no comments for TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionNumber is required.")]
        public virtual string TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionNumber;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        
        /// <summary>
        /// There are no comments for Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._Store = value;
                this.OnPropertyChanged("Store");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;
        
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardNumber")]
        public virtual string CardNumber
        {
            get
            {
                return this._CardNumber;
            }
            set
            {
                this._CardNumber = value;
                this.OnPropertyChanged("CardNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardNumber;
        
        /// <summary>
        /// There are no comments for IsPrepayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrepayment")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPrepayment
        {
            get
            {
                return this._IsPrepayment;
            }
            set
            {
                this._IsPrepayment = value;
                this.OnPropertyChanged("IsPrepayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrepayment;
        
        /// <summary>
        /// There are no comments for AmountInAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInAccountingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInAccountingCurrency is required.")]
        public virtual decimal AmountInAccountingCurrency
        {
            get
            {
                return this._AmountInAccountingCurrency;
            }
            set
            {
                this._AmountInAccountingCurrency = value;
                this.OnPropertyChanged("AmountInAccountingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInAccountingCurrency;
        
        /// <summary>
        /// There are no comments for LinkedPaymentStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentStore")]
        public virtual string LinkedPaymentStore
        {
            get
            {
                return this._LinkedPaymentStore;
            }
            set
            {
                this._LinkedPaymentStore = value;
                this.OnPropertyChanged("LinkedPaymentStore");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedPaymentStore;
        
        /// <summary>
        /// There are no comments for LinkedPaymentTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentTerminal")]
        public virtual string LinkedPaymentTerminal
        {
            get
            {
                return this._LinkedPaymentTerminal;
            }
            set
            {
                this._LinkedPaymentTerminal = value;
                this.OnPropertyChanged("LinkedPaymentTerminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedPaymentTerminal;
        
        /// <summary>
        /// There are no comments for TransactionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailEntryStatus> TransactionStatus
        {
            get
            {
                return this._TransactionStatus;
            }
            set
            {
                this._TransactionStatus = value;
                this.OnPropertyChanged("TransactionStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailEntryStatus> _TransactionStatus;
        
        /// <summary>
        /// There are no comments for IsChangeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsChangeLine")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsChangeLine
        {
            get
            {
                return this._IsChangeLine;
            }
            set
            {
                this._IsChangeLine = value;
                this.OnPropertyChanged("IsChangeLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsChangeLine;
        
        /// <summary>
        /// There are no comments for PaymentCaptureToken in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentCaptureToken")]
        public virtual string PaymentCaptureToken
        {
            get
            {
                return this._PaymentCaptureToken;
            }
            set
            {
                this._PaymentCaptureToken = value;
                this.OnPropertyChanged("PaymentCaptureToken");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentCaptureToken;
        
        /// <summary>
        /// There are no comments for RefundableAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefundableAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RefundableAmount is required.")]
        public virtual decimal RefundableAmount
        {
            get
            {
                return this._RefundableAmount;
            }
            set
            {
                this._RefundableAmount = value;
                this.OnPropertyChanged("RefundableAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RefundableAmount;
        
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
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
        /// There are no comments for LinkedPaymentLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LinkedPaymentLineNumber is required.")]
        public virtual decimal LinkedPaymentLineNumber
        {
            get
            {
                return this._LinkedPaymentLineNumber;
            }
            set
            {
                this._LinkedPaymentLineNumber = value;
                this.OnPropertyChanged("LinkedPaymentLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LinkedPaymentLineNumber;
        
        /// <summary>
        /// There are no comments for ExchangeRateInTenderedCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateInTenderedCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRateInTenderedCurrency is required.")]
        public virtual decimal ExchangeRateInTenderedCurrency
        {
            get
            {
                return this._ExchangeRateInTenderedCurrency;
            }
            set
            {
                this._ExchangeRateInTenderedCurrency = value;
                this.OnPropertyChanged("ExchangeRateInTenderedCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRateInTenderedCurrency;
        
        /// <summary>
        /// There are no comments for LinkedPaymentTransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentTransactionNumber")]
        public virtual string LinkedPaymentTransactionNumber
        {
            get
            {
                return this._LinkedPaymentTransactionNumber;
            }
            set
            {
                this._LinkedPaymentTransactionNumber = value;
                this.OnPropertyChanged("LinkedPaymentTransactionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedPaymentTransactionNumber;
        
        /// <summary>
        /// There are no comments for CardTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardTypeId")]
        public virtual string CardTypeId
        {
            get
            {
                return this._CardTypeId;
            }
            set
            {
                this._CardTypeId = value;
                this.OnPropertyChanged("CardTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardTypeId;
        
        /// <summary>
        /// There are no comments for ReceiptId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptId")]
        public virtual string ReceiptId
        {
            get
            {
                return this._ReceiptId;
            }
            set
            {
                this._ReceiptId = value;
                this.OnPropertyChanged("ReceiptId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptId;
        
        /// <summary>
        /// There are no comments for IsLinkedRefund in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLinkedRefund")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsLinkedRefund
        {
            get
            {
                return this._IsLinkedRefund;
            }
            set
            {
                this._IsLinkedRefund = value;
                this.OnPropertyChanged("IsLinkedRefund");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsLinkedRefund;
        
        /// <summary>
        /// There are no comments for LoyaltyCardId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardId")]
        public virtual string LoyaltyCardId
        {
            get
            {
                return this._LoyaltyCardId;
            }
            set
            {
                this._LoyaltyCardId = value;
                this.OnPropertyChanged("LoyaltyCardId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyCardId;
        
        /// <summary>
        /// There are no comments for AmountTendered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountTendered")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountTendered is required.")]
        public virtual decimal AmountTendered
        {
            get
            {
                return this._AmountTendered;
            }
            set
            {
                this._AmountTendered = value;
                this.OnPropertyChanged("AmountTendered");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountTendered;
        
        /// <summary>
        /// There are no comments for AmountInTenderedCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInTenderedCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInTenderedCurrency is required.")]
        public virtual decimal AmountInTenderedCurrency
        {
            get
            {
                return this._AmountInTenderedCurrency;
            }
            set
            {
                this._AmountInTenderedCurrency = value;
                this.OnPropertyChanged("AmountInTenderedCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInTenderedCurrency;
        
        /// <summary>
        /// There are no comments for TenderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenderType")]
        public virtual string TenderType
        {
            get
            {
                return this._TenderType;
            }
            set
            {
                this._TenderType = value;
                this.OnPropertyChanged("TenderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TenderType;
        
        /// <summary>
        /// There are no comments for Function in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Function")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailTenderFunction> Function
        {
            get
            {
                return this._Function;
            }
            set
            {
                this._Function = value;
                this.OnPropertyChanged("Function");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailTenderFunction> _Function;
        
        /// <summary>
        /// There are no comments for ExchangeRateInAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateInAccountingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRateInAccountingCurrency is required.")]
        public virtual decimal ExchangeRateInAccountingCurrency
        {
            get
            {
                return this._ExchangeRateInAccountingCurrency;
            }
            set
            {
                this._ExchangeRateInAccountingCurrency = value;
                this.OnPropertyChanged("ExchangeRateInAccountingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRateInAccountingCurrency;
        
        /// <summary>
        /// There are no comments for AccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
        public virtual string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
                this.OnPropertyChanged("AccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNumber;
        
        /// <summary>
        /// There are no comments for Staff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Staff")]
        public virtual string Staff
        {
            get
            {
                return this._Staff;
            }
            set
            {
                this._Staff = value;
                this.OnPropertyChanged("Staff");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Staff;
        
        /// <summary>
        /// There are no comments for VoidStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoidStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailTenderVoidStatus> VoidStatus
        {
            get
            {
                return this._VoidStatus;
            }
            set
            {
                this._VoidStatus = value;
                this.OnPropertyChanged("VoidStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailTenderVoidStatus> _VoidStatus;
        
        /// <summary>
        /// There are no comments for AmountTenderedAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountTenderedAdjustment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountTenderedAdjustment is required.")]
        public virtual decimal AmountTenderedAdjustment
        {
            get
            {
                return this._AmountTenderedAdjustment;
            }
            set
            {
                this._AmountTenderedAdjustment = value;
                this.OnPropertyChanged("AmountTenderedAdjustment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountTenderedAdjustment;
        
        /// <summary>
        /// There are no comments for CreditVoucherId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditVoucherId")]
        public virtual string CreditVoucherId
        {
            get
            {
                return this._CreditVoucherId;
            }
            set
            {
                this._CreditVoucherId = value;
                this.OnPropertyChanged("CreditVoucherId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditVoucherId;
        
        /// <summary>
        /// There are no comments for LinkedPaymentCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentCurrency")]
        public virtual string LinkedPaymentCurrency
        {
            get
            {
                return this._LinkedPaymentCurrency;
            }
            set
            {
                this._LinkedPaymentCurrency = value;
                this.OnPropertyChanged("LinkedPaymentCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedPaymentCurrency;
        
        /// <summary>
        /// There are no comments for GiftCardId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardId")]
        public virtual string GiftCardId
        {
            get
            {
                return this._GiftCardId;
            }
            set
            {
                this._GiftCardId = value;
                this.OnPropertyChanged("GiftCardId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardId;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        
        #endregion
        /// <summary>
        /// Create a new RetailTransactionPaymentLineV2 object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionPaymentLineV2 CreateRetailTransactionPaymentLineV2(string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber, string store, decimal amountInAccountingCurrency, decimal refundableAmount, decimal linkedPaymentLineNumber, decimal exchangeRateInTenderedCurrency, decimal amountTendered, decimal amountInTenderedCurrency, decimal exchangeRateInAccountingCurrency, decimal amountTenderedAdjustment, decimal quantity)
        {
            RetailTransactionPaymentLineV2 retailTransactionPaymentLineV2 = new RetailTransactionPaymentLineV2();
            retailTransactionPaymentLineV2.DataAreaId = dataAreaId;
            retailTransactionPaymentLineV2.Terminal = terminal;
            retailTransactionPaymentLineV2.TransactionNumber = transactionNumber;
            retailTransactionPaymentLineV2.LineNumber = lineNumber;
            retailTransactionPaymentLineV2.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionPaymentLineV2.Store = store;
            retailTransactionPaymentLineV2.AmountInAccountingCurrency = amountInAccountingCurrency;
            retailTransactionPaymentLineV2.RefundableAmount = refundableAmount;
            retailTransactionPaymentLineV2.LinkedPaymentLineNumber = linkedPaymentLineNumber;
            retailTransactionPaymentLineV2.ExchangeRateInTenderedCurrency = exchangeRateInTenderedCurrency;
            retailTransactionPaymentLineV2.AmountTendered = amountTendered;
            retailTransactionPaymentLineV2.AmountInTenderedCurrency = amountInTenderedCurrency;
            retailTransactionPaymentLineV2.ExchangeRateInAccountingCurrency = exchangeRateInAccountingCurrency;
            retailTransactionPaymentLineV2.AmountTenderedAdjustment = amountTenderedAdjustment;
            retailTransactionPaymentLineV2.Quantity = quantity;
            return retailTransactionPaymentLineV2;
        }
        /// <summary>
        /// There are no comments for Property #Name# in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property is changed
        /// </summary>
        /// <remarks>
        /// Call this method in a property setter after the value
        /// has changed in order to notify subscribers of the change.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

    }
    /// <summary>
    /// There are no comments for LegalRepresentativeContactSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LegalRepresentativeContactSingle")]
    public class LegalRepresentativeContactSingle : Microsoft.OData.Client.DataServiceQuerySingle<LegalRepresentativeContact>
    {
        /// <summary>
        /// Initialize a new LegalRepresentativeContactSingle object.
        /// </summary>
        public LegalRepresentativeContactSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LegalRepresentativeContactSingle object.
        /// </summary>
        public LegalRepresentativeContactSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LegalRepresentativeContactSingle object.
        /// </summary>
        public LegalRepresentativeContactSingle(Microsoft.OData.Client.DataServiceQuerySingle<LegalRepresentativeContact> query) : 
                base(query)
        {
        }
    }
}
