namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for OnlineChannelV2Type in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RetailChannelId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("RetailChannelId")]
    [Microsoft.OData.Client.EntitySetAttribute("OnlineChannelV2s")]
    [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
    public class OnlineChannelV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new OnlineChannelV2 object.
        /// </summary>
        /// <param name="retailChannelId">Initial value of RetailChannelId.</param>
        /// <param name="storeArea">Initial value of StoreArea.</param>
        /// <param name="customerV3">Initial value of CustomerV3.</param>
        /// <param name="retailEventNotificationProfile">Initial value of RetailEventNotificationProfile.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OnlineChannelV2 CreateOnlineChannelV2(string retailChannelId, decimal storeArea, Microsoft.Dynamics.DataEntities.CustomerV3 customerV3, Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile retailEventNotificationProfile) {
            OnlineChannelV2 onlineChannelV2 = new OnlineChannelV2();
            onlineChannelV2.RetailChannelId = retailChannelId;
            onlineChannelV2.StoreArea = storeArea;
            if ((customerV3 == null)) {
                throw new System.ArgumentNullException("customerV3");
            }
            onlineChannelV2.CustomerV3 = customerV3;
            if ((retailEventNotificationProfile == null)) {
                throw new System.ArgumentNullException("retailEventNotificationProfile");
            }
            onlineChannelV2.RetailEventNotificationProfile = retailEventNotificationProfile;
            return onlineChannelV2;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._RetailChannelId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MethodOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MethodOfPayment;
        [Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        public virtual string MethodOfPayment {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._MethodOfPayment;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._MethodOfPayment = value;
                this.OnPropertyChanged("MethodOfPayment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EmailNotificationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailNotificationProfile;
        [Microsoft.OData.Client.OriginalNameAttribute("EmailNotificationProfile")]
        public virtual string EmailNotificationProfile {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._EmailNotificationProfile;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._EmailNotificationProfile = value;
                this.OnPropertyChanged("EmailNotificationProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PricesIncludeSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PricesIncludeSalesTax;
        [Microsoft.OData.Client.OriginalNameAttribute("PricesIncludeSalesTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PricesIncludeSalesTax {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._PricesIncludeSalesTax;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._PricesIncludeSalesTax = value;
                this.OnPropertyChanged("PricesIncludeSalesTax");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._Warehouse;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ChannelTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _ChannelTimeZone;
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> ChannelTimeZone {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._ChannelTimeZone;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._ChannelTimeZone = value;
                this.OnPropertyChanged("ChannelTimeZone");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._Currency;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PublishStatusMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PublishStatusMessage;
        [Microsoft.OData.Client.OriginalNameAttribute("PublishStatusMessage")]
        public virtual string PublishStatusMessage {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._PublishStatusMessage;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._PublishStatusMessage = value;
                this.OnPropertyChanged("PublishStatusMessage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultCustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerAccount;
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerAccount")]
        public virtual string DefaultCustomerAccount {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._DefaultCustomerAccount;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._DefaultCustomerAccount = value;
                this.OnPropertyChanged("DefaultCustomerAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionServiceProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionServiceProfile;
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionServiceProfile")]
        public virtual string TransactionServiceProfile {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._TransactionServiceProfile;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._TransactionServiceProfile = value;
                this.OnPropertyChanged("TransactionServiceProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WarehouseLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLegalEntity;
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLegalEntity")]
        public virtual string WarehouseLegalEntity {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._WarehouseLegalEntity;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._WarehouseLegalEntity = value;
                this.OnPropertyChanged("WarehouseLegalEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._OperatingUnitNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultCustomerLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerLegalEntity;
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerLegalEntity")]
        public virtual string DefaultCustomerLegalEntity {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._DefaultCustomerLegalEntity;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._DefaultCustomerLegalEntity = value;
                this.OnPropertyChanged("DefaultCustomerLegalEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DisplayTaxAmountPerTaxComponent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DisplayTaxAmountPerTaxComponent;
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTaxAmountPerTaxComponent")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DisplayTaxAmountPerTaxComponent {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._DisplayTaxAmountPerTaxComponent;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._DisplayTaxAmountPerTaxComponent = value;
                this.OnPropertyChanged("DisplayTaxAmountPerTaxComponent");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PublishStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailOnlineChannelPublishStatusType> _PublishStatus;
        [Microsoft.OData.Client.OriginalNameAttribute("PublishStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailOnlineChannelPublishStatusType> PublishStatus {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._PublishStatus;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._PublishStatus = value;
                this.OnPropertyChanged("PublishStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StoreArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StoreArea;
        [Microsoft.OData.Client.OriginalNameAttribute("StoreArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreArea is required.")]
        public virtual decimal StoreArea {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._StoreArea;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._StoreArea = value;
                this.OnPropertyChanged("StoreArea");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OperatingUnitPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitPartyNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitPartyNumber")]
        public virtual string OperatingUnitPartyNumber {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._OperatingUnitPartyNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._OperatingUnitPartyNumber = value;
                this.OnPropertyChanged("OperatingUnitPartyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.OnlineStoreCustomerType> _CustomerType;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.OnlineStoreCustomerType> CustomerType {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._CustomerType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._CustomerType = value;
                this.OnPropertyChanged("CustomerType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TimeZoneIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeZoneIdentifier;
        [Microsoft.OData.Client.OriginalNameAttribute("TimeZoneIdentifier")]
        public virtual string TimeZoneIdentifier {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._TimeZoneIdentifier;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._TimeZoneIdentifier = value;
                this.OnPropertyChanged("TimeZoneIdentifier");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        public virtual string TermsOfPayment {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._TermsOfPayment;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._TermsOfPayment = value;
                this.OnPropertyChanged("TermsOfPayment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OnlineCatalogName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OnlineCatalogName;
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineCatalogName")]
        public virtual string OnlineCatalogName {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._OnlineCatalogName;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._OnlineCatalogName = value;
                this.OnPropertyChanged("OnlineCatalogName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ChannelType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelType> _ChannelType;
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelType> ChannelType {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._ChannelType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._ChannelType = value;
                this.OnPropertyChanged("ChannelType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._DefaultDimensionDisplayValue;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerPaymentMethod _CustomerPaymentMethod;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerPaymentMethod CustomerPaymentMethod {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._CustomerPaymentMethod;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionServiceProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailTransactionServiceProfile _RetailTransactionServiceProfile;
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionServiceProfile")]
        public virtual Microsoft.Dynamics.DataEntities.RetailTransactionServiceProfile RetailTransactionServiceProfile {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._RetailTransactionServiceProfile;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._RetailTransactionServiceProfile = value;
                this.OnPropertyChanged("RetailTransactionServiceProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3 _CustomerV3;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerV3 is required.")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3 CustomerV3 {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._CustomerV3;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailEventNotificationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile _RetailEventNotificationProfile;
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfile")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailEventNotificationProfile is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile RetailEventNotificationProfile {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._RetailEventNotificationProfile;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._RetailEventNotificationProfile = value;
                this.OnPropertyChanged("RetailEventNotificationProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymentTerm _PaymentTerm;
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentTerm PaymentTerm {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._PaymentTerm;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._PaymentTerm = value;
                this.OnPropertyChanged("PaymentTerm");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                return this._DimensionSet;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        #endregion
        #region PropertyHandling
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by set accessors of properties to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property that was set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransactionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceOnAccTransactionSingle")]
    public class BeginningBalanceOnAccTransactionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BeginningBalanceOnAccTransaction> {
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectSingle _ProjectRole;
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectRole")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectSingle ProjectRole {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectRole == null)) {
                    this._ProjectRole = new Microsoft.Dynamics.DataEntities.ProjectSingle(this.Context, this.GetPath("ProjectRole"));
                }
                return this._ProjectRole;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Initialize a new BeginningBalanceOnAccTransactionSingle object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public BeginningBalanceOnAccTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BeginningBalanceOnAccTransactionSingle object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public BeginningBalanceOnAccTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BeginningBalanceOnAccTransactionSingle object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public BeginningBalanceOnAccTransactionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BeginningBalanceOnAccTransaction> query) : 
                base(query) {
        }
        #endregion
    }
}
