namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailGiftCard in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// EntryId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "EntryId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailGiftCards")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCard")]
    public class RetailGiftCard : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailGiftCard object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="entryId">Initial value of EntryId.</param>
        /// <param name="minimumReloadInAccountingCurrency">Initial value of MinimumReloadInAccountingCurrency.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        /// <param name="faceValue">Initial value of FaceValue.</param>
        /// <param name="maximumBalanceInAccountingCurrency">Initial value of MaximumBalanceInAccountingCurrency.</param>
        /// <param name="expiryDate">Initial value of ExpiryDate.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailGiftCard CreateRetailGiftCard(string dataAreaId, string entryId, decimal minimumReloadInAccountingCurrency, System.DateTimeOffset activeFrom, decimal faceValue, decimal maximumBalanceInAccountingCurrency, System.DateTimeOffset expiryDate)
        {
            return new RetailGiftCard
            {
                DataAreaId = dataAreaId,
                EntryId = entryId,
                MinimumReloadInAccountingCurrency = minimumReloadInAccountingCurrency,
                ActiveFrom = activeFrom,
                FaceValue = faceValue,
                MaximumBalanceInAccountingCurrency = maximumBalanceInAccountingCurrency,
                ExpiryDate = expiryDate
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Property EntryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EntryId is required.")]
        public virtual string EntryId
        {
            get
            {
                return this._EntryId;
            }
            set
            {
                this._EntryId = value;
                this.OnPropertyChanged("EntryId");
            }
        }
        /// <summary>
        /// There are no comments for Property MinimumReloadInAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumReloadInAccountingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumReloadInAccountingCurrency is required.")]
        public virtual decimal MinimumReloadInAccountingCurrency
        {
            get
            {
                return this._MinimumReloadInAccountingCurrency;
            }
            set
            {
                this._MinimumReloadInAccountingCurrency = value;
                this.OnPropertyChanged("MinimumReloadInAccountingCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property ActiveFrom in the schema.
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
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property FaceValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaceValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FaceValue is required.")]
        public virtual decimal FaceValue
        {
            get
            {
                return this._FaceValue;
            }
            set
            {
                this._FaceValue = value;
                this.OnPropertyChanged("FaceValue");
            }
        }
        /// <summary>
        /// There are no comments for Property ReservedByTransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReservedByTransactionId")]
        public virtual string ReservedByTransactionId
        {
            get
            {
                return this._ReservedByTransactionId;
            }
            set
            {
                this._ReservedByTransactionId = value;
                this.OnPropertyChanged("ReservedByTransactionId");
            }
        }
        /// <summary>
        /// There are no comments for Property IsReserved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReserved")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsReserved
        {
            get
            {
                return this._IsReserved;
            }
            set
            {
                this._IsReserved = value;
                this.OnPropertyChanged("IsReserved");
            }
        }
        /// <summary>
        /// There are no comments for Property ReservedByRetailChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReservedByRetailChannel")]
        public virtual string ReservedByRetailChannel
        {
            get
            {
                return this._ReservedByRetailChannel;
            }
            set
            {
                this._ReservedByRetailChannel = value;
                this.OnPropertyChanged("ReservedByRetailChannel");
            }
        }
        /// <summary>
        /// There are no comments for Property ReservedByRetailTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReservedByRetailTerminal")]
        public virtual string ReservedByRetailTerminal
        {
            get
            {
                return this._ReservedByRetailTerminal;
            }
            set
            {
                this._ReservedByRetailTerminal = value;
                this.OnPropertyChanged("ReservedByRetailTerminal");
            }
        }
        /// <summary>
        /// There are no comments for Property CallCenterGiftCardType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterGiftCardType")]
        public virtual Microsoft.Dynamics.DataEntities.MCRGiftCardType? CallCenterGiftCardType
        {
            get
            {
                return this._CallCenterGiftCardType;
            }
            set
            {
                this._CallCenterGiftCardType = value;
                this.OnPropertyChanged("CallCenterGiftCardType");
            }
        }
        /// <summary>
        /// There are no comments for Property MaximumBalanceInAccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumBalanceInAccountingCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaximumBalanceInAccountingCurrency is required.")]
        public virtual decimal MaximumBalanceInAccountingCurrency
        {
            get
            {
                return this._MaximumBalanceInAccountingCurrency;
            }
            set
            {
                this._MaximumBalanceInAccountingCurrency = value;
                this.OnPropertyChanged("MaximumBalanceInAccountingCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property NonReloadable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonReloadable")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? NonReloadable
        {
            get
            {
                return this._NonReloadable;
            }
            set
            {
                this._NonReloadable = value;
                this.OnPropertyChanged("NonReloadable");
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Microsoft.Dynamics.DataEntities.RetailGiftCardStatus? Status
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
        /// There are no comments for Property ExpiryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpiryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ExpiryDate is required.")]
        public virtual System.DateTimeOffset ExpiryDate
        {
            get
            {
                return this._ExpiryDate;
            }
            set
            {
                this._ExpiryDate = value;
                this.OnPropertyChanged("ExpiryDate");
            }
        }
        /// <summary>
        /// There are no comments for Property OneTimeRedemption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OneTimeRedemption")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? OneTimeRedemption
        {
            get
            {
                return this._OneTimeRedemption;
            }
            set
            {
                this._OneTimeRedemption = value;
                this.OnPropertyChanged("OneTimeRedemption");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _EntryId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        decimal _MinimumReloadInAccountingCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        System.DateTimeOffset _ActiveFrom;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        decimal _FaceValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _ReservedByTransactionId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.Dynamics.DataEntities.NoYes? _IsReserved;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _ReservedByRetailChannel;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _ReservedByRetailTerminal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.Dynamics.DataEntities.MCRGiftCardType? _CallCenterGiftCardType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        decimal _MaximumBalanceInAccountingCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.Dynamics.DataEntities.NoYes? _NonReloadable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.Dynamics.DataEntities.RetailGiftCardStatus? _Status;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        System.DateTimeOffset _ExpiryDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.Dynamics.DataEntities.NoYes? _OneTimeRedemption;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for RetailGiftCardTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardTransactions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailGiftCardTransactions> RetailGiftCardTransactions
        {
            get
            {
                return this._RetailGiftCardTransactions;
            }
            set
            {
                this._RetailGiftCardTransactions = value;
                this.OnPropertyChanged("RetailGiftCardTransactions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailGiftCardTransactions> _RetailGiftCardTransactions = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailGiftCardTransactions>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for GiftCardTransactionV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardTransactionV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.GiftCardTransactionV2> GiftCardTransactionV2
        {
            get
            {
                return this._GiftCardTransactionV2;
            }
            set
            {
                this._GiftCardTransactionV2 = value;
                this.OnPropertyChanged("GiftCardTransactionV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.GiftCardTransactionV2> _GiftCardTransactionV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.GiftCardTransactionV2>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">property name</param>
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
