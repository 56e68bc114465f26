namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Provides a strong-typed unit of query invocation for a single entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"PartyLocationPostalAddressSingle")]
    public class PartyLocationPostalAddressSingle : Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddress>
    {
        /// <summary>
        /// Initializes a new instance of the PartyLocationPostalAddressSingle class.
        /// </summary>
        /// <param name="context">Context for query</param>
        /// <param name="path">URI path for query</param>
        public PartyLocationPostalAddressSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the PartyLocationPostalAddressSingle class.
        /// </summary>
        /// <param name="context">Context for query</param>
        /// <param name="path">URI path for query</param>
        /// <param name="isComposable">Whether singleton is composed from a collection offset.</param>
        public PartyLocationPostalAddressSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the PartyLocationPostalAddressSingle class.
        /// </summary>
        /// <param name="query">Query to base new query on.</param>
        public PartyLocationPostalAddressSingle(Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddress> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// class PartyLocationPostalAddress
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PartyNumber",
            "LocationId",
            "ValidFrom"})]
    [Microsoft.OData.Client.EntitySetAttribute(@"PartyLocationPostalAddresses")]
    [Microsoft.OData.Client.OriginalNameAttribute(@"PartyLocationPostalAddress")]
    public class PartyLocationPostalAddress : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create an object of type 'PartyLocationPostalAddress'
        /// </summary>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        /// <param name="locationId">Initial value of LocationId.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="latitude">Initial value of Latitude.</param>
        /// <param name="longitude">Initial value of Longitude.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PartyLocationPostalAddress CreatePartyLocationPostalAddress(string partyNumber, string locationId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, decimal latitude, decimal longitude)
        {
            PartyLocationPostalAddress partyLocationPostalAddress = new PartyLocationPostalAddress();
            partyLocationPostalAddress.PartyNumber = partyNumber;
            partyLocationPostalAddress.LocationId = locationId;
            partyLocationPostalAddress.ValidFrom = validFrom;
            partyLocationPostalAddress.ValidTo = validTo;
            partyLocationPostalAddress.Latitude = latitude;
            partyLocationPostalAddress.Longitude = longitude;
            return partyLocationPostalAddress;
        }
        #endregion
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;

        [Microsoft.OData.Client.OriginalNameAttribute(@"PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PartyNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;

        [Microsoft.OData.Client.OriginalNameAttribute(@"LocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LocationId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;

        [Microsoft.OData.Client.OriginalNameAttribute(@"ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrivate;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsPrivate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPrivate
        {
            get
            {
                return this._IsPrivate;
            }
            set
            {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionToAddressLine;

        [Microsoft.OData.Client.OriginalNameAttribute(@"AttentionToAddressLine")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionISOCode;

        [Microsoft.OData.Client.OriginalNameAttribute(@"CountryRegionISOCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionISOCode
        {
            get
            {
                return this._CountryRegionISOCode;
            }
            set
            {
                this._CountryRegionISOCode = value;
                this.OnPropertyChanged("CountryRegionISOCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;

        [Microsoft.OData.Client.OriginalNameAttribute(@"ZipCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Street")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        [Microsoft.OData.Client.OriginalNameAttribute(@"State")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Apartment_RU;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Apartment_RU")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Apartment_RU
        {
            get
            {
                return this._Apartment_RU;
            }
            set
            {
                this._Apartment_RU = value;
                this.OnPropertyChanged("Apartment_RU");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;

        [Microsoft.OData.Client.OriginalNameAttribute(@"ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;

        [Microsoft.OData.Client.OriginalNameAttribute(@"CountryRegionId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPostalAddress;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsPostalAddress")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPostalAddress
        {
            get
            {
                return this._IsPostalAddress;
            }
            set
            {
                this._IsPostalAddress = value;
                this.OnPropertyChanged("IsPostalAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _TimeZone;

        [Microsoft.OData.Client.OriginalNameAttribute(@"TimeZone")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Timezone> TimeZone
        {
            get
            {
                return this._TimeZone;
            }
            set
            {
                this._TimeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimaryTaxRegistration;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsPrimaryTaxRegistration")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;

        [Microsoft.OData.Client.OriginalNameAttribute(@"City")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNumber;

        [Microsoft.OData.Client.OriginalNameAttribute(@"StreetNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetNumber
        {
            get
            {
                return this._StreetNumber;
            }
            set
            {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrivatePostalAddress;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsPrivatePostalAddress")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPrivatePostalAddress
        {
            get
            {
                return this._IsPrivatePostalAddress;
            }
            set
            {
                this._IsPrivatePostalAddress = value;
                this.OnPropertyChanged("IsPrivatePostalAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Building_RU;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Building_RU")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Building_RU
        {
            get
            {
                return this._Building_RU;
            }
            set
            {
                this._Building_RU = value;
                this.OnPropertyChanged("Building_RU");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleInvoice;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsRoleInvoice")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsRoleInvoice
        {
            get
            {
                return this._IsRoleInvoice;
            }
            set
            {
                this._IsRoleInvoice = value;
                this.OnPropertyChanged("IsRoleInvoice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleHome;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsRoleHome")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetInKana;

        [Microsoft.OData.Client.OriginalNameAttribute(@"StreetInKana")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetInKana
        {
            get
            {
                return this._StreetInKana;
            }
            set
            {
                this._StreetInKana = value;
                this.OnPropertyChanged("StreetInKana");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimary;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsPrimary")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPrimary
        {
            get
            {
                return this._IsPrimary;
            }
            set
            {
                this._IsPrimary = value;
                this.OnPropertyChanged("IsPrimary");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Description")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleBusiness;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsRoleBusiness")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DunsNumber;

        [Microsoft.OData.Client.OriginalNameAttribute(@"DunsNumber")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DunsNumber
        {
            get
            {
                return this._DunsNumber;
            }
            set
            {
                this._DunsNumber = value;
                this.OnPropertyChanged("DunsNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;

        [Microsoft.OData.Client.OriginalNameAttribute(@"County")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Address")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
                this.OnPropertyChanged("Address");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuildingCompliment;

        [Microsoft.OData.Client.OriginalNameAttribute(@"BuildingCompliment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BuildingCompliment
        {
            get
            {
                return this._BuildingCompliment;
            }
            set
            {
                this._BuildingCompliment = value;
                this.OnPropertyChanged("BuildingCompliment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistrictName;

        [Microsoft.OData.Client.OriginalNameAttribute(@"DistrictName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DistrictName
        {
            get
            {
                return this._DistrictName;
            }
            set
            {
                this._DistrictName = value;
                this.OnPropertyChanged("DistrictName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityInKana;

        [Microsoft.OData.Client.OriginalNameAttribute(@"CityInKana")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CityInKana
        {
            get
            {
                return this._CityInKana;
            }
            set
            {
                this._CityInKana = value;
                this.OnPropertyChanged("CityInKana");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRoleDelivery;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsRoleDelivery")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Roles;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Roles")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Roles
        {
            get
            {
                return this._Roles;
            }
            set
            {
                this._Roles = value;
                this.OnPropertyChanged("Roles");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Latitude;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Latitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Latitude is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                this._Latitude = value;
                this.OnPropertyChanged("Latitude");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Longitude;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Longitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Longitude is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                this._Longitude = value;
                this.OnPropertyChanged("Longitude");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLocationOwner;

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsLocationOwner")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostBox;

        [Microsoft.OData.Client.OriginalNameAttribute(@"PostBox")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostBox
        {
            get
            {
                return this._PostBox;
            }
            set
            {
                this._PostBox = value;
                this.OnPropertyChanged("PostBox");
            }
        }
        #endregion
        #region INotifyPropertyChanged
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
}
