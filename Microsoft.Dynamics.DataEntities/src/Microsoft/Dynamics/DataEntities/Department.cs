using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Department in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("PartyNumber")]
    /// <summary>
    /// There are no comments for Departments in the schema.
    /// </summary>
    [Microsoft.OData.Client.EntitySet("Departments")]
    /// <summary>
    /// There are no comments for Department in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("Department")]
    public class Department : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactPhoneIsMobile;
        /// <summary>
        /// There are no comments for Property PrimaryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDescription;
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactEmailIsIM;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailPurpose;
        /// <summary>
        /// There are no comments for Property Memo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Memo;
        /// <summary>
        /// There are no comments for Property PartyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyType;
        /// <summary>
        /// There are no comments for Property PrimaryContactFax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFax;
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxExtension;
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneDescription;
        /// <summary>
        /// There are no comments for Property PrimaryContactTelexDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelexDescription;
        /// <summary>
        /// There are no comments for Property PrimaryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreet;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountryRegionId;
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebook;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCity;
        /// <summary>
        /// There are no comments for Property OrganizationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.OMInternalOrganizationType> _OrganizationType;
        /// <summary>
        /// There are no comments for Property PrimaryContactURLPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryContactURLDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLDescription;
        /// <summary>
        /// There are no comments for Property PrimaryAddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PrimaryAddressValidTo;
        /// <summary>
        /// There are no comments for Property PrimaryContactEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmail;
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitter;
        /// <summary>
        /// There are no comments for Property PrimaryContactTelex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelex;
        /// <summary>
        /// There are no comments for Property PrimaryContactURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURL;
        /// <summary>
        /// There are no comments for Property AddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;
        /// <summary>
        /// There are no comments for Property PrimaryContactPhonePurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhonePurpose;
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressZipCode;
        /// <summary>
        /// There are no comments for Property SearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SearchName;
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookDescription;
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactFacebookIsPrivate;
        /// <summary>
        /// There are no comments for Property OperatingUnitTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> _OperatingUnitTypes;
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactTwitterIsPrivate;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCounty;
        /// <summary>
        /// There are no comments for Property PrimaryContactTelexPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelexPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterDescription;
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryAddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressState;
        /// <summary>
        /// There are no comments for Property KnownAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KnownAs;
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactLinkedInIsPrivate;
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryAddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PrimaryAddressValidFrom;
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedIn;
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxDescription;
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneExtension;
        /// <summary>
        /// There are no comments for Property PrimaryContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhone;
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailDescription;
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInDescription;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        /// <summary>
        /// Create a new Department object.
        /// </summary>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        /// <param name="primaryAddressValidTo">Initial value of PrimaryAddressValidTo.</param>
        /// <param name="primaryAddressValidFrom">Initial value of PrimaryAddressValidFrom.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.Department CreateDepartment(string partyNumber, System.DateTimeOffset primaryAddressValidTo, System.DateTimeOffset primaryAddressValidFrom)
        {
            return new Microsoft.Dynamics.DataEntities.Department
            {
                PartyNumber = partyNumber,
                PrimaryAddressValidTo = primaryAddressValidTo,
                PrimaryAddressValidFrom = primaryAddressValidFrom
            };
        }
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PartyNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PartyNumber is required.")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPhoneIsMobile")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactPhoneIsMobile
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressDescription")]
        public virtual string PrimaryAddressDescription
        {
            get
            {
                return this._PrimaryAddressDescription;
            }
            set
            {
                this._PrimaryAddressDescription = value;
                this.OnPropertyChanged("PrimaryAddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactEmailIsIM")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactEmailIsIM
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
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Name")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactEmailPurpose")]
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
        /// <summary>
        /// There are no comments for Property Memo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Memo")]
        public virtual string Memo
        {
            get
            {
                return this._Memo;
            }
            set
            {
                this._Memo = value;
                this.OnPropertyChanged("Memo");
            }
        }
        /// <summary>
        /// There are no comments for Property PartyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PartyType")]
        public virtual string PartyType
        {
            get
            {
                return this._PartyType;
            }
            set
            {
                this._PartyType = value;
                this.OnPropertyChanged("PartyType");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactFax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFax")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFaxExtension")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPhoneDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactTelexDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTelexDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressStreet")]
        public virtual string PrimaryAddressStreet
        {
            get
            {
                return this._PrimaryAddressStreet;
            }
            set
            {
                this._PrimaryAddressStreet = value;
                this.OnPropertyChanged("PrimaryAddressStreet");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressCountryRegionId")]
        public virtual string PrimaryAddressCountryRegionId
        {
            get
            {
                return this._PrimaryAddressCountryRegionId;
            }
            set
            {
                this._PrimaryAddressCountryRegionId = value;
                this.OnPropertyChanged("PrimaryAddressCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFacebook")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressCity")]
        public virtual string PrimaryAddressCity
        {
            get
            {
                return this._PrimaryAddressCity;
            }
            set
            {
                this._PrimaryAddressCity = value;
                this.OnPropertyChanged("PrimaryAddressCity");
            }
        }
        /// <summary>
        /// There are no comments for Property OrganizationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OrganizationType")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.OMInternalOrganizationType> OrganizationType
        {
            get
            {
                return this._OrganizationType;
            }
            set
            {
                this._OrganizationType = value;
                this.OnPropertyChanged("OrganizationType");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactURLPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactURLPurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactURLDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactURLDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressValidTo is required.")]
        public virtual System.DateTimeOffset PrimaryAddressValidTo
        {
            get
            {
                return this._PrimaryAddressValidTo;
            }
            set
            {
                this._PrimaryAddressValidTo = value;
                this.OnPropertyChanged("PrimaryAddressValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactEmail")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTwitter")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactTelex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTelex")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactURL")]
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
        /// <summary>
        /// There are no comments for Property AddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressLocationRoles")]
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
        /// There are no comments for Property PrimaryContactPhonePurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPhonePurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFaxPurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressZipCode")]
        public virtual string PrimaryAddressZipCode
        {
            get
            {
                return this._PrimaryAddressZipCode;
            }
            set
            {
                this._PrimaryAddressZipCode = value;
                this.OnPropertyChanged("PrimaryAddressZipCode");
            }
        }
        /// <summary>
        /// There are no comments for Property SearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SearchName")]
        public virtual string SearchName
        {
            get
            {
                return this._SearchName;
            }
            set
            {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFacebookDescription")]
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
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Language")]
        public virtual string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFacebookIsPrivate")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactFacebookIsPrivate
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
        /// <summary>
        /// There are no comments for Property OperatingUnitTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OperatingUnitTypes")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> OperatingUnitTypes
        {
            get
            {
                return this._OperatingUnitTypes;
            }
            set
            {
                this._OperatingUnitTypes = value;
                this.OnPropertyChanged("OperatingUnitTypes");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTwitterIsPrivate")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactTwitterIsPrivate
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressCounty")]
        public virtual string PrimaryAddressCounty
        {
            get
            {
                return this._PrimaryAddressCounty;
            }
            set
            {
                this._PrimaryAddressCounty = value;
                this.OnPropertyChanged("PrimaryAddressCounty");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactTelexPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTelexPurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTwitterDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFacebookPurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressState")]
        public virtual string PrimaryAddressState
        {
            get
            {
                return this._PrimaryAddressState;
            }
            set
            {
                this._PrimaryAddressState = value;
                this.OnPropertyChanged("PrimaryAddressState");
            }
        }
        /// <summary>
        /// There are no comments for Property KnownAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("KnownAs")]
        public virtual string KnownAs
        {
            get
            {
                return this._KnownAs;
            }
            set
            {
                this._KnownAs = value;
                this.OnPropertyChanged("KnownAs");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactLinkedInIsPrivate")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactLinkedInIsPrivate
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
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactTwitterPurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressValidFrom is required.")]
        public virtual System.DateTimeOffset PrimaryAddressValidFrom
        {
            get
            {
                return this._PrimaryAddressValidFrom;
            }
            set
            {
                this._PrimaryAddressValidFrom = value;
                this.OnPropertyChanged("PrimaryAddressValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactLinkedIn")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactLinkedInPurpose")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFaxDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPhoneExtension")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPhone")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactEmailDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactLinkedInDescription")]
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
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryAddressCountryRegionISOCode")]
        public virtual string PrimaryAddressCountryRegionISOCode
        {
            get
            {
                return this._PrimaryAddressCountryRegionISOCode;
            }
            set
            {
                this._PrimaryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("PrimaryAddressCountryRegionISOCode");
            }
        }
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OperatingUnitNumber")]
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
        /// <summary>
        /// There are no comments for CompensationEligibilityRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CompensationEligibilityRule> CompensationEligibilityRules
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
        /// <summary>
        /// There are no comments for PositionDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PositionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PositionDetail> PositionDetails
        {
            get
            {
                return this._PositionDetails;
            }
            set
            {
                this._PositionDetails = value;
                this.OnPropertyChanged("PositionDetails");
            }
        }
        /// <summary>
        /// There are no comments for CompensationFixedIncreaseBudgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompensationFixedIncreaseBudgets")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CompensationFixedIncreaseBudget> CompensationFixedIncreaseBudgets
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
        /// <summary>
        /// There are no comments for RecruitingProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RecruitingProjects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RecruitingProject> RecruitingProjects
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
        /// <summary>
        /// There are no comments for CompensationPayPerformanceAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompensationPayPerformanceAllocations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CompensationPayPerformanceAllocation> CompensationPayPerformanceAllocations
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
        /// <summary>
        /// There are no comments for Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Position> Positions
        {
            get
            {
                return this._Positions;
            }
            set
            {
                this._Positions = value;
                this.OnPropertyChanged("Positions");
            }
        }
        /// <summary>
        /// There are no comments for Applications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Applications")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Application> Applications
        {
            get
            {
                return this._Applications;
            }
            set
            {
                this._Applications = value;
                this.OnPropertyChanged("Applications");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for CompensationEligibilityRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CompensationEligibilityRule> _CompensationEligibilityRules = new Microsoft.OData.Client.DataServiceCollection<CompensationEligibilityRule>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PositionDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PositionDetail> _PositionDetails = new Microsoft.OData.Client.DataServiceCollection<PositionDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CompensationFixedIncreaseBudgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CompensationFixedIncreaseBudget> _CompensationFixedIncreaseBudgets = new Microsoft.OData.Client.DataServiceCollection<CompensationFixedIncreaseBudget>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RecruitingProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RecruitingProject> _RecruitingProjects = new Microsoft.OData.Client.DataServiceCollection<RecruitingProject>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CompensationPayPerformanceAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CompensationPayPerformanceAllocation> _CompensationPayPerformanceAllocations = new Microsoft.OData.Client.DataServiceCollection<CompensationPayPerformanceAllocation>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Position> _Positions = new Microsoft.OData.Client.DataServiceCollection<Position>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Applications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Application> _Applications = new Microsoft.OData.Client.DataServiceCollection<Application>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
