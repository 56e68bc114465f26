namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.OperatingUnit in the schema.
    /// </summary>
    /// <KeyProperties>
    /// OperatingUnitNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("OperatingUnitNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("OperatingUnits")]
    [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
    public class OperatingUnit : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new OperatingUnit object.
        /// </summary>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.OperatingUnit CreateOperatingUnit(string operatingUnitNumber, decimal addressLongitude, System.DateTimeOffset addressValidFrom, decimal addressLatitude, System.DateTimeOffset addressValidTo)
        {
            Microsoft.Dynamics.DataEntities.OperatingUnit operatingUnit = new Microsoft.Dynamics.DataEntities.OperatingUnit();
            operatingUnit.OperatingUnitNumber = operatingUnitNumber;
            operatingUnit.AddressLongitude = addressLongitude;
            operatingUnit.AddressValidFrom = addressValidFrom;
            operatingUnit.AddressLatitude = addressLatitude;
            operatingUnit.AddressValidTo = addressValidTo;
            return operatingUnit;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
        /// <remarks>
        /// Is Calculated Property
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebookIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookIsPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactFacebookIsPrivate
        {
            get
            {
                return this._PrimaryContactFacebookIsPrivate;
            }
            set
            {
                this._PrimaryContactFacebookIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactFacebookIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactFacebookIsPrivate;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInDescription")]
        public virtual string PrimaryContactLinkedInDescription
        {
            get
            {
                return this._PrimaryContactLinkedInDescription;
            }
            set
            {
                this._PrimaryContactLinkedInDescription = value;
                this.OnPropertyChanged("PrimaryContactLinkedInDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInDescription;
        
        /// <summary>
        /// There are no comments for ElectronicLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicLocationId")]
        public virtual string ElectronicLocationId
        {
            get
            {
                return this._ElectronicLocationId;
            }
            set
            {
                this._ElectronicLocationId = value;
                this.OnPropertyChanged("ElectronicLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicLocationId;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhonePurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhonePurpose")]
        public virtual string PrimaryContactPhonePurpose
        {
            get
            {
                return this._PrimaryContactPhonePurpose;
            }
            set
            {
                this._PrimaryContactPhonePurpose = value;
                this.OnPropertyChanged("PrimaryContactPhonePurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhonePurpose;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebook")]
        public virtual string PrimaryContactFacebook
        {
            get
            {
                return this._PrimaryContactFacebook;
            }
            set
            {
                this._PrimaryContactFacebook = value;
                this.OnPropertyChanged("PrimaryContactFacebook");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebook;
        
        /// <summary>
        /// There are no comments for AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> AddressTimeZone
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _AddressTimeZone;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;
        
        /// <summary>
        /// There are no comments for PrimaryContactFaxExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxExtension")]
        public virtual string PrimaryContactFaxExtension
        {
            get
            {
                return this._PrimaryContactFaxExtension;
            }
            set
            {
                this._PrimaryContactFaxExtension = value;
                this.OnPropertyChanged("PrimaryContactFaxExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxExtension;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneExtension")]
        public virtual string PrimaryContactPhoneExtension
        {
            get
            {
                return this._PrimaryContactPhoneExtension;
            }
            set
            {
                this._PrimaryContactPhoneExtension = value;
                this.OnPropertyChanged("PrimaryContactPhoneExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneExtension;
        
        /// <summary>
        /// There are no comments for AddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressLongitude is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        
        /// <summary>
        /// There are no comments for OperatingUnitType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> OperatingUnitType
        {
            get
            {
                return this._OperatingUnitType;
            }
            set
            {
                this._OperatingUnitType = value;
                this.OnPropertyChanged("OperatingUnitType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> _OperatingUnitType;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsMobile")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactPhoneIsMobile
        {
            get
            {
                return this._PrimaryContactPhoneIsMobile;
            }
            set
            {
                this._PrimaryContactPhoneIsMobile = value;
                this.OnPropertyChanged("PrimaryContactPhoneIsMobile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactPhoneIsMobile;
        
        /// <summary>
        /// There are no comments for PrimaryContactFaxPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxPurpose")]
        public virtual string PrimaryContactFaxPurpose
        {
            get
            {
                return this._PrimaryContactFaxPurpose;
            }
            set
            {
                this._PrimaryContactFaxPurpose = value;
                this.OnPropertyChanged("PrimaryContactFaxPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxPurpose;
        
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressValidFrom is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
        
        /// <summary>
        /// There are no comments for PrimaryContactTelexDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexDescription")]
        public virtual string PrimaryContactTelexDescription
        {
            get
            {
                return this._PrimaryContactTelexDescription;
            }
            set
            {
                this._PrimaryContactTelexDescription = value;
                this.OnPropertyChanged("PrimaryContactTelexDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelexDescription;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneDescription")]
        public virtual string PrimaryContactPhoneDescription
        {
            get
            {
                return this._PrimaryContactPhoneDescription;
            }
            set
            {
                this._PrimaryContactPhoneDescription = value;
                this.OnPropertyChanged("PrimaryContactPhoneDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneDescription;
        
        /// <summary>
        /// There are no comments for NameAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameAlias")]
        public virtual string NameAlias
        {
            get
            {
                return this._NameAlias;
            }
            set
            {
                this._NameAlias = value;
                this.OnPropertyChanged("NameAlias");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameAlias;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmailDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailDescription")]
        public virtual string PrimaryContactEmailDescription
        {
            get
            {
                return this._PrimaryContactEmailDescription;
            }
            set
            {
                this._PrimaryContactEmailDescription = value;
                this.OnPropertyChanged("PrimaryContactEmailDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailDescription;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitterPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterPurpose")]
        public virtual string PrimaryContactTwitterPurpose
        {
            get
            {
                return this._PrimaryContactTwitterPurpose;
            }
            set
            {
                this._PrimaryContactTwitterPurpose = value;
                this.OnPropertyChanged("PrimaryContactTwitterPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterPurpose;
        
        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmailPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailPurpose")]
        public virtual string PrimaryContactEmailPurpose
        {
            get
            {
                return this._PrimaryContactEmailPurpose;
            }
            set
            {
                this._PrimaryContactEmailPurpose = value;
                this.OnPropertyChanged("PrimaryContactEmailPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailPurpose;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitter")]
        public virtual string PrimaryContactTwitter
        {
            get
            {
                return this._PrimaryContactTwitter;
            }
            set
            {
                this._PrimaryContactTwitter = value;
                this.OnPropertyChanged("PrimaryContactTwitter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitter;
        
        /// <summary>
        /// There are no comments for PrimaryContactTelex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelex")]
        public virtual string PrimaryContactTelex
        {
            get
            {
                return this._PrimaryContactTelex;
            }
            set
            {
                this._PrimaryContactTelex = value;
                this.OnPropertyChanged("PrimaryContactTelex");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelex;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookDescription")]
        public virtual string PrimaryContactFacebookDescription
        {
            get
            {
                return this._PrimaryContactFacebookDescription;
            }
            set
            {
                this._PrimaryContactFacebookDescription = value;
                this.OnPropertyChanged("PrimaryContactFacebookDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookDescription;
        
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        /// <remarks>
        /// Is Calculated Property
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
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
        private string _PartyNumber;
        
        /// <summary>
        /// There are no comments for PrimaryContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhone")]
        public virtual string PrimaryContactPhone
        {
            get
            {
                return this._PrimaryContactPhone;
            }
            set
            {
                this._PrimaryContactPhone = value;
                this.OnPropertyChanged("PrimaryContactPhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhone;
        
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual string AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        
        /// <summary>
        /// There are no comments for AddressBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBooks")]
        public virtual string AddressBooks
        {
            get
            {
                return this._AddressBooks;
            }
            set
            {
                this._AddressBooks = value;
                this.OnPropertyChanged("AddressBooks");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBooks;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmail")]
        public virtual string PrimaryContactEmail
        {
            get
            {
                return this._PrimaryContactEmail;
            }
            set
            {
                this._PrimaryContactEmail = value;
                this.OnPropertyChanged("PrimaryContactEmail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmail;
        
        /// <summary>
        /// There are no comments for DunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunsNumber")]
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
        private string _DunsNumber;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedIn")]
        public virtual string PrimaryContactLinkedIn
        {
            get
            {
                return this._PrimaryContactLinkedIn;
            }
            set
            {
                this._PrimaryContactLinkedIn = value;
                this.OnPropertyChanged("PrimaryContactLinkedIn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedIn;
        
        /// <summary>
        /// There are no comments for PrimaryContactFacebookPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookPurpose")]
        public virtual string PrimaryContactFacebookPurpose
        {
            get
            {
                return this._PrimaryContactFacebookPurpose;
            }
            set
            {
                this._PrimaryContactFacebookPurpose = value;
                this.OnPropertyChanged("PrimaryContactFacebookPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookPurpose;
        
        /// <summary>
        /// There are no comments for PrimaryContactURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURL")]
        public virtual string PrimaryContactURL
        {
            get
            {
                return this._PrimaryContactURL;
            }
            set
            {
                this._PrimaryContactURL = value;
                this.OnPropertyChanged("PrimaryContactURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURL;
        
        /// <summary>
        /// There are no comments for PrimaryContactURLDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLDescription")]
        public virtual string PrimaryContactURLDescription
        {
            get
            {
                return this._PrimaryContactURLDescription;
            }
            set
            {
                this._PrimaryContactURLDescription = value;
                this.OnPropertyChanged("PrimaryContactURLDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLDescription;
        
        /// <summary>
        /// There are no comments for AddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressLatitude is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        
        /// <summary>
        /// There are no comments for PrimaryContactTelexPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexPurpose")]
        public virtual string PrimaryContactTelexPurpose
        {
            get
            {
                return this._PrimaryContactTelexPurpose;
            }
            set
            {
                this._PrimaryContactTelexPurpose = value;
                this.OnPropertyChanged("PrimaryContactTelexPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelexPurpose;
        
        /// <summary>
        /// There are no comments for PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsIM")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactEmailIsIM
        {
            get
            {
                return this._PrimaryContactEmailIsIM;
            }
            set
            {
                this._PrimaryContactEmailIsIM = value;
                this.OnPropertyChanged("PrimaryContactEmailIsIM");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactEmailIsIM;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        
        /// <summary>
        /// There are no comments for PhoneticName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticName")]
        public virtual string PhoneticName
        {
            get
            {
                return this._PhoneticName;
            }
            set
            {
                this._PhoneticName = value;
                this.OnPropertyChanged("PhoneticName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticName;
        
        /// <summary>
        /// There are no comments for FullPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
        public virtual string FullPrimaryAddress
        {
            get
            {
                return this._FullPrimaryAddress;
            }
            set
            {
                this._FullPrimaryAddress = value;
                this.OnPropertyChanged("FullPrimaryAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullPrimaryAddress;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInIsPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactLinkedInIsPrivate
        {
            get
            {
                return this._PrimaryContactLinkedInIsPrivate;
            }
            set
            {
                this._PrimaryContactLinkedInIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactLinkedInIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactLinkedInIsPrivate;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitterIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterIsPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactTwitterIsPrivate
        {
            get
            {
                return this._PrimaryContactTwitterIsPrivate;
            }
            set
            {
                this._PrimaryContactTwitterIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactTwitterIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactTwitterIsPrivate;
        
        /// <summary>
        /// There are no comments for PrimaryContactURLPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLPurpose")]
        public virtual string PrimaryContactURLPurpose
        {
            get
            {
                return this._PrimaryContactURLPurpose;
            }
            set
            {
                this._PrimaryContactURLPurpose = value;
                this.OnPropertyChanged("PrimaryContactURLPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLPurpose;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for PrimaryContactFax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFax")]
        public virtual string PrimaryContactFax
        {
            get
            {
                return this._PrimaryContactFax;
            }
            set
            {
                this._PrimaryContactFax = value;
                this.OnPropertyChanged("PrimaryContactFax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFax;
        
        /// <summary>
        /// There are no comments for PrimaryContactFaxDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxDescription")]
        public virtual string PrimaryContactFaxDescription
        {
            get
            {
                return this._PrimaryContactFaxDescription;
            }
            set
            {
                this._PrimaryContactFaxDescription = value;
                this.OnPropertyChanged("PrimaryContactFaxDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxDescription;
        
        /// <summary>
        /// There are no comments for PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterDescription")]
        public virtual string PrimaryContactTwitterDescription
        {
            get
            {
                return this._PrimaryContactTwitterDescription;
            }
            set
            {
                this._PrimaryContactTwitterDescription = value;
                this.OnPropertyChanged("PrimaryContactTwitterDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterDescription;
        
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            set
            {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInPurpose")]
        public virtual string PrimaryContactLinkedInPurpose
        {
            get
            {
                return this._PrimaryContactLinkedInPurpose;
            }
            set
            {
                this._PrimaryContactLinkedInPurpose = value;
                this.OnPropertyChanged("PrimaryContactLinkedInPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInPurpose;
        
        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressValidTo is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        
        /// <summary>
        /// There are no comments for ManagerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManagerPersonnelNumber")]
        public virtual string ManagerPersonnelNumber
        {
            get
            {
                return this._ManagerPersonnelNumber;
            }
            set
            {
                this._ManagerPersonnelNumber = value;
                this.OnPropertyChanged("ManagerPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManagerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for ManagerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManagerName")]
        public virtual string ManagerName
        {
            get
            {
                return this._ManagerName;
            }
            set
            {
                this._ManagerName = value;
                this.OnPropertyChanged("ManagerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManagerName;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for CompensationEligibilityRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> CompensationEligibilityRules
        {
            get
            {
                return this._CompensationEligibilityRules;
            }
            set
            {
                this._CompensationEligibilityRules = value;
                this.OnPropertyChanged("CompensationEligibilityRules");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule> _CompensationEligibilityRules = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationEligibilityRule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivityV2Entity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivityV2Entity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivityV2Entity> LoyaltyCardRewardPointNonTransactionalActivityV2Entity
        {
            get
            {
                return this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity;
            }
            set
            {
                this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity = value;
                this.OnPropertyChanged("LoyaltyCardRewardPointNonTransactionalActivityV2Entity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivityV2Entity> _LoyaltyCardRewardPointNonTransactionalActivityV2Entity = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivityV2Entity>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for CompensationFixedIncreaseBudgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationFixedIncreaseBudgets")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationFixedIncreaseBudget> CompensationFixedIncreaseBudgets
        {
            get
            {
                return this._CompensationFixedIncreaseBudgets;
            }
            set
            {
                this._CompensationFixedIncreaseBudgets = value;
                this.OnPropertyChanged("CompensationFixedIncreaseBudgets");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationFixedIncreaseBudget> _CompensationFixedIncreaseBudgets = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationFixedIncreaseBudget>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Worker _Worker;
        
        /// <summary>
        /// There are no comments for RecruitingProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecruitingProjects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RecruitingProject> RecruitingProjects
        {
            get
            {
                return this._RecruitingProjects;
            }
            set
            {
                this._RecruitingProjects = value;
                this.OnPropertyChanged("RecruitingProjects");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RecruitingProject> _RecruitingProjects = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RecruitingProject>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for OperatingUnitContacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitContacts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OperatingUnitContact> OperatingUnitContacts
        {
            get
            {
                return this._OperatingUnitContacts;
            }
            set
            {
                this._OperatingUnitContacts = value;
                this.OnPropertyChanged("OperatingUnitContacts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OperatingUnitContact> _OperatingUnitContacts = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OperatingUnitContact>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for CompensationPayPerformanceAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationPayPerformanceAllocations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation> CompensationPayPerformanceAllocations
        {
            get
            {
                return this._CompensationPayPerformanceAllocations;
            }
            set
            {
                this._CompensationPayPerformanceAllocations = value;
                this.OnPropertyChanged("CompensationPayPerformanceAllocations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation> _CompensationPayPerformanceAllocations = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.Dynamics.DataEntities.RetailCallCenter RetailCallCenter
        {
            get
            {
                return this._RetailCallCenter;
            }
            set
            {
                this._RetailCallCenter = value;
                this.OnPropertyChanged("RetailCallCenter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailCallCenter _RetailCallCenter;
        
        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivity> LoyaltyCardRewardPointNonTransactionalActivity
        {
            get
            {
                return this._LoyaltyCardRewardPointNonTransactionalActivity;
            }
            set
            {
                this._LoyaltyCardRewardPointNonTransactionalActivity = value;
                this.OnPropertyChanged("LoyaltyCardRewardPointNonTransactionalActivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivity> _LoyaltyCardRewardPointNonTransactionalActivity = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivity>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.Dynamics.DataEntities.RetailStore RetailStore
        {
            get
            {
                return this._RetailStore;
            }
            set
            {
                this._RetailStore = value;
                this.OnPropertyChanged("RetailStore");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailStore _RetailStore;
        #endregion
        #region ChangeTracking
        /// <summary>
        /// Raises a PropertyChanged event when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>Raises a PropertyChanged event when a property is changed.</summary>
        /// <param name="property">Name of the property that changed.</param>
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
