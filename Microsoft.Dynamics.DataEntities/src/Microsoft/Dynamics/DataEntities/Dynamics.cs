#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ProspectiveVendorRegistrationVendorPostalAddressSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationVendorPostalAddressSingle")]
    public class ProspectiveVendorRegistrationVendorPostalAddressSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationVendorPostalAddress>
    {
        /// <summary>
        /// Initialize a new ProspectiveVendorRegistrationVendorPostalAddressSingle object.
        /// </summary>
        public ProspectiveVendorRegistrationVendorPostalAddressSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProspectiveVendorRegistrationVendorPostalAddressSingle object.
        /// </summary>
        public ProspectiveVendorRegistrationVendorPostalAddressSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProspectiveVendorRegistrationVendorPostalAddressSingle object.
        /// </summary>
        public ProspectiveVendorRegistrationVendorPostalAddressSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationVendorPostalAddress> query)
            : base(query) {
        }
    }
    /// <summary>
    /// There are no comments for ProspectiveVendorRegistrationVendorPostalAddress in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"VendorRegistrationId","AddressLocationId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProspectiveVendorRegistrationVendorPostalAddresses")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationVendorPostalAddress")]
    public class ProspectiveVendorRegistrationVendorPostalAddress : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new ProspectiveVendorRegistrationVendorPostalAddress object.
        /// </summary>
        /// <param name="vendorRegistrationId">Initial value of VendorRegistrationId.</param>
        /// <param name="addressLocationId">Initial value of AddressLocationId.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProspectiveVendorRegistrationVendorPostalAddress CreateProspectiveVendorRegistrationVendorPostalAddress(long vendorRegistrationId, string addressLocationId, decimal addressLatitude, decimal addressLongitude) {
            return new ProspectiveVendorRegistrationVendorPostalAddress() {
                VendorRegistrationId = vendorRegistrationId,
                AddressLocationId = addressLocationId,
                AddressLatitude = addressLatitude,
                AddressLongitude = addressLongitude,
            };
        }
        /// <summary>
        /// There are no comments for Property VendorRegistrationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRegistrationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "VendorRegistrationId is required.")]
        public virtual long VendorRegistrationId {
            get {
                return this._VendorRegistrationId;
            }
            set {
                this._VendorRegistrationId = value;
                this.OnPropertyChanged("VendorRegistrationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _VendorRegistrationId;
        /// <summary>
        /// There are no comments for Property AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressLocationId is required.")]
        public virtual string AddressLocationId {
            get {
                return this._AddressLocationId;
            }
            set {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        /// <summary>
        /// There are no comments for Property IsRoleDelivery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleDelivery")]
        public virtual System.Nullable<NoYes> IsRoleDelivery {
            get {
                return this._IsRoleDelivery;
            }
            set {
                this._IsRoleDelivery = value;
                this.OnPropertyChanged("IsRoleDelivery");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleDelivery;
        /// <summary>
        /// There are no comments for Property ContactPersonEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonEmailAddress")]
        public virtual string ContactPersonEmailAddress {
            get {
                return this._ContactPersonEmailAddress;
            }
            set {
                this._ContactPersonEmailAddress = value;
                this.OnPropertyChanged("ContactPersonEmailAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonEmailAddress;
        /// <summary>
        /// There are no comments for Property AddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBuildingCompliment")]
        public virtual string AddressBuildingCompliment {
            get {
                return this._AddressBuildingCompliment;
            }
            set {
                this._AddressBuildingCompliment = value;
                this.OnPropertyChanged("AddressBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuildingCompliment;
        /// <summary>
        /// There are no comments for Property AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity {
            get {
                return this._AddressCity;
            }
            set {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        /// <summary>
        /// There are no comments for Property AddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCityInKana")]
        public virtual string AddressCityInKana {
            get {
                return this._AddressCityInKana;
            }
            set {
                this._AddressCityInKana = value;
                this.OnPropertyChanged("AddressCityInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCityInKana;
        /// <summary>
        /// There are no comments for Property AddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPostBox")]
        public virtual string AddressPostBox {
            get {
                return this._AddressPostBox;
            }
            set {
                this._AddressPostBox = value;
                this.OnPropertyChanged("AddressPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressPostBox;
        /// <summary>
        /// There are no comments for Property IsAddressPrimary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAddressPrimary")]
        public virtual System.Nullable<NoYes> IsAddressPrimary {
            get {
                return this._IsAddressPrimary;
            }
            set {
                this._IsAddressPrimary = value;
                this.OnPropertyChanged("IsAddressPrimary");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAddressPrimary;
        /// <summary>
        /// There are no comments for Property AddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStateId")]
        public virtual string AddressStateId {
            get {
                return this._AddressStateId;
            }
            set {
                this._AddressStateId = value;
                this.OnPropertyChanged("AddressStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStateId;
        /// <summary>
        /// There are no comments for Property AddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressLatitude is required.")]
        public virtual decimal AddressLatitude {
            get {
                return this._AddressLatitude;
            }
            set {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        /// <summary>
        /// There are no comments for Property IsRoleHome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleHome")]
        public virtual System.Nullable<NoYes> IsRoleHome {
            get {
                return this._IsRoleHome;
            }
            set {
                this._IsRoleHome = value;
                this.OnPropertyChanged("IsRoleHome");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleHome;
        /// <summary>
        /// There are no comments for Property AddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationRoles")]
        public virtual string AddressLocationRoles {
            get {
                return this._AddressLocationRoles;
            }
            set {
                this._AddressLocationRoles = value;
                this.OnPropertyChanged("AddressLocationRoles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;
        /// <summary>
        /// There are no comments for Property AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription {
            get {
                return this._AddressDescription;
            }
            set {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        /// <summary>
        /// There are no comments for Property IsPrimaryTaxRegistration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryTaxRegistration")]
        public virtual System.Nullable<NoYes> IsPrimaryTaxRegistration {
            get {
                return this._IsPrimaryTaxRegistration;
            }
            set {
                this._IsPrimaryTaxRegistration = value;
                this.OnPropertyChanged("IsPrimaryTaxRegistration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimaryTaxRegistration;
        /// <summary>
        /// There are no comments for Property AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName {
            get {
                return this._AddressDistrictName;
            }
            set {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        /// <summary>
        /// There are no comments for Property AttentionToAddressLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttentionToAddressLine")]
        public virtual string AttentionToAddressLine {
            get {
                return this._AttentionToAddressLine;
            }
            set {
                this._AttentionToAddressLine = value;
                this.OnPropertyChanged("AttentionToAddressLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionToAddressLine;
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet {
            get {
                return this._AddressStreet;
            }
            set {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        /// <summary>
        /// There are no comments for Property IsLocationOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocationOwner")]
        public virtual System.Nullable<NoYes> IsLocationOwner {
            get {
                return this._IsLocationOwner;
            }
            set {
                this._IsLocationOwner = value;
                this.OnPropertyChanged("IsLocationOwner");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLocationOwner;
        /// <summary>
        /// There are no comments for Property AddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetInKana")]
        public virtual string AddressStreetInKana {
            get {
                return this._AddressStreetInKana;
            }
            set {
                this._AddressStreetInKana = value;
                this.OnPropertyChanged("AddressStreetInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetInKana;
        /// <summary>
        /// There are no comments for Property AddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountyId")]
        public virtual string AddressCountyId {
            get {
                return this._AddressCountyId;
            }
            set {
                this._AddressCountyId = value;
                this.OnPropertyChanged("AddressCountyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountyId;
        /// <summary>
        /// There are no comments for Property FormattedAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedAddress")]
        public virtual string FormattedAddress {
            get {
                return this._FormattedAddress;
            }
            set {
                this._FormattedAddress = value;
                this.OnPropertyChanged("FormattedAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedAddress;
        /// <summary>
        /// There are no comments for Property AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual System.Nullable<Timezone> AddressTimeZone {
            get {
                return this._AddressTimeZone;
            }
            set {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _AddressTimeZone;
        /// <summary>
        /// There are no comments for Property AddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressLongitude is required.")]
        public virtual decimal AddressLongitude {
            get {
                return this._AddressLongitude;
            }
            set {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        /// <summary>
        /// There are no comments for Property IsRoleBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleBusiness")]
        public virtual System.Nullable<NoYes> IsRoleBusiness {
            get {
                return this._IsRoleBusiness;
            }
            set {
                this._IsRoleBusiness = value;
                this.OnPropertyChanged("IsRoleBusiness");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleBusiness;
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode {
            get {
                return this._AddressZipCode;
            }
            set {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId {
            get {
                return this._AddressCountryRegionId;
            }
            set {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        /// <summary>
        /// There are no comments for Property IsAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAddressPrivate")]
        public virtual System.Nullable<NoYes> IsAddressPrivate {
            get {
                return this._IsAddressPrivate;
            }
            set {
                this._IsAddressPrivate = value;
                this.OnPropertyChanged("IsAddressPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAddressPrivate;
        /// <summary>
        /// There are no comments for Property AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber {
            get {
                return this._AddressStreetNumber;
            }
            set {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;
        /// <summary>
        /// There are no comments for Property AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode {
            get {
                return this._AddressCountryRegionISOCode;
            }
            set {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for CustomerCreditGroupLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerCreditGroupLineSingle")]
    public class CustomerCreditGroupLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerCreditGroupLine>
    {
        /// <summary>
        /// Initialize a new CustomerCreditGroupLineSingle object.
        /// </summary>
        public CustomerCreditGroupLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new CustomerCreditGroupLineSingle object.
        /// </summary>
        public CustomerCreditGroupLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CustomerCreditGroupLineSingle object.
        /// </summary>
        public CustomerCreditGroupLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerCreditGroupLine> query)
            : base(query) {
        }
    }
}

#pragma warning restore 1591
