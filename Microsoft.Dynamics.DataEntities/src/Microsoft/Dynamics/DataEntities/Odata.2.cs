namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPaymentSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("CallCenterCustomerCreditPaymentSingle")]
    public partial class CallCenterCustomerCreditPaymentSingle : DataServiceQuerySingle<CallCenterCustomerCreditPayment>
    {
        /// <summary>
        /// Initialize a new CallCenterCustomerCreditPaymentSingle object.
        /// </summary>
        public CallCenterCustomerCreditPaymentSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CallCenterCustomerCreditPaymentSingle object.
        /// </summary>
        public CallCenterCustomerCreditPaymentSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CallCenterCustomerCreditPaymentSingle object.
        /// </summary>
        public CallCenterCustomerCreditPaymentSingle(DataServiceQuerySingle<CallCenterCustomerCreditPayment> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPayment in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "LineNumber",
                "CustomerCreditId"})]
    [EntitySetAttribute("CallCenterCustomerCreditPayments")]
    [OriginalNameAttribute("CallCenterCustomerCreditPayment")]
    public partial class CallCenterCustomerCreditPayment : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerCreditId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPlanRefund;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UniqueCreditCardId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailGiftCardId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsCreditCardProcessed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsCheckAuthorized;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AuthorizationRetryNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPrepay;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsOnAccountAuthorized;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PostedAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MCRCustPaymStatus> _Status;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailStoreTenderTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MCRCustPaymType> _CustomerPaymentType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailStoreCardTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSchedId;
        /// <summary>
        /// Create a new CallCenterCustomerCreditPayment object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="customerCreditId">Initial value of CustomerCreditId.</param>
        /// <param name="percentAmount">Initial value of PercentAmount.</param>
        /// <param name="authorizationRetryNumber">Initial value of AuthorizationRetryNumber.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="postedAmount">Initial value of PostedAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CallCenterCustomerCreditPayment CreateCallCenterCustomerCreditPayment(string dataAreaId, decimal lineNumber, string customerCreditId, decimal percentAmount, int authorizationRetryNumber, decimal amount, decimal postedAmount)
        {
            return new CallCenterCustomerCreditPayment()
            {
                DataAreaId = dataAreaId,
                LineNumber = lineNumber,
                CustomerCreditId = customerCreditId,
                PercentAmount = percentAmount,
                AuthorizationRetryNumber = authorizationRetryNumber,
                Amount = amount,
                PostedAmount = postedAmount,
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNumber")]
        [Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerCreditId")]
        [Required(ErrorMessage="CustomerCreditId is required.")]
        public virtual string CustomerCreditId
        {
            get
            {
                return this._CustomerCreditId;
            }
            set
            {
                this._CustomerCreditId = value;
                OnPropertyChanged("CustomerCreditId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsPlanRefund")]
        public virtual Nullable<NoYes> IsPlanRefund
        {
            get
            {
                return this._IsPlanRefund;
            }
            set
            {
                this._IsPlanRefund = value;
                OnPropertyChanged("IsPlanRefund");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailChannelId")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                OnPropertyChanged("RetailChannelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UniqueCreditCardId")]
        public virtual string UniqueCreditCardId
        {
            get
            {
                return this._UniqueCreditCardId;
            }
            set
            {
                this._UniqueCreditCardId = value;
                OnPropertyChanged("UniqueCreditCardId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailGiftCardId")]
        public virtual string RetailGiftCardId
        {
            get
            {
                return this._RetailGiftCardId;
            }
            set
            {
                this._RetailGiftCardId = value;
                OnPropertyChanged("RetailGiftCardId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PercentAmount")]
        [Required(ErrorMessage="PercentAmount is required.")]
        public virtual decimal PercentAmount
        {
            get
            {
                return this._PercentAmount;
            }
            set
            {
                this._PercentAmount = value;
                OnPropertyChanged("PercentAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsCreditCardProcessed")]
        public virtual Nullable<NoYes> IsCreditCardProcessed
        {
            get
            {
                return this._IsCreditCardProcessed;
            }
            set
            {
                this._IsCreditCardProcessed = value;
                OnPropertyChanged("IsCreditCardProcessed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CheckNumber")]
        public virtual string CheckNumber
        {
            get
            {
                return this._CheckNumber;
            }
            set
            {
                this._CheckNumber = value;
                OnPropertyChanged("CheckNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                OnPropertyChanged("CustomerAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsCheckAuthorized")]
        public virtual Nullable<NoYes> IsCheckAuthorized
        {
            get
            {
                return this._IsCheckAuthorized;
            }
            set
            {
                this._IsCheckAuthorized = value;
                OnPropertyChanged("IsCheckAuthorized");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AuthorizationRetryNumber")]
        [Required(ErrorMessage="AuthorizationRetryNumber is required.")]
        public virtual int AuthorizationRetryNumber
        {
            get
            {
                return this._AuthorizationRetryNumber;
            }
            set
            {
                this._AuthorizationRetryNumber = value;
                OnPropertyChanged("AuthorizationRetryNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsPrepay")]
        public virtual Nullable<NoYes> IsPrepay
        {
            get
            {
                return this._IsPrepay;
            }
            set
            {
                this._IsPrepay = value;
                OnPropertyChanged("IsPrepay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Amount")]
        [Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsOnAccountAuthorized")]
        public virtual Nullable<NoYes> IsOnAccountAuthorized
        {
            get
            {
                return this._IsOnAccountAuthorized;
            }
            set
            {
                this._IsOnAccountAuthorized = value;
                OnPropertyChanged("IsOnAccountAuthorized");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PostedAmount")]
        [Required(ErrorMessage="PostedAmount is required.")]
        public virtual decimal PostedAmount
        {
            get
            {
                return this._PostedAmount;
            }
            set
            {
                this._PostedAmount = value;
                OnPropertyChanged("PostedAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Status")]
        public virtual Nullable<MCRCustPaymStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                OnPropertyChanged("Status");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailStoreTenderTypeId")]
        public virtual string RetailStoreTenderTypeId
        {
            get
            {
                return this._RetailStoreTenderTypeId;
            }
            set
            {
                this._RetailStoreTenderTypeId = value;
                OnPropertyChanged("RetailStoreTenderTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerPaymentType")]
        public virtual Nullable<MCRCustPaymType> CustomerPaymentType
        {
            get
            {
                return this._CustomerPaymentType;
            }
            set
            {
                this._CustomerPaymentType = value;
                OnPropertyChanged("CustomerPaymentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RetailStoreCardTypeId")]
        public virtual string RetailStoreCardTypeId
        {
            get
            {
                return this._RetailStoreCardTypeId;
            }
            set
            {
                this._RetailStoreCardTypeId = value;
                OnPropertyChanged("RetailStoreCardTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentSchedId")]
        public virtual string PaymentSchedId
        {
            get
            {
                return this._PaymentSchedId;
            }
            set
            {
                this._PaymentSchedId = value;
                OnPropertyChanged("PaymentSchedId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a new value is assigned to any property of this type.
        /// </summary>
        /// <param name="property">Property name to notify on.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("WriteOffFinancialReasonsSetupSingle")]
    public partial class WriteOffFinancialReasonsSetupSingle : DataServiceQuerySingle<WriteOffFinancialReasonsSetup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        /// <summary>
        /// Initialize a new WriteOffFinancialReasonsSetupSingle object.
        /// </summary>
        public WriteOffFinancialReasonsSetupSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WriteOffFinancialReasonsSetupSingle object.
        /// </summary>
        public WriteOffFinancialReasonsSetupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WriteOffFinancialReasonsSetupSingle object.
        /// </summary>
        public WriteOffFinancialReasonsSetupSingle(DataServiceQuerySingle<WriteOffFinancialReasonsSetup> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("CDSProjectContractLineSingle")]
    public partial class CDSProjectContractLineSingle : DataServiceQuerySingle<CDSProjectContractLine>
    {
        /// <summary>
        /// Initialize a new CDSProjectContractLineSingle object.
        /// </summary>
        public CDSProjectContractLineSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CDSProjectContractLineSingle object.
        /// </summary>
        public CDSProjectContractLineSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CDSProjectContractLineSingle object.
        /// </summary>
        public CDSProjectContractLineSingle(DataServiceQuerySingle<CDSProjectContractLine> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CDSProjectContractLine in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ContractId",
                "ContractLine"})]
    [EntitySetAttribute("CDSProjectContractLines")]
    [OriginalNameAttribute("CDSProjectContractLine")]
    public partial class CDSProjectContractLine : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ContractLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _TransactionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ProjForecastInvoiceFrequency> _ForecastInvoiceFrequency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WELRATIXContractLineType> _Type;
        /// <summary>
        /// Create a new CDSProjectContractLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="contractId">Initial value of ContractId.</param>
        /// <param name="contractLine">Initial value of ContractLine.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSProjectContractLine CreateCDSProjectContractLine(string dataAreaId, string contractId, int contractLine, System.Guid transactionId)
        {
            return new CDSProjectContractLine()
            {
                DataAreaId = dataAreaId,
                ContractId = contractId,
                ContractLine = contractLine,
                TransactionId = transactionId,
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContractId")]
        [Required(ErrorMessage="ContractId is required.")]
        public virtual string ContractId
        {
            get
            {
                return this._ContractId;
            }
            set
            {
                this._ContractId = value;
                OnPropertyChanged("ContractId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContractLine")]
        [Required(ErrorMessage="ContractLine is required.")]
        public virtual int ContractLine
        {
            get
            {
                return this._ContractLine;
            }
            set
            {
                this._ContractLine = value;
                OnPropertyChanged("ContractLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TransactionId")]
        [Required(ErrorMessage="TransactionId is required.")]
        public virtual System.Guid TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                OnPropertyChanged("TransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ForecastInvoiceFrequency")]
        public virtual Nullable<ProjForecastInvoiceFrequency> ForecastInvoiceFrequency
        {
            get
            {
                return this._ForecastInvoiceFrequency;
            }
            set
            {
                this._ForecastInvoiceFrequency = value;
                OnPropertyChanged("ForecastInvoiceFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                OnPropertyChanged("ProjectId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Type")]
        public virtual Nullable<WELRATIXContractLineType> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a new value is assigned to any property of this type.
        /// </summary>
        /// <param name="property">Property name to notify on.</param>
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
