namespace Microsoft.Dynamics.DataEntities {
	[Microsoft.OData.Client.KeyAttribute("RetailChannelId")]
	[Microsoft.OData.Client.EntitySetAttribute(@"OnlineChannels")]
	[Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
    public class OnlineChannel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailChannelPaymentConnectorLine> _RetailChannelPaymentConnectorLine = new Microsoft.OData.Client.DataServiceCollection<RetailChannelPaymentConnectorLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Create a new OnlineChannel object.
        /// </summary>
        /// <param name="retailChannelId">Initial value of RetailChannelId.</param>
        /// <param name="storeArea">Initial value of StoreArea.</param>
        /// <param name="customerV3">Initial value of CustomerV3.</param>
        /// <param name="retailEventNotificationProfile">Initial value of RetailEventNotificationProfile.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OnlineChannel CreateOnlineChannel(string retailChannelId, decimal storeArea, CustomerV3 customerV3, RetailEventNotificationProfile retailEventNotificationProfile) {
            OnlineChannel onlineChannel = new OnlineChannel();
            onlineChannel.RetailChannelId = retailChannelId;
            onlineChannel.StoreArea = storeArea;
            if ((customerV3 == null)) {
                throw new System.ArgumentNullException("customerV3");
            }
            onlineChannel.CustomerV3 = customerV3;
            if ((retailEventNotificationProfile == null)) {
                throw new System.ArgumentNullException("retailEventNotificationProfile");
            }
            onlineChannel.RetailEventNotificationProfile = retailEventNotificationProfile;
            return onlineChannel;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;

        /// <summary>
        /// There are no comments for RetailChannelId in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId {
            get {
                return this._RetailChannelId;
            }
            set {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;

        /// <summary>
        /// There are no comments for MethodOfPayment in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        public virtual string MethodOfPayment {
            get {
                return this._MethodOfPayment;
            }
            set {
                this._MethodOfPayment = value;
                this.OnPropertyChanged("MethodOfPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailNotificationProfile;

        /// <summary>
        /// There are no comments for EmailNotificationProfile in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailNotificationProfile")]
        public virtual string EmailNotificationProfile {
            get {
                return this._EmailNotificationProfile;
            }
            set {
                this._EmailNotificationProfile = value;
                this.OnPropertyChanged("EmailNotificationProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PricesIncludeSalesTax;

        /// <summary>
        /// There are no comments for PricesIncludeSalesTax in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PricesIncludeSalesTax")]
        public virtual System.Nullable<NoYes> PricesIncludeSalesTax {
            get {
                return this._PricesIncludeSalesTax;
            }
            set {
                this._PricesIncludeSalesTax = value;
                this.OnPropertyChanged("PricesIncludeSalesTax");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;

        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailChannelPriceGroup> _RetailChannelPriceGroup = new Microsoft.OData.Client.DataServiceCollection<RetailChannelPriceGroup>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailStoreLocatorGroupOwner> _RetailStoreLocatorGroupOwner = new Microsoft.OData.Client.DataServiceCollection<RetailStoreLocatorGroupOwner>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailStoreTenderType> RetailStoreTenderType {
            get {
                return this._RetailStoreTenderType;
            }
            set {
                this._RetailStoreTenderType = value;
                this.OnPropertyChanged("RetailStoreTenderType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailStoreTenderType> _RetailStoreTenderType = new Microsoft.OData.Client.DataServiceCollection<RetailStoreTenderType>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _ChannelTimeZone;

        /// <summary>
        /// There are no comments for ChannelTimeZone in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelTimeZone")]
        public virtual System.Nullable<Timezone> ChannelTimeZone {
            get {
                return this._ChannelTimeZone;
            }
            set {
                this._ChannelTimeZone = value;
                this.OnPropertyChanged("ChannelTimeZone");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PublishStatusMessage;

        /// <summary>
        /// There are no comments for PublishStatusMessage in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishStatusMessage")]
        public virtual string PublishStatusMessage {
            get {
                return this._PublishStatusMessage;
            }
            set {
                this._PublishStatusMessage = value;
                this.OnPropertyChanged("PublishStatusMessage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerAccount;

        /// <summary>
        /// There are no comments for DefaultCustomerAccount in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerAccount")]
        public virtual string DefaultCustomerAccount {
            get {
                return this._DefaultCustomerAccount;
            }
            set {
                this._DefaultCustomerAccount = value;
                this.OnPropertyChanged("DefaultCustomerAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionServiceProfile;

        /// <summary>
        /// There are no comments for TransactionServiceProfile in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionServiceProfile")]
        public virtual string TransactionServiceProfile {
            get {
                return this._TransactionServiceProfile;
            }
            set {
                this._TransactionServiceProfile = value;
                this.OnPropertyChanged("TransactionServiceProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLegalEntity;

        /// <summary>
        /// There are no comments for WarehouseLegalEntity in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLegalEntity")]
        public virtual string WarehouseLegalEntity {
            get {
                return this._WarehouseLegalEntity;
            }
            set {
                this._WarehouseLegalEntity = value;
                this.OnPropertyChanged("WarehouseLegalEntity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;

        /// <summary>
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber {
            get {
                return this._OperatingUnitNumber;
            }
            set {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerLegalEntity;

        /// <summary>
        /// There are no comments for DefaultCustomerLegalEntity in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerLegalEntity")]
        public virtual string DefaultCustomerLegalEntity {
            get {
                return this._DefaultCustomerLegalEntity;
            }
            set {
                this._DefaultCustomerLegalEntity = value;
                this.OnPropertyChanged("DefaultCustomerLegalEntity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DisplayTaxAmountPerTaxComponent;

        /// <summary>
        /// There are no comments for DisplayTaxAmountPerTaxComponent in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTaxAmountPerTaxComponent")]
        public virtual System.Nullable<NoYes> DisplayTaxAmountPerTaxComponent {
            get {
                return this._DisplayTaxAmountPerTaxComponent;
            }
            set {
                this._DisplayTaxAmountPerTaxComponent = value;
                this.OnPropertyChanged("DisplayTaxAmountPerTaxComponent");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailOnlineChannelPublishStatusType> _PublishStatus;

        /// <summary>
        /// There are no comments for PublishStatus in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishStatus")]
        public virtual System.Nullable<RetailOnlineChannelPublishStatusType> PublishStatus {
            get {
                return this._PublishStatus;
            }
            set {
                this._PublishStatus = value;
                this.OnPropertyChanged("PublishStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StoreArea;

        /// <summary>
        /// There are no comments for StoreArea in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreArea is required.")]
		public virtual decimal StoreArea {
            get {
                return this._StoreArea;
            }
            set {
                this._StoreArea = value;
                this.OnPropertyChanged("StoreArea");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitPartyNumber;

        /// <summary>
        /// There are no comments for OperatingUnitPartyNumber in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitPartyNumber")]
        public virtual string OperatingUnitPartyNumber {
            get {
                return this._OperatingUnitPartyNumber;
            }
            set {
                this._OperatingUnitPartyNumber = value;
                this.OnPropertyChanged("OperatingUnitPartyNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeZoneIdentifier;

        /// <summary>
        /// There are no comments for TimeZoneIdentifier in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeZoneIdentifier")]
        public virtual string TimeZoneIdentifier {
            get {
                return this._TimeZoneIdentifier;
            }
            set {
                this._TimeZoneIdentifier = value;
                this.OnPropertyChanged("TimeZoneIdentifier");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;

        /// <summary>
        /// There are no comments for TermsOfPayment in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        public virtual string TermsOfPayment {
            get {
                return this._TermsOfPayment;
            }
            set {
                this._TermsOfPayment = value;
                this.OnPropertyChanged("TermsOfPayment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OnlineCatalogName;

        /// <summary>
        /// There are no comments for OnlineCatalogName in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineCatalogName")]
        public virtual string OnlineCatalogName {
            get {
                return this._OnlineCatalogName;
            }
            set {
                this._OnlineCatalogName = value;
                this.OnPropertyChanged("OnlineCatalogName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailChannelType> _ChannelType;

        /// <summary>
        /// There are no comments for ChannelType in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelType")]
        public virtual System.Nullable<RetailChannelType> ChannelType {
            get {
                return this._ChannelType;
            }
            set {
                this._ChannelType = value;
                this.OnPropertyChanged("ChannelType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for RetailChannelPaymentConnectorLine in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPaymentConnectorLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailChannelPaymentConnectorLine> RetailChannelPaymentConnectorLine {
            get {
                return this._RetailChannelPaymentConnectorLine;
            }
            set {
                this._RetailChannelPaymentConnectorLine = value;
                this.OnPropertyChanged("RetailChannelPaymentConnectorLine");
            }
        }

        /// <summary>
        /// There are no comments for RetailChannelPriceGroup in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailChannelPriceGroup> RetailChannelPriceGroup {
            get {
                return this._RetailChannelPriceGroup;
            }
            set {
                this._RetailChannelPriceGroup = value;
                this.OnPropertyChanged("RetailChannelPriceGroup");
            }
        }

        /// <summary>
        /// There are no comments for RetailStoreLocatorGroupOwner in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreLocatorGroupOwner")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailStoreLocatorGroupOwner> RetailStoreLocatorGroupOwner {
            get {
                return this._RetailStoreLocatorGroupOwner;
            }
            set {
                this._RetailStoreLocatorGroupOwner = value;
                this.OnPropertyChanged("RetailStoreLocatorGroupOwner");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerPaymentMethod _CustomerPaymentMethod;

        /// <summary>
        /// There are no comments for CustomerPaymentMethod in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual CustomerPaymentMethod CustomerPaymentMethod {
            get {
                return this._CustomerPaymentMethod;
            }
            set {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransactionServiceProfile _RetailTransactionServiceProfile;

        /// <summary>
        /// There are no comments for RetailTransactionServiceProfile in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionServiceProfile")]
        public virtual RetailTransactionServiceProfile RetailTransactionServiceProfile {
            get {
                return this._RetailTransactionServiceProfile;
            }
            set {
                this._RetailTransactionServiceProfile = value;
                this.OnPropertyChanged("RetailTransactionServiceProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3 _CustomerV3;

        /// <summary>
        /// There are no comments for CustomerV3 in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerV3 is required.")]
		public virtual CustomerV3 CustomerV3 {
            get {
                return this._CustomerV3;
            }
            set {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailEventNotificationProfile _RetailEventNotificationProfile;

        /// <summary>
        /// There are no comments for RetailEventNotificationProfile in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfile")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailEventNotificationProfile is required.")]
		public virtual RetailEventNotificationProfile RetailEventNotificationProfile {
            get {
                return this._RetailEventNotificationProfile;
            }
            set {
                this._RetailEventNotificationProfile = value;
                this.OnPropertyChanged("RetailEventNotificationProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTerm _PaymentTerm;

        /// <summary>
        /// There are no comments for PaymentTerm in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
        public virtual PaymentTerm PaymentTerm {
            get {
                return this._PaymentTerm;
            }
            set {
                this._PaymentTerm = value;
                this.OnPropertyChanged("PaymentTerm");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        /// <summary>
        /// There are no comments for RetailChannelAttributeGroup in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelAttributeGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailChannelAttributeGroup> RetailChannelAttributeGroup {
            get {
                return this._RetailChannelAttributeGroup;
            }
            set {
                this._RetailChannelAttributeGroup = value;
                this.OnPropertyChanged("RetailChannelAttributeGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailChannelAttributeGroup> _RetailChannelAttributeGroup = new Microsoft.OData.Client.DataServiceCollection<RetailChannelAttributeGroup>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailOnlineChannelLanguage in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailOnlineChannelLanguage")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailOnlineChannelLanguage> RetailOnlineChannelLanguage {
            get {
                return this._RetailOnlineChannelLanguage;
            }
            set {
                this._RetailOnlineChannelLanguage = value;
                this.OnPropertyChanged("RetailOnlineChannelLanguage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailOnlineChannelLanguage> _RetailOnlineChannelLanguage = new Microsoft.OData.Client.DataServiceCollection<RetailOnlineChannelLanguage>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// The name of the property whose value has changed.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Absract type of FBGeneralAdjustmentCodeLedgerSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodeLedgerSingle")]
    public class FBGeneralAdjustmentCodeLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<FBGeneralAdjustmentCodeLedger> {
        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodeLedgerSingle object.
        /// </summary>
        public FBGeneralAdjustmentCodeLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodeLedgerSingle object.
        /// </summary>
        public FBGeneralAdjustmentCodeLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodeLedgerSingle object.
        /// </summary>
        public FBGeneralAdjustmentCodeLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<FBGeneralAdjustmentCodeLedger> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null)) {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
