namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CustomerAccountNumber", "BankAccountId")]
    [EntitySetAttribute("CustomerBankAccounts")]
    [OriginalNameAttribute("CustomerBankAccount")]
    public class CustomerBankAccount : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTextCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ControlInternalNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _AddressTimeZone;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageToBank;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankContractAccount;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPager;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactMobilePhoneNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankConstantSymbol;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SWIFTCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IBAN;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactEmailAddress;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactTelexNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CrossRate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactInternetAddress;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoutingNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankGroupId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankCodeType> _RoutingNumberType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhoneNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullAddress;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ESR;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactEmailAddressForSendingSMS;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankSpecificSymbol;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RateOfExchangeReference;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhoneNumberExtension;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsDefaultBankAccount;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactFaxNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BankAccountType> _BankAccountType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QRIBAN;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerBankAccount CreateCustomerBankAccount(string dataAreaId, string customerAccountNumber, string bankAccountId, decimal addressLongitude, System.DateTimeOffset addressValidFrom, decimal crossRate, decimal addressLatitude, System.DateTimeOffset addressValidTo) {
            return new CustomerBankAccount() {
                DataAreaId = dataAreaId,
                CustomerAccountNumber = customerAccountNumber,
                BankAccountId = bankAccountId,
                AddressLongitude = addressLongitude,
                AddressValidFrom = addressValidFrom,
                CrossRate = crossRate,
                AddressLatitude = addressLatitude,
                AddressValidTo = addressValidTo,
            };
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return _DataAreaId;
            }
            set {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerAccountNumber")]
        [RequiredAttribute(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber {
            get {
                return _CustomerAccountNumber;
            }
            set {
                _CustomerAccountNumber = value;
                OnPropertyChanged("CustomerAccountNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankAccountId")]
        [RequiredAttribute(ErrorMessage="BankAccountId is required.")]
        public virtual string BankAccountId {
            get {
                return _BankAccountId;
            }
            set {
                _BankAccountId = value;
                OnPropertyChanged("BankAccountId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentTextCode")]
        public virtual string PaymentTextCode {
            get {
                return _PaymentTextCode;
            }
            set {
                _PaymentTextCode = value;
                OnPropertyChanged("PaymentTextCode");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ControlInternalNumber")]
        public virtual string ControlInternalNumber {
            get {
                return _ControlInternalNumber;
            }
            set {
                _ControlInternalNumber = value;
                OnPropertyChanged("ControlInternalNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressTimeZone")]
        public virtual Nullable<Timezone> AddressTimeZone {
            get {
                return _AddressTimeZone;
            }
            set {
                _AddressTimeZone = value;
                OnPropertyChanged("AddressTimeZone");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MessageToBank")]
        public virtual string MessageToBank {
            get {
                return _MessageToBank;
            }
            set {
                _MessageToBank = value;
                OnPropertyChanged("MessageToBank");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankContractAccount")]
        public virtual string BankContractAccount {
            get {
                return _BankContractAccount;
            }
            set {
                _BankContractAccount = value;
                OnPropertyChanged("BankContractAccount");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription {
            get {
                return _AddressDescription;
            }
            set {
                _AddressDescription = value;
                OnPropertyChanged("AddressDescription");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactPager")]
        public virtual string ContactPager {
            get {
                return _ContactPager;
            }
            set {
                _ContactPager = value;
                OnPropertyChanged("ContactPager");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankAccountNumber")]
        public virtual string BankAccountNumber {
            get {
                return _BankAccountNumber;
            }
            set {
                _BankAccountNumber = value;
                OnPropertyChanged("BankAccountNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressLongitude")]
        [RequiredAttribute(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude {
            get {
                return _AddressLongitude;
            }
            set {
                _AddressLongitude = value;
                OnPropertyChanged("AddressLongitude");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactMobilePhoneNumber")]
        public virtual string ContactMobilePhoneNumber {
            get {
                return _ContactMobilePhoneNumber;
            }
            set {
                _ContactMobilePhoneNumber = value;
                OnPropertyChanged("ContactMobilePhoneNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankConstantSymbol")]
        public virtual string BankConstantSymbol {
            get {
                return _BankConstantSymbol;
            }
            set {
                _BankConstantSymbol = value;
                OnPropertyChanged("BankConstantSymbol");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankName")]
        public virtual string BankName {
            get {
                return _BankName;
            }
            set {
                _BankName = value;
                OnPropertyChanged("BankName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressValidFrom")]
        [RequiredAttribute(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom {
            get {
                return _AddressValidFrom;
            }
            set {
                _AddressValidFrom = value;
                OnPropertyChanged("AddressValidFrom");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode {
            get {
                return _AddressCountryRegionISOCode;
            }
            set {
                _AddressCountryRegionISOCode = value;
                OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SWIFTCode")]
        public virtual string SWIFTCode {
            get {
                return _SWIFTCode;
            }
            set {
                _SWIFTCode = value;
                OnPropertyChanged("SWIFTCode");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IBAN")]
        public virtual string IBAN {
            get {
                return _IBAN;
            }
            set {
                _IBAN = value;
                OnPropertyChanged("IBAN");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressLocationId")]
        public virtual string AddressLocationId {
            get {
                return _AddressLocationId;
            }
            set {
                _AddressLocationId = value;
                OnPropertyChanged("AddressLocationId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactEmailAddress")]
        public virtual string ContactEmailAddress {
            get {
                return _ContactEmailAddress;
            }
            set {
                _ContactEmailAddress = value;
                OnPropertyChanged("ContactEmailAddress");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactTelexNumber")]
        public virtual string ContactTelexNumber {
            get {
                return _ContactTelexNumber;
            }
            set {
                _ContactTelexNumber = value;
                OnPropertyChanged("ContactTelexNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CrossRate")]
        [RequiredAttribute(ErrorMessage="CrossRate is required.")]
        public virtual decimal CrossRate {
            get {
                return _CrossRate;
            }
            set {
                _CrossRate = value;
                OnPropertyChanged("CrossRate");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactInternetAddress")]
        public virtual string ContactInternetAddress {
            get {
                return _ContactInternetAddress;
            }
            set {
                _ContactInternetAddress = value;
                OnPropertyChanged("ContactInternetAddress");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RoutingNumber")]
        public virtual string RoutingNumber {
            get {
                return _RoutingNumber;
            }
            set {
                _RoutingNumber = value;
                OnPropertyChanged("RoutingNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressState")]
        public virtual string AddressState {
            get {
                return _AddressState;
            }
            set {
                _AddressState = value;
                OnPropertyChanged("AddressState");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankGroupId")]
        public virtual string BankGroupId {
            get {
                return _BankGroupId;
            }
            set {
                _BankGroupId = value;
                OnPropertyChanged("BankGroupId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactPersonName")]
        public virtual string ContactPersonName {
            get {
                return _ContactPersonName;
            }
            set {
                _ContactPersonName = value;
                OnPropertyChanged("ContactPersonName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity {
            get {
                return _AddressCity;
            }
            set {
                _AddressCity = value;
                OnPropertyChanged("AddressCity");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RoutingNumberType")]
        public virtual Nullable<BankCodeType> RoutingNumberType {
            get {
                return _RoutingNumberType;
            }
            set {
                _RoutingNumberType = value;
                OnPropertyChanged("RoutingNumberType");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode {
            get {
                return _AddressZipCode;
            }
            set {
                _AddressZipCode = value;
                OnPropertyChanged("AddressZipCode");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactPhoneNumber")]
        public virtual string ContactPhoneNumber {
            get {
                return _ContactPhoneNumber;
            }
            set {
                _ContactPhoneNumber = value;
                OnPropertyChanged("ContactPhoneNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FullAddress")]
        public virtual string FullAddress {
            get {
                return _FullAddress;
            }
            set {
                _FullAddress = value;
                OnPropertyChanged("FullAddress");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ESR")]
        public virtual string ESR {
            get {
                return _ESR;
            }
            set {
                _ESR = value;
                OnPropertyChanged("ESR");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactEmailAddressForSendingSMS")]
        public virtual string ContactEmailAddressForSendingSMS {
            get {
                return _ContactEmailAddressForSendingSMS;
            }
            set {
                _ContactEmailAddressForSendingSMS = value;
                OnPropertyChanged("ContactEmailAddressForSendingSMS");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankSpecificSymbol")]
        public virtual string BankSpecificSymbol {
            get {
                return _BankSpecificSymbol;
            }
            set {
                _BankSpecificSymbol = value;
                OnPropertyChanged("BankSpecificSymbol");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressLatitude")]
        [RequiredAttribute(ErrorMessage="AddressLatitude is required.")]
        public virtual decimal AddressLatitude {
            get {
                return _AddressLatitude;
            }
            set {
                _AddressLatitude = value;
                OnPropertyChanged("AddressLatitude");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RateOfExchangeReference")]
        public virtual string RateOfExchangeReference {
            get {
                return _RateOfExchangeReference;
            }
            set {
                _RateOfExchangeReference = value;
                OnPropertyChanged("RateOfExchangeReference");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet {
            get {
                return _AddressStreet;
            }
            set {
                _AddressStreet = value;
                OnPropertyChanged("AddressStreet");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactPhoneNumberExtension")]
        public virtual string ContactPhoneNumberExtension {
            get {
                return _ContactPhoneNumberExtension;
            }
            set {
                _ContactPhoneNumberExtension = value;
                OnPropertyChanged("ContactPhoneNumberExtension");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId {
            get {
                return _AddressCountryRegionId;
            }
            set {
                _AddressCountryRegionId = value;
                OnPropertyChanged("AddressCountryRegionId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName {
            get {
                return _AddressDistrictName;
            }
            set {
                _AddressDistrictName = value;
                OnPropertyChanged("AddressDistrictName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsDefaultBankAccount")]
        public virtual Nullable<NoYes> IsDefaultBankAccount {
            get {
                return _IsDefaultBankAccount;
            }
            set {
                _IsDefaultBankAccount = value;
                OnPropertyChanged("IsDefaultBankAccount");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContactFaxNumber")]
        public virtual string ContactFaxNumber {
            get {
                return _ContactFaxNumber;
            }
            set {
                _ContactFaxNumber = value;
                OnPropertyChanged("ContactFaxNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return _CurrencyCode;
            }
            set {
                _CurrencyCode = value;
                OnPropertyChanged("CurrencyCode");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankAccountType")]
        public virtual Nullable<BankAccountType> BankAccountType {
            get {
                return _BankAccountType;
            }
            set {
                _BankAccountType = value;
                OnPropertyChanged("BankAccountType");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty {
            get {
                return _AddressCounty;
            }
            set {
                _AddressCounty = value;
                OnPropertyChanged("AddressCounty");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AddressValidTo")]
        [RequiredAttribute(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo {
            get {
                return _AddressValidTo;
            }
            set {
                _AddressValidTo = value;
                OnPropertyChanged("AddressValidTo");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("QRIBAN")]
        public virtual string QRIBAN {
            get {
                return _QRIBAN;
            }
            set {
                _QRIBAN = value;
                OnPropertyChanged("QRIBAN");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
