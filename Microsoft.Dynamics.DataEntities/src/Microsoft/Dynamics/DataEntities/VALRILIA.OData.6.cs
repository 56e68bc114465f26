namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for CaseCategoryTypeSecuritySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CaseCategoryTypeSecuritySingle")]
    public class CaseCategoryTypeSecuritySingle : Microsoft.OData.Client.DataServiceQuerySingle<CaseCategoryTypeSecurity> {
        /// <summary>
        /// Initialize a new CaseCategoryTypeSecuritySingle object.
        /// </summary>
        public CaseCategoryTypeSecuritySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CaseCategoryTypeSecuritySingle object.
        /// </summary>
        public CaseCategoryTypeSecuritySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CaseCategoryTypeSecuritySingle object.
        /// </summary>
        public CaseCategoryTypeSecuritySingle(Microsoft.OData.Client.DataServiceQuerySingle<CaseCategoryTypeSecurity> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for PartyLocationPostalAddressSalesTaxGroupV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartyLocationPostalAddressSalesTaxGroupV2Single")]
    public class PartyLocationPostalAddressSalesTaxGroupV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddressSalesTaxGroupV2> {
        /// <summary>
        /// Initialize a new PartyLocationPostalAddressSalesTaxGroupV2Single object.
        /// </summary>
        public PartyLocationPostalAddressSalesTaxGroupV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PartyLocationPostalAddressSalesTaxGroupV2Single object.
        /// </summary>
        public PartyLocationPostalAddressSalesTaxGroupV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PartyLocationPostalAddressSalesTaxGroupV2Single object.
        /// </summary>
        public PartyLocationPostalAddressSalesTaxGroupV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddressSalesTaxGroupV2> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for PartyLocationPostalAddressSalesTaxGroupV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// LocationId
    /// ValidFrom
    /// LegalEntity
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PartyNumber", "LocationId", "ValidFrom", "LegalEntity")]
    [Microsoft.OData.Client.EntitySetAttribute("PartyLocationPostalAddressesSalesTaxGroupV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("PartyLocationPostalAddressSalesTaxGroupV2")]
    public class PartyLocationPostalAddressSalesTaxGroupV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PartyNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PartyNumber {
            get {
                return this._PartyNumber;
            }
            set {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        
        /// <summary>
        /// There are no comments for LocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LocationId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LocationId {
            get {
                return this._LocationId;
            }
            set {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;
        
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        
        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LegalEntity {
            get {
                return this._LegalEntity;
            }
            set {
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntity;
        
        /// <summary>
        /// There are no comments for IsPrimary in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimary")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPrimary {
            get {
                return this._IsPrimary;
            }
            set {
                this._IsPrimary = value;
                this.OnPropertyChanged("IsPrimary");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrimary;
        
        /// <summary>
        /// There are no comments for CityInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CityInKana")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CityInKana {
            get {
                return this._CityInKana;
            }
            set {
                this._CityInKana = value;
                this.OnPropertyChanged("CityInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityInKana;
        
        /// <summary>
        /// There are no comments for IsRoleDelivery in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleDelivery")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRoleDelivery {
            get {
                return this._IsRoleDelivery;
            }
            set {
                this._IsRoleDelivery = value;
                this.OnPropertyChanged("IsRoleDelivery");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRoleDelivery;
        
        /// <summary>
        /// There are no comments for IsPrivate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrivate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPrivate {
            get {
                return this._IsPrivate;
            }
            set {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrivate;
        
        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Address {
            get {
                return this._Address;
            }
            set {
                this._Address = value;
                this.OnPropertyChanged("Address");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;
        
        /// <summary>
        /// There are no comments for TimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TimeZone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> TimeZone {
            get {
                return this._TimeZone;
            }
            set {
                this._TimeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _TimeZone;
        
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Street {
            get {
                return this._Street;
            }
            set {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        
        /// <summary>
        /// There are no comments for Latitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Latitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Latitude is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Latitude {
            get {
                return this._Latitude;
            }
            set {
                this._Latitude = value;
                this.OnPropertyChanged("Latitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Latitude;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for IsRoleInvoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRoleInvoice {
            get {
                return this._IsRoleInvoice;
            }
            set {
                this._IsRoleInvoice = value;
                this.OnPropertyChanged("IsRoleInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRoleInvoice;
        
        /// <summary>
        /// There are no comments for Roles in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Roles")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Roles {
            get {
                return this._Roles;
            }
            set {
                this._Roles = value;
                this.OnPropertyChanged("Roles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Roles;
        
        /// <summary>
        /// There are no comments for StreetInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StreetInKana")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetInKana {
            get {
                return this._StreetInKana;
            }
            set {
                this._StreetInKana = value;
                this.OnPropertyChanged("StreetInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetInKana;
        
        /// <summary>
        /// There are no comments for IsRoleHome in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleHome")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRoleHome {
            get {
                return this._IsRoleHome;
            }
            set {
                this._IsRoleHome = value;
                this.OnPropertyChanged("IsRoleHome");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRoleHome;
        
        /// <summary>
        /// There are no comments for Apartment_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Apartment_RU")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Apartment_RU {
            get {
                return this._Apartment_RU;
            }
            set {
                this._Apartment_RU = value;
                this.OnPropertyChanged("Apartment_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Apartment_RU;
        
        /// <summary>
        /// There are no comments for IsPrimaryTaxRegistration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryTaxRegistration")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPrimaryTaxRegistration {
            get {
                return this._IsPrimaryTaxRegistration;
            }
            set {
                this._IsPrimaryTaxRegistration = value;
                this.OnPropertyChanged("IsPrimaryTaxRegistration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrimaryTaxRegistration;
        
        /// <summary>
        /// There are no comments for DunsNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DunsNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DunsNumber {
            get {
                return this._DunsNumber;
            }
            set {
                this._DunsNumber = value;
                this.OnPropertyChanged("DunsNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DunsNumber;
        
        /// <summary>
        /// There are no comments for AttentionToAddressLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AttentionToAddressLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AttentionToAddressLine {
            get {
                return this._AttentionToAddressLine;
            }
            set {
                this._AttentionToAddressLine = value;
                this.OnPropertyChanged("AttentionToAddressLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionToAddressLine;
        
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxGroup {
            get {
                return this._TaxGroup;
            }
            set {
                this._TaxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroup;
        
        /// <summary>
        /// There are no comments for County in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string County {
            get {
                return this._County;
            }
            set {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;
        
        /// <summary>
        /// There are no comments for IsLocationOwner in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocationOwner")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsLocationOwner {
            get {
                return this._IsLocationOwner;
            }
            set {
                this._IsLocationOwner = value;
                this.OnPropertyChanged("IsLocationOwner");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsLocationOwner;
        
        /// <summary>
        /// There are no comments for Building_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Building_RU")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Building_RU {
            get {
                return this._Building_RU;
            }
            set {
                this._Building_RU = value;
                this.OnPropertyChanged("Building_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Building_RU;
        
        /// <summary>
        /// There are no comments for DistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DistrictName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DistrictName {
            get {
                return this._DistrictName;
            }
            set {
                this._DistrictName = value;
                this.OnPropertyChanged("DistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistrictName;
        
        /// <summary>
        /// There are no comments for IsPrivatePostalAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrivatePostalAddress")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPrivatePostalAddress {
            get {
                return this._IsPrivatePostalAddress;
            }
            set {
                this._IsPrivatePostalAddress = value;
                this.OnPropertyChanged("IsPrivatePostalAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrivatePostalAddress;
        
        /// <summary>
        /// There are no comments for Longitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Longitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Longitude is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Longitude {
            get {
                return this._Longitude;
            }
            set {
                this._Longitude = value;
                this.OnPropertyChanged("Longitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Longitude;
        
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        
        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetNumber {
            get {
                return this._StreetNumber;
            }
            set {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNumber;
        
        /// <summary>
        /// There are no comments for IsRoleBusiness in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleBusiness")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRoleBusiness {
            get {
                return this._IsRoleBusiness;
            }
            set {
                this._IsRoleBusiness = value;
                this.OnPropertyChanged("IsRoleBusiness");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRoleBusiness;
        
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        
        /// <summary>
        /// There are no comments for PostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostBox")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostBox {
            get {
                return this._PostBox;
            }
            set {
                this._PostBox = value;
                this.OnPropertyChanged("PostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostBox;
        
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        
        /// <summary>
        /// There are no comments for BuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BuildingCompliment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BuildingCompliment {
            get {
                return this._BuildingCompliment;
            }
            set {
                this._BuildingCompliment = value;
                this.OnPropertyChanged("BuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuildingCompliment;
        
        /// <summary>
        /// There are no comments for CountryRegionISOCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionISOCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionISOCode {
            get {
                return this._CountryRegionISOCode;
            }
            set {
                this._CountryRegionISOCode = value;
                this.OnPropertyChanged("CountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionISOCode;
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new PartyLocationPostalAddressSalesTaxGroupV2 object.
        /// </summary>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        /// <param name="locationId">Initial value of LocationId.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="legalEntity">Initial value of LegalEntity.</param>
        /// <param name="latitude">Initial value of Latitude.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="longitude">Initial value of Longitude.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PartyLocationPostalAddressSalesTaxGroupV2 CreatePartyLocationPostalAddressSalesTaxGroupV2(string partyNumber, string locationId, System.DateTimeOffset validFrom, string legalEntity, decimal latitude, System.DateTimeOffset validTo, decimal longitude) {
            return new PartyLocationPostalAddressSalesTaxGroupV2() {
                PartyNumber = partyNumber,
                LocationId = locationId,
                ValidFrom = validFrom,
                LegalEntity = legalEntity,
                Latitude = latitude,
                ValidTo = validTo,
                Longitude = longitude,
            };
        }
        #endregion
        #region Property Changed
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for LedgerJournalHeaderCDSSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalHeaderCDSSingle")]
    public class LedgerJournalHeaderCDSSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerJournalHeaderCDS> {
        /// <summary>
        /// Initialize a new LedgerJournalHeaderCDSSingle object.
        /// </summary>
        public LedgerJournalHeaderCDSSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new LedgerJournalHeaderCDSSingle object.
        /// </summary>
        public LedgerJournalHeaderCDSSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new LedgerJournalHeaderCDSSingle object.
        /// </summary>
        public LedgerJournalHeaderCDSSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerJournalHeaderCDS> query) : 
                base(query) {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for LedgerJournalCDSLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalCDSLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalCDSLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalCDSLine == null)) {
                    this._LedgerJournalCDSLine = this.Context.CreateQuery<LedgerJournalCDSLine>(this.GetPath("LedgerJournalCDSLine"));
                }
                return this._LedgerJournalCDSLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalCDSLine;
        
        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.LegalEntitySingle LegalEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntity == null)) {
                    this._LegalEntity = new Microsoft.Dynamics.DataEntities.LegalEntitySingle(this.Context, this.GetPath("LegalEntity"));
                }
                return this._LegalEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.LegalEntitySingle _LegalEntity;
        #endregion
    }
}
