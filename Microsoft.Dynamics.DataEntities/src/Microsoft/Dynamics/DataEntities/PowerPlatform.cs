namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailGiftCardTransactions in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// CardNumber
    /// TransactionId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "CardNumber", "TransactionId")]
    [Microsoft.OData.Client.EntitySet("RetailGiftCardTransactions")]
    [Microsoft.OData.Client.OriginalName("RetailGiftCardTransactions")]
    public class RetailGiftCardTransactions : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardNumber;
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CardNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CardNumber is required.")]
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
        /// <summary>
        /// There are no comments for TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        /// <summary>
        /// There are no comments for TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        /// <summary>
        /// There are no comments for MCRInvoiceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MCRInvoiceAccount;
        /// <summary>
        /// There are no comments for MCRInvoiceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MCRInvoiceAccount")]
        public virtual string MCRInvoiceAccount
        {
            get
            {
                return this._MCRInvoiceAccount;
            }
            set
            {
                this._MCRInvoiceAccount = value;
                this.OnPropertyChanged("MCRInvoiceAccount");
            }
        }
        /// <summary>
        /// There are no comments for StaffId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StaffId;
        /// <summary>
        /// There are no comments for StaffId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StaffId")]
        public virtual string StaffId
        {
            get
            {
                return this._StaffId;
            }
            set
            {
                this._StaffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }
        /// <summary>
        /// There are no comments for Operation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailGiftCardOperation> _Operation;
        /// <summary>
        /// There are no comments for Operation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Operation")]
        public virtual System.Nullable<RetailGiftCardOperation> Operation
        {
            get
            {
                return this._Operation;
            }
            set
            {
                this._Operation = value;
                this.OnPropertyChanged("Operation");
            }
        }
        /// <summary>
        /// There are no comments for ReceiptId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptId;
        /// <summary>
        /// There are no comments for ReceiptId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceiptId")]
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
        /// <summary>
        /// There are no comments for TerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;
        /// <summary>
        /// There are no comments for TerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TerminalId")]
        public virtual string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Amount")]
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
        /// <summary>
        /// There are no comments for RetailChannelTable_RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelTable_RetailChannelId;
        /// <summary>
        /// There are no comments for RetailChannelTable_RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailChannelTable_RetailChannelId")]
        public virtual string RetailChannelTable_RetailChannelId
        {
            get
            {
                return this._RetailChannelTable_RetailChannelId;
            }
            set
            {
                this._RetailChannelTable_RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelTable_RetailChannelId");
            }
        }
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        #endregion

        #region Complex Properties
        /// <summary>
        /// There are no comments for RetailGiftCard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailGiftCard _RetailGiftCard;
        /// <summary>
        /// There are no comments for RetailGiftCard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailGiftCard")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailGiftCard is required.")]
        public virtual RetailGiftCard RetailGiftCard
        {
            get
            {
                return this._RetailGiftCard;
            }
            set
            {
                this._RetailGiftCard = value;
                this.OnPropertyChanged("RetailGiftCard");
            }
        }
        /// <summary>
        /// There are no comments for RetailTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransaction _RetailTransaction;
        /// <summary>
        /// There are no comments for RetailTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailTransaction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailTransaction is required.")]
        public virtual RetailTransaction RetailTransaction
        {
            get
            {
                return this._RetailTransaction;
            }
            set
            {
                this._RetailTransaction = value;
                this.OnPropertyChanged("RetailTransaction");
            }
        }
        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new RetailGiftCardTransactions object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="cardNumber">Initial value of CardNumber.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="retailGiftCard">Initial value of RetailGiftCard.</param>
        /// <param name="retailTransaction">Initial value of RetailTransaction.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailGiftCardTransactions CreateRetailGiftCardTransactions(string dataAreaId, string cardNumber, string transactionId, decimal amount, System.DateTimeOffset transactionDate, RetailGiftCard retailGiftCard, RetailTransaction retailTransaction)
        {
            RetailGiftCardTransactions retailGiftCardTransactions = new RetailGiftCardTransactions();
            retailGiftCardTransactions.DataAreaId = dataAreaId;
            retailGiftCardTransactions.CardNumber = cardNumber;
            retailGiftCardTransactions.TransactionId = transactionId;
            retailGiftCardTransactions.Amount = amount;
            retailGiftCardTransactions.TransactionDate = transactionDate;
            if ((retailGiftCard == null))
            {
                throw new System.ArgumentNullException("retailGiftCard");
            }
            retailGiftCardTransactions.RetailGiftCard = retailGiftCard;
            if ((retailTransaction == null))
            {
                throw new System.ArgumentNullException("retailTransaction");
            }
            retailGiftCardTransactions.RetailTransaction = retailTransaction;
            return retailGiftCardTransactions;
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Property name which has value changed.</param>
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

    #region Entity Property Extensions
    #region Entity Property Extensions

    [Microsoft.OData.Client.OriginalName("AssetMajorTypeSingle")]
    public class AssetMajorTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMajorType>
    {
        /// <summary>
        /// Initializes a new DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the <see cref="DataServiceQuerySingle" /> instance exists.</param>
        /// <param name="path">The path for the DataServiceQuerySingle.</param>
        public AssetMajorTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the <see cref="DataServiceQuerySingle" /> instance exists.</param>
        /// <param name="path">The path for the DataServiceQuerySingle.</param>
        /// <param name="isComposable">Specifies if the requested operation is supported on the resource specified in the request Uri.</param>
        public AssetMajorTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="query">Query object to copy when constructing the new DataServiceQuerySingle.</param>
        public AssetMajorTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMajorType> query)
            : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for FixedAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroupSingle _FixedAssetGroup;
        /// <summary>
        /// There are no comments for FixedAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FixedAssetGroup")]
        public virtual FixedAssetGroupSingle FixedAssetGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetGroup == null))
                {
                    this._FixedAssetGroup = new FixedAssetGroupSingle(this.Context, this.GetPath("FixedAssetGroup"));
                }
                return this._FixedAssetGroup;
            }
        }

    }

    #endregion
    [Microsoft.OData.Client.OriginalName("VoucherTypeAccountRestrictionSingle")]
    public class VoucherTypeAccountRestrictionSingle : Microsoft.OData.Client.DataServiceQuerySingle<VoucherTypeAccountRestriction>
    {
        /// <summary>
        /// Initializes a new DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the <see cref="DataServiceQuerySingle" /> instance exists.</param>
        /// <param name="path">The path for the DataServiceQuerySingle.</param>
        public VoucherTypeAccountRestrictionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the <see cref="DataServiceQuerySingle" /> instance exists.</param>
        /// <param name="path">The path for the DataServiceQuerySingle.</param>
        /// <param name="isComposable">Specifies if the requested operation is supported on the resource specified in the request Uri.</param>
        public VoucherTypeAccountRestrictionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="query">Query object to copy when constructing the new DataServiceQuerySingle.</param>
        public VoucherTypeAccountRestrictionSingle(Microsoft.OData.Client.DataServiceQuerySingle<VoucherTypeAccountRestriction> query)
            : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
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
    #endregion
}
