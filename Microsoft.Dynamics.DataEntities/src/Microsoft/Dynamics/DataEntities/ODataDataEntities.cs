namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CallCenterSalesOrderCustomerPaymentSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNumber
    /// SalesOrderId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterSalesOrderCustomerPaymentSingle")]
    public class CallCenterSalesOrderCustomerPaymentSingle : Microsoft.OData.Client.DataServiceQuerySingle<CallCenterSalesOrderCustomerPayment>
    {
        /// <summary>
        /// Initialize a new CallCenterSalesOrderCustomerPaymentSingle object.
        /// </summary>
        public CallCenterSalesOrderCustomerPaymentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CallCenterSalesOrderCustomerPaymentSingle object.
        /// </summary>
        public CallCenterSalesOrderCustomerPaymentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CallCenterSalesOrderCustomerPaymentSingle object.
        /// </summary>
        public CallCenterSalesOrderCustomerPaymentSingle(Microsoft.OData.Client.DataServiceQuerySingle<CallCenterSalesOrderCustomerPayment> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CallCenterSalesOrderCustomerPayment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNumber
    /// SalesOrderId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineNumber", "SalesOrderId")]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterSalesOrderCustomerPayments")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterSalesOrderCustomerPayment")]
    public class CallCenterSalesOrderCustomerPayment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalRefundSalesOrderId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPlanRefund;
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
        private System.Nullable<NoYes> _IsCreditCardProcessed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCheckAuthorized;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalRefundLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AuthorizationRetryNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrepay;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOnAccountAuthorized;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PostedAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MCRCustPaymStatus> _Status;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailStoreTenderTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MCRCustPaymType> _CustomerPaymentType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailStoreCardTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSchedId;
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new CallCenterSalesOrderCustomerPayment object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="salesOrderId">Initial value of SalesOrderId.</param>
        /// <param name="percentAmount">Initial value of PercentAmount.</param>
        /// <param name="originalRefundLineNumber">Initial value of OriginalRefundLineNumber.</param>
        /// <param name="authorizationRetryNumber">Initial value of AuthorizationRetryNumber.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="postedAmount">Initial value of PostedAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CallCenterSalesOrderCustomerPayment CreateCallCenterSalesOrderCustomerPayment(string dataAreaId, decimal lineNumber, string salesOrderId, decimal percentAmount, decimal originalRefundLineNumber, int authorizationRetryNumber, decimal amount, decimal postedAmount)
        {
            CallCenterSalesOrderCustomerPayment callCenterSalesOrderCustomerPayment = new CallCenterSalesOrderCustomerPayment();
            callCenterSalesOrderCustomerPayment.DataAreaId = dataAreaId;
            callCenterSalesOrderCustomerPayment.LineNumber = lineNumber;
            callCenterSalesOrderCustomerPayment.SalesOrderId = salesOrderId;
            callCenterSalesOrderCustomerPayment.PercentAmount = percentAmount;
            callCenterSalesOrderCustomerPayment.OriginalRefundLineNumber = originalRefundLineNumber;
            callCenterSalesOrderCustomerPayment.AuthorizationRetryNumber = authorizationRetryNumber;
            callCenterSalesOrderCustomerPayment.Amount = amount;
            callCenterSalesOrderCustomerPayment.PostedAmount = postedAmount;
            return callCenterSalesOrderCustomerPayment;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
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
        /// <summary>
        /// There are no comments for SalesOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesOrderId is required.")]
        public virtual string SalesOrderId
        {
            get
            {
                return this._SalesOrderId;
            }
            set
            {
                this._SalesOrderId = value;
                this.OnPropertyChanged("SalesOrderId");
            }
        }
        /// <summary>
        /// There are no comments for OriginalRefundSalesOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalRefundSalesOrderId")]
        public virtual string OriginalRefundSalesOrderId
        {
            get
            {
                return this._OriginalRefundSalesOrderId;
            }
            set
            {
                this._OriginalRefundSalesOrderId = value;
                this.OnPropertyChanged("OriginalRefundSalesOrderId");
            }
        }
        /// <summary>
        /// There are no comments for IsPlanRefund in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPlanRefund")]
        public virtual System.Nullable<NoYes> IsPlanRefund
        {
            get
            {
                return this._IsPlanRefund;
            }
            set
            {
                this._IsPlanRefund = value;
                this.OnPropertyChanged("IsPlanRefund");
            }
        }
        /// <summary>
        /// There are no comments for RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        /// <summary>
        /// There are no comments for UniqueCreditCardId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniqueCreditCardId")]
        public virtual string UniqueCreditCardId
        {
            get
            {
                return this._UniqueCreditCardId;
            }
            set
            {
                this._UniqueCreditCardId = value;
                this.OnPropertyChanged("UniqueCreditCardId");
            }
        }
        /// <summary>
        /// There are no comments for RetailGiftCardId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardId")]
        public virtual string RetailGiftCardId
        {
            get
            {
                return this._RetailGiftCardId;
            }
            set
            {
                this._RetailGiftCardId = value;
                this.OnPropertyChanged("RetailGiftCardId");
            }
        }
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
        /// <summary>
        /// There are no comments for PercentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentAmount is required.")]
        public virtual decimal PercentAmount
        {
            get
            {
                return this._PercentAmount;
            }
            set
            {
                this._PercentAmount = value;
                this.OnPropertyChanged("PercentAmount");
            }
        }
        /// <summary>
        /// There are no comments for IsCreditCardProcessed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCreditCardProcessed")]
        public virtual System.Nullable<NoYes> IsCreditCardProcessed
        {
            get
            {
                return this._IsCreditCardProcessed;
            }
            set
            {
                this._IsCreditCardProcessed = value;
                this.OnPropertyChanged("IsCreditCardProcessed");
            }
        }
        /// <summary>
        /// There are no comments for CheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual string CheckNumber
        {
            get
            {
                return this._CheckNumber;
            }
            set
            {
                this._CheckNumber = value;
                this.OnPropertyChanged("CheckNumber");
            }
        }
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        /// <summary>
        /// There are no comments for IsCheckAuthorized in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCheckAuthorized")]
        public virtual System.Nullable<NoYes> IsCheckAuthorized
        {
            get
            {
                return this._IsCheckAuthorized;
            }
            set
            {
                this._IsCheckAuthorized = value;
                this.OnPropertyChanged("IsCheckAuthorized");
            }
        }
        /// <summary>
        /// There are no comments for OriginalRefundLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalRefundLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OriginalRefundLineNumber is required.")]
        public virtual decimal OriginalRefundLineNumber
        {
            get
            {
                return this._OriginalRefundLineNumber;
            }
            set
            {
                this._OriginalRefundLineNumber = value;
                this.OnPropertyChanged("OriginalRefundLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for AuthorizationRetryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationRetryNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AuthorizationRetryNumber is required.")]
        public virtual int AuthorizationRetryNumber
        {
            get
            {
                return this._AuthorizationRetryNumber;
            }
            set
            {
                this._AuthorizationRetryNumber = value;
                this.OnPropertyChanged("AuthorizationRetryNumber");
            }
        }
        /// <summary>
        /// There are no comments for IsPrepay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrepay")]
        public virtual System.Nullable<NoYes> IsPrepay
        {
            get
            {
                return this._IsPrepay;
            }
            set
            {
                this._IsPrepay = value;
                this.OnPropertyChanged("IsPrepay");
            }
        }
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// There are no comments for IsOnAccountAuthorized in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOnAccountAuthorized")]
        public virtual System.Nullable<NoYes> IsOnAccountAuthorized
        {
            get
            {
                return this._IsOnAccountAuthorized;
            }
            set
            {
                this._IsOnAccountAuthorized = value;
                this.OnPropertyChanged("IsOnAccountAuthorized");
            }
        }
        /// <summary>
        /// There are no comments for PostedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PostedAmount is required.")]
        public virtual decimal PostedAmount
        {
            get
            {
                return this._PostedAmount;
            }
            set
            {
                this._PostedAmount = value;
                this.OnPropertyChanged("PostedAmount");
            }
        }
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<MCRCustPaymStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// There are no comments for RetailStoreTenderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeId")]
        public virtual string RetailStoreTenderTypeId
        {
            get
            {
                return this._RetailStoreTenderTypeId;
            }
            set
            {
                this._RetailStoreTenderTypeId = value;
                this.OnPropertyChanged("RetailStoreTenderTypeId");
            }
        }
        /// <summary>
        /// There are no comments for CustomerPaymentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentType")]
        public virtual System.Nullable<MCRCustPaymType> CustomerPaymentType
        {
            get
            {
                return this._CustomerPaymentType;
            }
            set
            {
                this._CustomerPaymentType = value;
                this.OnPropertyChanged("CustomerPaymentType");
            }
        }
        /// <summary>
        /// There are no comments for RetailStoreCardTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreCardTypeId")]
        public virtual string RetailStoreCardTypeId
        {
            get
            {
                return this._RetailStoreCardTypeId;
            }
            set
            {
                this._RetailStoreCardTypeId = value;
                this.OnPropertyChanged("RetailStoreCardTypeId");
            }
        }
        /// <summary>
        /// There are no comments for PaymentSchedId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedId")]
        public virtual string PaymentSchedId
        {
            get
            {
                return this._PaymentSchedId;
            }
            set
            {
                this._PaymentSchedId = value;
                this.OnPropertyChanged("PaymentSchedId");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for PartitionedSecurityUserRoleAssociationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// UserId
    /// SecurityRoleIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PartitionedSecurityUserRoleAssociationSingle")]
    public class PartitionedSecurityUserRoleAssociationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PartitionedSecurityUserRoleAssociation>
    {
        /// <summary>
        /// Initialize a new PartitionedSecurityUserRoleAssociationSingle object.
        /// </summary>
        public PartitionedSecurityUserRoleAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PartitionedSecurityUserRoleAssociationSingle object.
        /// </summary>
        public PartitionedSecurityUserRoleAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PartitionedSecurityUserRoleAssociationSingle object.
        /// </summary>
        public PartitionedSecurityUserRoleAssociationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PartitionedSecurityUserRoleAssociation> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for PartitionedSecurityUserRoleAssociation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// UserId
    /// SecurityRoleIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("UserId", "SecurityRoleIdentifier")]
    [Microsoft.OData.Client.EntitySetAttribute("PartitionedSecurityUserRoleAssociations")]
    [Microsoft.OData.Client.OriginalNameAttribute("PartitionedSecurityUserRoleAssociation")]
    public class PartitionedSecurityUserRoleAssociation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecurityRoleIdentifier;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartitionKey;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecurityRoleName;
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new PartitionedSecurityUserRoleAssociation object.
        /// </summary>
        /// <param name="userId">Initial value of UserId.</param>
        /// <param name="securityRoleIdentifier">Initial value of SecurityRoleIdentifier.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PartitionedSecurityUserRoleAssociation CreatePartitionedSecurityUserRoleAssociation(string userId, string securityRoleIdentifier)
        {
            PartitionedSecurityUserRoleAssociation partitionedSecurityUserRoleAssociation = new PartitionedSecurityUserRoleAssociation();
            partitionedSecurityUserRoleAssociation.UserId = userId;
            partitionedSecurityUserRoleAssociation.SecurityRoleIdentifier = securityRoleIdentifier;
            return partitionedSecurityUserRoleAssociation;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UserId is required.")]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        /// <summary>
        /// There are no comments for SecurityRoleIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityRoleIdentifier")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SecurityRoleIdentifier is required.")]
        public virtual string SecurityRoleIdentifier
        {
            get
            {
                return this._SecurityRoleIdentifier;
            }
            set
            {
                this._SecurityRoleIdentifier = value;
                this.OnPropertyChanged("SecurityRoleIdentifier");
            }
        }
        /// <summary>
        /// There are no comments for PartitionKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartitionKey")]
        public virtual string PartitionKey
        {
            get
            {
                return this._PartitionKey;
            }
            set
            {
                this._PartitionKey = value;
                this.OnPropertyChanged("PartitionKey");
            }
        }
        /// <summary>
        /// There are no comments for SecurityRoleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecurityRoleName")]
        public virtual string SecurityRoleName
        {
            get
            {
                return this._SecurityRoleName;
            }
            set
            {
                this._SecurityRoleName = value;
                this.OnPropertyChanged("SecurityRoleName");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetBillOfMaterialSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// AssetId
    /// AssetBillOfMaterialId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetBillOfMaterialSingle")]
    public class AssetMaintenanceAssetBillOfMaterialSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetBillOfMaterial>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetSingle _AssetMaintenanceAsset;
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetBillOfMaterialSingle object.
        /// </summary>
        public AssetMaintenanceAssetBillOfMaterialSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetBillOfMaterialSingle object.
        /// </summary>
        public AssetMaintenanceAssetBillOfMaterialSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetBillOfMaterialSingle object.
        /// </summary>
        public AssetMaintenanceAssetBillOfMaterialSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetBillOfMaterial> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
        public virtual AssetMaintenanceAssetSingle AssetMaintenanceAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAsset == null))
                {
                    this._AssetMaintenanceAsset = new AssetMaintenanceAssetSingle(this.Context, this.GetPath("AssetMaintenanceAsset"));
                }
                return this._AssetMaintenanceAsset;
            }
        }
    }
}
