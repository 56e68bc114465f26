namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.KeyAttribute("RetailChannelId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailCallCenters")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
    public class RetailCallCenter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _ChannelTimeZone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelType> _ChannelType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChannelTimeZoneInfoId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StoreArea;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EventNotificationProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethodName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CanOrderCompletion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryHierarchyName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CanDirectSell;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonInfoCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerCreditInfoCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceOverrideInfoCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerLegalEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Payment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionServiceProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitPartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CanOrderPriceControl;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DisplayTaxPerTaxComponent;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PriceIncludesSalesTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLegalEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile _RetailEventNotificationProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerPaymentMethod _CustomerPaymentMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductCategoryHierarchy _ProductCategoryHierarchy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailTransactionServiceProfile _RetailTransactionServiceProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3 _CustomerV3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperatingUnit _OperatingUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.RetailCallCenter CreateRetailCallCenter(string retailChannelId, decimal storeArea, Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile retailEventNotificationProfile, Microsoft.Dynamics.DataEntities.CustomerV3 customerV3, Microsoft.Dynamics.DataEntities.Warehouse warehouse, Microsoft.Dynamics.DataEntities.OperatingUnit operatingUnit) {
            Microsoft.Dynamics.DataEntities.RetailCallCenter retailCallCenter = new Microsoft.Dynamics.DataEntities.RetailCallCenter();
            retailCallCenter.RetailChannelId = retailChannelId;
            retailCallCenter.StoreArea = storeArea;
            if ((retailEventNotificationProfile == null)) {
                throw new System.ArgumentNullException("retailEventNotificationProfile");
            }
            retailCallCenter.RetailEventNotificationProfile = retailEventNotificationProfile;
            if ((customerV3 == null)) {
                throw new System.ArgumentNullException("customerV3");
            }
            retailCallCenter.CustomerV3 = customerV3;
            if ((warehouse == null)) {
                throw new System.ArgumentNullException("warehouse");
            }
            retailCallCenter.Warehouse = warehouse;
            if ((operatingUnit == null)) {
                throw new System.ArgumentNullException("operatingUnit");
            }
            retailCallCenter.OperatingUnit = operatingUnit;
            return retailCallCenter;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId {
            get {
                return this._RetailChannelId;
            }
            set {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> ChannelTimeZone {
            get {
                return this._ChannelTimeZone;
            }
            set {
                this._ChannelTimeZone = value;
                this.OnPropertyChanged("ChannelTimeZone");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelType> ChannelType {
            get {
                return this._ChannelType;
            }
            set {
                this._ChannelType = value;
                this.OnPropertyChanged("ChannelType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelTimeZoneInfoId")]
        public virtual string ChannelTimeZoneInfoId {
            get {
                return this._ChannelTimeZoneInfoId;
            }
            set {
                this._ChannelTimeZoneInfoId = value;
                this.OnPropertyChanged("ChannelTimeZoneInfoId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreArea")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StoreArea is required.")]
        public virtual decimal StoreArea {
            get {
                return this._StoreArea;
            }
            set {
                this._StoreArea = value;
                this.OnPropertyChanged("StoreArea");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventNotificationProfileId")]
        public virtual string EventNotificationProfileId {
            get {
                return this._EventNotificationProfileId;
            }
            set {
                this._EventNotificationProfileId = value;
                this.OnPropertyChanged("EventNotificationProfileId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodName")]
        public virtual string PaymentMethodName {
            get {
                return this._PaymentMethodName;
            }
            set {
                this._PaymentMethodName = value;
                this.OnPropertyChanged("PaymentMethodName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanOrderCompletion")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CanOrderCompletion {
            get {
                return this._CanOrderCompletion;
            }
            set {
                this._CanOrderCompletion = value;
                this.OnPropertyChanged("CanOrderCompletion");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchyName")]
        public virtual string ProductCategoryHierarchyName {
            get {
                return this._ProductCategoryHierarchyName;
            }
            set {
                this._ProductCategoryHierarchyName = value;
                this.OnPropertyChanged("ProductCategoryHierarchyName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanDirectSell")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CanDirectSell {
            get {
                return this._CanDirectSell;
            }
            set {
                this._CanDirectSell = value;
                this.OnPropertyChanged("CanDirectSell");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonInfoCode")]
        public virtual string ReasonInfoCode {
            get {
                return this._ReasonInfoCode;
            }
            set {
                this._ReasonInfoCode = value;
                this.OnPropertyChanged("ReasonInfoCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerCreditInfoCode")]
        public virtual string CustomerCreditInfoCode {
            get {
                return this._CustomerCreditInfoCode;
            }
            set {
                this._CustomerCreditInfoCode = value;
                this.OnPropertyChanged("CustomerCreditInfoCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceOverrideInfoCode")]
        public virtual string PriceOverrideInfoCode {
            get {
                return this._PriceOverrideInfoCode;
            }
            set {
                this._PriceOverrideInfoCode = value;
                this.OnPropertyChanged("PriceOverrideInfoCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        public virtual string Payment {
            get {
                return this._Payment;
            }
            set {
                this._Payment = value;
                this.OnPropertyChanged("Payment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanOrderPriceControl")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CanOrderPriceControl {
            get {
                return this._CanOrderPriceControl;
            }
            set {
                this._CanOrderPriceControl = value;
                this.OnPropertyChanged("CanOrderPriceControl");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTaxPerTaxComponent")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DisplayTaxPerTaxComponent {
            get {
                return this._DisplayTaxPerTaxComponent;
            }
            set {
                this._DisplayTaxPerTaxComponent = value;
                this.OnPropertyChanged("DisplayTaxPerTaxComponent");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceIncludesSalesTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PriceIncludesSalesTax {
            get {
                return this._PriceIncludesSalesTax;
            }
            set {
                this._PriceIncludesSalesTax = value;
                this.OnPropertyChanged("PriceIncludesSalesTax");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup> RetailChannelPriceGroup {
            get {
                return this._RetailChannelPriceGroup;
            }
            set {
                this._RetailChannelPriceGroup = value;
                this.OnPropertyChanged("RetailChannelPriceGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStoreTenderType> RetailStoreTenderType {
            get {
                return this._RetailStoreTenderType;
            }
            set {
                this._RetailStoreTenderType = value;
                this.OnPropertyChanged("RetailStoreTenderType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfile")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailEventNotificationProfile is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailEventNotificationProfile RetailEventNotificationProfile {
            get {
                return this._RetailEventNotificationProfile;
            }
            set {
                this._RetailEventNotificationProfile = value;
                this.OnPropertyChanged("RetailEventNotificationProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerPaymentMethod CustomerPaymentMethod {
            get {
                return this._CustomerPaymentMethod;
            }
            set {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchy")]
        public virtual Microsoft.Dynamics.DataEntities.ProductCategoryHierarchy ProductCategoryHierarchy {
            get {
                return this._ProductCategoryHierarchy;
            }
            set {
                this._ProductCategoryHierarchy = value;
                this.OnPropertyChanged("ProductCategoryHierarchy");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionServiceProfile")]
        public virtual Microsoft.Dynamics.DataEntities.RetailTransactionServiceProfile RetailTransactionServiceProfile {
            get {
                return this._RetailTransactionServiceProfile;
            }
            set {
                this._RetailTransactionServiceProfile = value;
                this.OnPropertyChanged("RetailTransactionServiceProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerV3 is required.")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3 CustomerV3 {
            get {
                return this._CustomerV3;
            }
            set {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Warehouse is required.")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperatingUnit is required.")]
        public virtual Microsoft.Dynamics.DataEntities.OperatingUnit OperatingUnit {
            get {
                return this._OperatingUnit;
            }
            set {
                this._OperatingUnit = value;
                this.OnPropertyChanged("OperatingUnit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup> _RetailChannelPriceGroup = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStoreTenderType> _RetailStoreTenderType = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStoreTenderType>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
