namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PartyLocationPostalAddress in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// LocationId
    /// ValidFrom
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PartyLocationPostalAddress")]
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "PartyNumber",
            "LocationId",
            "ValidFrom"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("PartyLocationPostalAddresses")]
    public class PartyLocationPostalAddress : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create an object of type 'PartyLocationPostalAddress'
        /// </summary>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        /// <param name="locationId">Initial value of LocationId.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="longitude">Initial value of Longitude.</param>
        /// <param name="latitude">Initial value of Latitude.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static PartyLocationPostalAddress CreatePartyLocationPostalAddress(string partyNumber, string locationId, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo, decimal longitude, decimal latitude)
        {
            // Every assignment in this initializer runs through its setter and raises
            // PropertyChanged. No handler can be attached to an object that is still being built,
            // so nobody observes those events. Fields left out of the initializer keep their
            // defaults: null for strings and nullable flags, DateTimeOffset.MinValue for dates,
            // and 0 for decimals.
            return new PartyLocationPostalAddress
            {
                PartyNumber = partyNumber,
                LocationId = locationId,
                ValidFrom = validFrom,
                ValidTo = validTo,
                Longitude = longitude,
                Latitude = latitude
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is not nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        public string PartyNumber
        {
            // PartyNumber is the first of three key properties named in KeyAttribute, together
            // with LocationId and ValidFrom. Two records can share a party number and still be
            // different entities.
            get
            {
                return this._PartyNumber;
            }
            // The setter stores the value as given, with no check for null or empty text. It
            // raises PropertyChanged even when the new value equals the old one, so assigning the
            // same party number twice fires the event twice.
            set
            {
                // The field is written before the event is raised. A handler that reads
                // PartyNumber inside PropertyChanged therefore already sees the new value;
                // swapping these two lines would make it see the old one.
                this._PartyNumber = value;
                // This string is passed to listeners as PropertyChangedEventArgs.PropertyName and
                // has to match the C# property name exactly. Here that name is the same as the one
                // in OriginalNameAttribute, but the two serve different readers: listeners use
                // this one, and the service mapping uses the attribute.
                this.OnPropertyChanged("PartyNumber");
            }
        }
        // A newly constructed object holds null here until PartyNumber is assigned, although the
        // schema marks the property as not nullable.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyNumber;

        /// <summary>
        /// There are no comments for LocationId in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is not nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public string LocationId
        {
            // LocationId is the second key property. The same party and location can appear in
            // several records that differ only by ValidFrom.
            get
            {
                return this._LocationId;
            }
            // As with PartyNumber, nothing here stops a key part from being changed after the
            // object has been read from the service. The stored value is replaced and the event is
            // raised, with no other bookkeeping in this class.
            set
            {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LocationId;

        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.DateTimeOffset<br/>
        /// Is not nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public global::System.DateTimeOffset ValidFrom
        {
            // ValidFrom is the third key property. The full key is a text pair plus a point in
            // time, so the offset carried by the DateTimeOffset counts toward identifying the
            // record.
            get
            {
                return this._ValidFrom;
            }
            // The value is stored with its offset unchanged. For example, 09:00 +02:00 and 07:00
            // +00:00 are the same instant, yet they are kept exactly as assigned.
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        // When the factory is not used, this holds default(DateTimeOffset), which is 0001-01-01
        // 00:00:00 +00:00. Because DateTimeOffset is a value type, that value reads like a real
        // date rather than signalling "not set".
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _ValidFrom;

        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public string Address
        {
            // Address is a nullable string. The getter returns whatever was last assigned or read,
            // and null is a possible result.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Address;

        /// <summary>
        /// There are no comments for IsPrivate in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPrivate")]
        public global::System.Nullable<NoYes> IsPrivate
        {
            // IsPrivate is a nullable NoYes. Null is a third state, separate from NoYes.No, so a
            // test such as IsPrivate == NoYes.No is false when the value is null.
            get
            {
                return this._IsPrivate;
            }
            // Assigning null raises PropertyChanged in the same way as assigning NoYes.Yes or
            // NoYes.No.
            set
            {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsPrivate;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;

        /// <summary>
        /// There are no comments for IsPrimary in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPrimary")]
        public global::System.Nullable<NoYes> IsPrimary
        {
            // IsPrimary follows the same three-state rule. Null, No and Yes are all distinct, and
            // nothing in this class keeps IsPrimary consistent across other records of the same
            // party.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsPrimary;

        /// <summary>
        /// There are no comments for IsPrivatePostalAddress in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPrivatePostalAddress")]
        public global::System.Nullable<NoYes> IsPrivatePostalAddress
        {
            get
            {
                return this._IsPrivatePostalAddress;
            }
            // IsPrivatePostalAddress is a separate property from IsPrivate, and neither setter
            // reads or changes the other. Each one is stored and reported on its own.
            set
            {
                this._IsPrivatePostalAddress = value;
                this.OnPropertyChanged("IsPrivatePostalAddress");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsPrivatePostalAddress;

        /// <summary>
        /// There are no comments for IsPrimaryTaxRegistration in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryTaxRegistration")]
        public global::System.Nullable<NoYes> IsPrimaryTaxRegistration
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsPrimaryTaxRegistration;

        /// <summary>
        /// There are no comments for IsRoleDelivery in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsRoleDelivery")]
        public global::System.Nullable<NoYes> IsRoleDelivery
        {
            // IsRoleDelivery is one of several role flags, together with IsRoleBusiness,
            // IsRoleHome and IsRoleInvoice. Each flag is independent here, and any number of them
            // may be Yes, No or null at the same time.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsRoleDelivery;

        /// <summary>
        /// There are no comments for CityInKana in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CityInKana")]
        public string CityInKana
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CityInKana;

        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public string ZipCode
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ZipCode;

        /// <summary>
        /// There are no comments for IsRoleBusiness in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsRoleBusiness")]
        public global::System.Nullable<NoYes> IsRoleBusiness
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsRoleBusiness;

        /// <summary>
        /// There are no comments for IsPostalAddress in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPostalAddress")]
        public global::System.Nullable<NoYes> IsPostalAddress
        {
            // IsPostalAddress and IsPrivatePostalAddress are separate nullable flags. This class
            // does not derive one from the other.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsPostalAddress;

        /// <summary>
        /// There are no comments for PostBox in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostBox")]
        public string PostBox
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PostBox;

        /// <summary>
        /// There are no comments for DunsNumber in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DunsNumber")]
        public string DunsNumber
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DunsNumber;

        /// <summary>
        /// There are no comments for Apartment_RU in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Apartment_RU")]
        public string Apartment_RU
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Apartment_RU;

        /// <summary>
        /// There are no comments for BuildingCompliment in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuildingCompliment")]
        public string BuildingCompliment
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BuildingCompliment;

        /// <summary>
        /// There are no comments for DistrictName in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DistrictName")]
        public string DistrictName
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DistrictName;

        /// <summary>
        /// There are no comments for CountryRegionISOCode in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegionISOCode")]
        public string CountryRegionISOCode
        {
            // CountryRegionISOCode and CountryRegionId are separate strings. Setting one leaves
            // the other untouched, so they can disagree on the client until something else
            // reconciles them.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CountryRegionISOCode;

        /// <summary>
        /// There are no comments for StreetInKana in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StreetInKana")]
        public string StreetInKana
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StreetInKana;

        /// <summary>
        /// There are no comments for IsLocationOwner in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsLocationOwner")]
        public global::System.Nullable<NoYes> IsLocationOwner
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsLocationOwner;

        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        public string CountryRegionId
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CountryRegionId;

        /// <summary>
        /// There are no comments for TimeZone in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.Timezone<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimeZone")]
        public global::System.Nullable<Timezone> TimeZone
        {
            // TimeZone is a nullable Timezone enum. Null is distinct from every member of the
            // enum, including one whose numeric value is 0.
            get
            {
                return this._TimeZone;
            }
            // No check is made that the assigned enum value is a defined member. Any value that
            // fits the enum's underlying type is stored as given.
            set
            {
                this._TimeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Timezone> _TimeZone;

        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.DateTimeOffset<br/>
        /// Is not nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public global::System.DateTimeOffset ValidTo
        {
            // ValidTo is not nullable, and nothing compares it with ValidFrom. A ValidTo earlier
            // than ValidFrom is stored without complaint.
            get
            {
                return this._ValidTo;
            }
            // A new object built without the factory has ValidTo equal to DateTimeOffset.MinValue.
            // That value is the same as the default ValidFrom, so the range from start to end
            // covers a single instant.
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _ValidTo;

        /// <summary>
        /// There are no comments for Longitude in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.Decimal<br/>
        /// Is not nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Longitude")]
        public decimal Longitude
        {
            // Longitude is a decimal, not a double, so the digits received are kept without binary
            // rounding. For example, 12.3456789 reads back as exactly 12.3456789.
            get
            {
                return this._Longitude;
            }
            // No range check is applied. Values outside -180 to 180 are stored as assigned.
            set
            {
                this._Longitude = value;
                this.OnPropertyChanged("Longitude");
            }
        }
        // Because Longitude is a non-nullable decimal, an unset longitude reads as 0. That cannot
        // be told apart from a real coordinate on the prime meridian.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Longitude;

        /// <summary>
        /// There are no comments for Building_RU in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Building_RU")]
        public string Building_RU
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Building_RU;

        /// <summary>
        /// There are no comments for County in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("County")]
        public string County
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _County;

        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        public string StreetNumber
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StreetNumber;

        /// <summary>
        /// There are no comments for Latitude in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.Decimal<br/>
        /// Is not nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Latitude")]
        public decimal Latitude
        {
            // Latitude follows the same rules as Longitude: it is a decimal that keeps its exact
            // digits, and it is non-nullable.
            get
            {
                return this._Latitude;
            }
            // No range check is applied here either. Values outside -90 to 90 are stored as
            // assigned.
            set
            {
                this._Latitude = value;
                this.OnPropertyChanged("Latitude");
            }
        }
        // An unset latitude reads as 0, which is the same as a point on the equator. A new object
        // that never had coordinates assigned therefore reports latitude 0 and longitude 0.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Latitude;

        /// <summary>
        /// There are no comments for IsRoleHome in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsRoleHome")]
        public global::System.Nullable<NoYes> IsRoleHome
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsRoleHome;

        /// <summary>
        /// There are no comments for IsRoleInvoice in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Microsoft.Dynamics.DataEntities.NoYes<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsRoleInvoice")]
        public global::System.Nullable<NoYes> IsRoleInvoice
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsRoleInvoice;

        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("City")]
        public string City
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _City;

        /// <summary>
        /// There are no comments for AttentionToAddressLine in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AttentionToAddressLine")]
        public string AttentionToAddressLine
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AttentionToAddressLine;

        /// <summary>
        /// There are no comments for Roles in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Roles")]
        public string Roles
        {
            // Roles is free text kept beside the IsRole flags. Nothing in this class parses Roles
            // or keeps it in step with those flags.
            get
            {
                return this._Roles;
            }
            // Changing Roles raises PropertyChanged only for "Roles". Listeners watching
            // IsRoleDelivery or the other flags get no event when it changes.
            set
            {
                this._Roles = value;
                this.OnPropertyChanged("Roles");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Roles;

        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public string Street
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Street;

        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        ///<remarks>
        /// Property type is Edm.String<br/>
        /// Is nullable<br/>
        /// Navigation property: False<br/>
        /// UseReferenceNavigation: False
        ///</remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("State")]
        public string State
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _State;
        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Event raised when a property on this object has a new value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to raise the PropertyChanged event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, and this test skips the raise. Setters
            // can then run with no listener attached, such as inside the factory's initializer.
            if ((this.PropertyChanged != null))
            {
                // A new PropertyChangedEventArgs is created on every raise that has a listener.
                // Handlers receive this object as the sender, and the name passed in by the setter
                // as PropertyName.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #region Entity Classes
    /// <summary>
    /// Class for wrapping PartyLocationPostalAddress
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PartyLocationPostalAddressSingle")]
    public class PartyLocationPostalAddressSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddress>
    {
        /// <summary>
        /// Initialize a new PartyLocationPostalAddressSingle object.
        /// </summary>
        public PartyLocationPostalAddressSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PartyLocationPostalAddressSingle object.
        /// </summary>
        public PartyLocationPostalAddressSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PartyLocationPostalAddressSingle object.
        /// </summary>
        public PartyLocationPostalAddressSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PartyLocationPostalAddress> query) : 
                base(query)
        {
        }
    }
    #endregion
}
