namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single element for the type ProspectiveVendorRegistrationContactPersonPostalAddresses
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationContactPersonPostalAddressesSingle")]
    public class ProspectiveVendorRegistrationContactPersonPostalAddressesSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationContactPersonPostalAddresses>
    {
        /// <summary>
        /// Initializes a new ProspectiveVendorRegistrationContactPersonPostalAddressesSingle
        /// </summary>
        public ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ProspectiveVendorRegistrationContactPersonPostalAddressesSingle
        /// </summary>
        public ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ProspectiveVendorRegistrationContactPersonPostalAddressesSingle
        /// </summary>
        public ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationContactPersonPostalAddresses> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProspectiveVendorRegistrationContactPersonPostalAddresses in the schema.
    /// </summary>
    /// <KeyProperties>
    /// VendorRegistrationId
    /// AddressLocationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "VendorRegistrationId",
            "AddressLocationId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProspectiveVendorRegistrationContactPersonPostalAddresses")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationContactPersonPostalAddresses")]
    public class ProspectiveVendorRegistrationContactPersonPostalAddresses : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _VendorRegistrationId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleDelivery;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuildingCompliment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonEmailAddress;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCityInKana;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressPostBox;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAddressPrimary;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStateId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleHome;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimaryTaxRegistration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionToAddressLine;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLocationOwner;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetInKana;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountyId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedAddress;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _AddressTimeZone;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleBusiness;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAddressPrivate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;

        /// <summary>
        /// Create a new ProspectiveVendorRegistrationContactPersonPostalAddresses object.
        /// </summary>
        /// <param name="vendorRegistrationId">Initial value of VendorRegistrationId.</param>
        /// <param name="addressLocationId">Initial value of AddressLocationId.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProspectiveVendorRegistrationContactPersonPostalAddresses CreateProspectiveVendorRegistrationContactPersonPostalAddresses(long vendorRegistrationId, string addressLocationId, System.DateTimeOffset addressValidFrom, System.DateTimeOffset addressValidTo, decimal addressLatitude, decimal addressLongitude)
        {
            ProspectiveVendorRegistrationContactPersonPostalAddresses prospectiveVendorRegistrationContactPersonPostalAddresses = new ProspectiveVendorRegistrationContactPersonPostalAddresses();
            prospectiveVendorRegistrationContactPersonPostalAddresses.VendorRegistrationId = vendorRegistrationId;
            prospectiveVendorRegistrationContactPersonPostalAddresses.AddressLocationId = addressLocationId;
            prospectiveVendorRegistrationContactPersonPostalAddresses.AddressValidFrom = addressValidFrom;
            prospectiveVendorRegistrationContactPersonPostalAddresses.AddressValidTo = addressValidTo;
            prospectiveVendorRegistrationContactPersonPostalAddresses.AddressLatitude = addressLatitude;
            prospectiveVendorRegistrationContactPersonPostalAddresses.AddressLongitude = addressLongitude;
            return prospectiveVendorRegistrationContactPersonPostalAddresses;
        }

        /// <summary>
        /// There are no comments for VendorRegistrationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRegistrationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorRegistrationId is required.")]
        public virtual long VendorRegistrationId
        {
            get
            {
                return this._VendorRegistrationId;
            }
            set
            {
                this._VendorRegistrationId = value;
                this.OnPropertyChanged("VendorRegistrationId");
            }
        }

        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLocationId is required.")]
        public virtual string AddressLocationId
        {
            get
            {
                return this._AddressLocationId;
            }
            set
            {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }

        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom
        {
            get
            {
                return this._AddressValidFrom;
            }
            set
            {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }

        /// <summary>
        /// There are no comments for IsRoleDelivery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleDelivery")]
        public virtual System.Nullable<NoYes> IsRoleDelivery
        {
            get
            {
                return this._IsRoleDelivery;
            }
            set
            {
                this._IsRoleDelivery = value;
                this.OnPropertyChanged("IsRoleDelivery");
            }
        }

        /// <summary>
        /// There are no comments for AddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBuildingCompliment")]
        public virtual string AddressBuildingCompliment
        {
            get
            {
                return this._AddressBuildingCompliment;
            }
            set
            {
                this._AddressBuildingCompliment = value;
                this.OnPropertyChanged("AddressBuildingCompliment");
            }
        }

        /// <summary>
        /// There are no comments for ContactPersonEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonEmailAddress")]
        public virtual string ContactPersonEmailAddress
        {
            get
            {
                return this._ContactPersonEmailAddress;
            }
            set
            {
                this._ContactPersonEmailAddress = value;
                this.OnPropertyChanged("ContactPersonEmailAddress");
            }
        }

        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }

        /// <summary>
        /// There are no comments for AddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCityInKana")]
        public virtual string AddressCityInKana
        {
            get
            {
                return this._AddressCityInKana;
            }
            set
            {
                this._AddressCityInKana = value;
                this.OnPropertyChanged("AddressCityInKana");
            }
        }

        /// <summary>
        /// There are no comments for AddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPostBox")]
        public virtual string AddressPostBox
        {
            get
            {
                return this._AddressPostBox;
            }
            set
            {
                this._AddressPostBox = value;
                this.OnPropertyChanged("AddressPostBox");
            }
        }

        /// <summary>
        /// There are no comments for IsAddressPrimary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAddressPrimary")]
        public virtual System.Nullable<NoYes> IsAddressPrimary
        {
            get
            {
                return this._IsAddressPrimary;
            }
            set
            {
                this._IsAddressPrimary = value;
                this.OnPropertyChanged("IsAddressPrimary");
            }
        }

        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo
        {
            get
            {
                return this._AddressValidTo;
            }
            set
            {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }

        /// <summary>
        /// There are no comments for AddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStateId")]
        public virtual string AddressStateId
        {
            get
            {
                return this._AddressStateId;
            }
            set
            {
                this._AddressStateId = value;
                this.OnPropertyChanged("AddressStateId");
            }
        }

        /// <summary>
        /// There are no comments for AddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLatitude is required.")]
        public virtual decimal AddressLatitude
        {
            get
            {
                return this._AddressLatitude;
            }
            set
            {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }

        /// <summary>
        /// There are no comments for IsRoleHome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleHome")]
        public virtual System.Nullable<NoYes> IsRoleHome
        {
            get
            {
                return this._IsRoleHome;
            }
            set
            {
                this._IsRoleHome = value;
                this.OnPropertyChanged("IsRoleHome");
            }
        }

        /// <summary>
        /// There are no comments for AddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationRoles")]
        public virtual string AddressLocationRoles
        {
            get
            {
                return this._AddressLocationRoles;
            }
            set
            {
                this._AddressLocationRoles = value;
                this.OnPropertyChanged("AddressLocationRoles");
            }
        }

        /// <summary>
        /// There are no comments for AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }

        /// <summary>
        /// There are no comments for IsPrimaryTaxRegistration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryTaxRegistration")]
        public virtual System.Nullable<NoYes> IsPrimaryTaxRegistration
        {
            get
            {
                return this._IsPrimaryTaxRegistration;
            }
            set
            {
                this._IsPrimaryTaxRegistration = value;
                this.OnPropertyChanged("IsPrimaryTaxRegistration");
            }
        }

        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }

        /// <summary>
        /// There are no comments for AttentionToAddressLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttentionToAddressLine")]
        public virtual string AttentionToAddressLine
        {
            get
            {
                return this._AttentionToAddressLine;
            }
            set
            {
                this._AttentionToAddressLine = value;
                this.OnPropertyChanged("AttentionToAddressLine");
            }
        }

        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }

        /// <summary>
        /// There are no comments for IsLocationOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocationOwner")]
        public virtual System.Nullable<NoYes> IsLocationOwner
        {
            get
            {
                return this._IsLocationOwner;
            }
            set
            {
                this._IsLocationOwner = value;
                this.OnPropertyChanged("IsLocationOwner");
            }
        }

        /// <summary>
        /// There are no comments for AddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetInKana")]
        public virtual string AddressStreetInKana
        {
            get
            {
                return this._AddressStreetInKana;
            }
            set
            {
                this._AddressStreetInKana = value;
                this.OnPropertyChanged("AddressStreetInKana");
            }
        }

        /// <summary>
        /// There are no comments for AddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountyId")]
        public virtual string AddressCountyId
        {
            get
            {
                return this._AddressCountyId;
            }
            set
            {
                this._AddressCountyId = value;
                this.OnPropertyChanged("AddressCountyId");
            }
        }

        /// <summary>
        /// There are no comments for FormattedAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedAddress")]
        public virtual string FormattedAddress
        {
            get
            {
                return this._FormattedAddress;
            }
            set
            {
                this._FormattedAddress = value;
                this.OnPropertyChanged("FormattedAddress");
            }
        }

        /// <summary>
        /// There are no comments for AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual System.Nullable<Timezone> AddressTimeZone
        {
            get
            {
                return this._AddressTimeZone;
            }
            set
            {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }

        /// <summary>
        /// There are no comments for IsRoleBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleBusiness")]
        public virtual System.Nullable<NoYes> IsRoleBusiness
        {
            get
            {
                return this._IsRoleBusiness;
            }
            set
            {
                this._IsRoleBusiness = value;
                this.OnPropertyChanged("IsRoleBusiness");
            }
        }

        /// <summary>
        /// There are no comments for AddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude
        {
            get
            {
                return this._AddressLongitude;
            }
            set
            {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }

        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }

        /// <summary>
        /// There are no comments for AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId
        {
            get
            {
                return this._AddressCountryRegionId;
            }
            set
            {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for IsAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAddressPrivate")]
        public virtual System.Nullable<NoYes> IsAddressPrivate
        {
            get
            {
                return this._IsAddressPrivate;
            }
            set
            {
                this._IsAddressPrivate = value;
                this.OnPropertyChanged("IsAddressPrivate");
            }
        }

        /// <summary>
        /// There are no comments for AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber
        {
            get
            {
                return this._AddressStreetNumber;
            }
            set
            {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }

        /// <summary>
        /// There are no comments for AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode
        {
            get
            {
                return this._AddressCountryRegionISOCode;
            }
            set
            {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    /// Single element for the type ProductOwnerWorker
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductOwnerWorkerSingle")]
    public class ProductOwnerWorkerSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductOwnerWorker>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductOwnerSingle _ProductOwner;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _AssignedWorker;

        /// <summary>
        /// Initializes a new ProductOwnerWorkerSingle
        /// </summary>
        public ProductOwnerWorkerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new ProductOwnerWorkerSingle
        /// </summary>
        public ProductOwnerWorkerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new ProductOwnerWorkerSingle
        /// </summary>
        public ProductOwnerWorkerSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductOwnerWorker> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Property ProductOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductOwner")]
        public virtual ProductOwnerSingle ProductOwner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                     throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductOwner == null))
                {
                    this._ProductOwner = new ProductOwnerSingle(this.Context, GetPath("ProductOwner"));
                }
                return this._ProductOwner;
            }
        }

        /// <summary>
        /// There are no comments for Property AssignedWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssignedWorker")]
        public virtual WorkerSingle AssignedWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                     throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssignedWorker == null))
                {
                    this._AssignedWorker = new WorkerSingle(this.Context, GetPath("AssignedWorker"));
                }
                return this._AssignedWorker;
            }
        }
    }
    /// <summary>
    /// Single element for the type CostFlowAssumptionPolicy
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostFlowAssumptionPolicySingle")]
    public class CostFlowAssumptionPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<CostFlowAssumptionPolicy>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryPolicySingle _InventoryPolicy;

        /// <summary>
        /// Initializes a new CostFlowAssumptionPolicySingle
        /// </summary>
        public CostFlowAssumptionPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new CostFlowAssumptionPolicySingle
        /// </summary>
        public CostFlowAssumptionPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new CostFlowAssumptionPolicySingle
        /// </summary>
        public CostFlowAssumptionPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<CostFlowAssumptionPolicy> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Property InventoryPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPolicy")]
        public virtual InventoryPolicySingle InventoryPolicy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                     throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryPolicy == null))
                {
                    this._InventoryPolicy = new InventoryPolicySingle(this.Context, GetPath("InventoryPolicy"));
                }
                return this._InventoryPolicy;
            }
        }
    }
}
