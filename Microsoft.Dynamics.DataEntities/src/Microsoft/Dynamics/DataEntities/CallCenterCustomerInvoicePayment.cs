namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LineNumber",
            "InvoiceId"})]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterCustomerInvoicePayments")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCustomerInvoicePayment")]
    public class CallCenterCustomerInvoicePayment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceId;
        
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CallCenterCustomerInvoicePayment CreateCallCenterCustomerInvoicePayment(string dataAreaId, decimal lineNumber, string invoiceId, decimal percentAmount, int authorizationRetryNumber, decimal amount, decimal postedAmount)
        {
            return new CallCenterCustomerInvoicePayment() {
                DataAreaId = dataAreaId,
                LineNumber = lineNumber,
                InvoiceId = invoiceId,
                PercentAmount = percentAmount,
                AuthorizationRetryNumber = authorizationRetryNumber,
                Amount = amount,
                PostedAmount = postedAmount
            };
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceId is required.")]
        public virtual string InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this._InvoiceId = value;
                this.OnPropertyChanged("InvoiceId");
            }
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("PercentAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentAmount is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationRetryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AuthorizationRetryNumber is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostedAmount is required.")]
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
    }
}
