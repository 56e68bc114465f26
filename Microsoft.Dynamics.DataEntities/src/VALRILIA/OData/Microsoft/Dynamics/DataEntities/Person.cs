namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Person in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("PartyNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("People")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Person")]
    public class Person : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Person object.
        /// </summary>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="birthYear">Initial value of BirthYear.</param>
        /// <param name="anniversaryDay">Initial value of AnniversaryDay.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="anniversaryYear">Initial value of AnniversaryYear.</param>
        /// <param name="birthDay">Initial value of BirthDay.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="contractor">Initial value of Contractor.</param>
        /// <param name="worker">Initial value of Worker.</param>
        /// <param name="employee">Initial value of Employee.</param>
        /// <param name="baseWorker">Initial value of BaseWorker.</param>
        public static Person CreatePerson(string partyNumber, global::System.DateTimeOffset addressValidFrom, int birthYear, int anniversaryDay, global::System.DateTimeOffset addressValidTo, decimal addressLatitude, int anniversaryYear, int birthDay, decimal addressLongitude, Contractor contractor, Worker worker, Employee employee, BaseWorker baseWorker)
        {
            // The new object has no PropertyChanged subscribers yet, so the change events raised
            // by the assignments below reach nobody.
            Person person = new Person();
            // PartyNumber is the key (see KeyAttribute), yet it is not checked for null or empty
            // here.
            person.PartyNumber = partyNumber;
            // AddressValidFrom and AddressValidTo are DateTimeOffset values and cannot be null. No
            // check is made that AddressValidFrom comes before AddressValidTo.
            person.AddressValidFrom = addressValidFrom;
            // BirthYear, BirthDay, AnniversaryYear and AnniversaryDay are plain ints, and no range
            // check is made. For example, a BirthDay of 0 or 40 is stored as given.
            person.BirthYear = birthYear;
            person.AnniversaryDay = anniversaryDay;
            person.AddressValidTo = addressValidTo;
            // Latitude and longitude are decimals and are taken without any range check.
            person.AddressLatitude = addressLatitude;
            person.AnniversaryYear = anniversaryYear;
            person.BirthDay = birthDay;
            person.AddressLongitude = addressLongitude;
            // The scalar fields are assigned before the link checks run. If a check throws, the
            // half-built Person is dropped and never reaches the caller.
            if (contractor == null)
            {
                throw new global::System.ArgumentNullException("contractor");
            }
            // Contractor, Worker, Employee and BaseWorker are the only links this factory requires
            // to be non-null. CourseInstructor and every collection are left at their defaults.
            person.Contractor = contractor;
            if (worker == null)
            {
                throw new global::System.ArgumentNullException("worker");
            }
            person.Worker = worker;
            if (employee == null)
            {
                throw new global::System.ArgumentNullException("employee");
            }
            person.Employee = employee;
            if (baseWorker == null)
            {
                throw new global::System.ArgumentNullException("baseWorker");
            }
            person.BaseWorker = baseWorker;
            return person;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        public string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                // Every setter in this class raises PropertyChanged, even when the new value
                // equals the old one. Assigning the same value twice therefore raises two events.
                this._PartyNumber = value;
                // The name passed here must match the OriginalName above so that change tracking
                // reports the right property.
                this.OnPropertyChanged("PartyNumber");
            }
        }
        private string _PartyNumber;
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        public global::System.DateTimeOffset AddressValidFrom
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
        /// If this is never set, it stays at DateTimeOffset default (MinValue with zero offset),
        /// and that value is what is sent, not an absent value.
        /// </summary>
        private global::System.DateTimeOffset _AddressValidFrom;
        /// <summary>
        /// There are no comments for PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsMobile")]
        public global::System.Nullable<NoYes> PrimaryContactPhoneIsMobile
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
        private global::System.Nullable<NoYes> _PrimaryContactPhoneIsMobile;
        /// <summary>
        /// There are no comments for PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsIM")]
        public global::System.Nullable<NoYes> PrimaryContactEmailIsIM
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
        private global::System.Nullable<NoYes> _PrimaryContactEmailIsIM;
        /// <summary>
        /// There are no comments for Gender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        public global::System.Nullable<Gender> Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
                this.OnPropertyChanged("Gender");
            }
        }
        private global::System.Nullable<Gender> _Gender;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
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
        private string _Name;
        /// <summary>
        /// There are no comments for PrimaryContactEmailPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailPurpose")]
        public string PrimaryContactEmailPurpose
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
        private string _PrimaryContactEmailPurpose;
        /// <summary>
        /// There are no comments for BirthYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BirthYear")]
        public int BirthYear
        {
            get
            {
                return this._BirthYear;
            }
            set
            {
                this._BirthYear = value;
                this.OnPropertyChanged("BirthYear");
            }
        }
        private int _BirthYear;
        /// <summary>
        /// There are no comments for PartyType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyType")]
        public string PartyType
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
        private string _PartyType;
        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public string AddressCity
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
        private string _AddressCity;
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public string AddressState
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
        private string _AddressState;
        /// <summary>
        /// There are no comments for PrimaryContactFax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFax")]
        public string PrimaryContactFax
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
        private string _PrimaryContactFax;
        /// <summary>
        /// There are no comments for PrimaryContactFaxExtension in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxExtension")]
        public string PrimaryContactFaxExtension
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
        private string _PrimaryContactFaxExtension;
        /// <summary>
        /// There are no comments for PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneDescription")]
        public string PrimaryContactPhoneDescription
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
        private string _PrimaryContactPhoneDescription;
        /// <summary>
        /// There are no comments for PrimaryContactTelexDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexDescription")]
        public string PrimaryContactTelexDescription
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
        private string _PrimaryContactTelexDescription;
        /// <summary>
        /// There are no comments for NameSequenceDisplayAs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NameSequenceDisplayAs")]
        public string NameSequenceDisplayAs
        {
            get
            {
                return this._NameSequenceDisplayAs;
            }
            set
            {
                this._NameSequenceDisplayAs = value;
                this.OnPropertyChanged("NameSequenceDisplayAs");
            }
        }
        private string _NameSequenceDisplayAs;
        /// <summary>
        /// There are no comments for PersonalSuffix in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalSuffix")]
        public string PersonalSuffix
        {
            get
            {
                return this._PersonalSuffix;
            }
            set
            {
                this._PersonalSuffix = value;
                this.OnPropertyChanged("PersonalSuffix");
            }
        }
        private string _PersonalSuffix;
        /// <summary>
        /// There are no comments for PrimaryContactFacebook in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebook")]
        public string PrimaryContactFacebook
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
        private string _PrimaryContactFacebook;
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public string LanguageId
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
        private string _LanguageId;
        /// <summary>
        /// There are no comments for PrimaryContactURLPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLPurpose")]
        public string PrimaryContactURLPurpose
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
        private string _PrimaryContactURLPurpose;
        /// <summary>
        /// There are no comments for ChildrenNames in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChildrenNames")]
        public string ChildrenNames
        {
            get
            {
                return this._ChildrenNames;
            }
            set
            {
                this._ChildrenNames = value;
                this.OnPropertyChanged("ChildrenNames");
            }
        }
        private string _ChildrenNames;
        /// <summary>
        /// There are no comments for AnniversaryDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AnniversaryDay")]
        public int AnniversaryDay
        {
            get
            {
                return this._AnniversaryDay;
            }
            set
            {
                this._AnniversaryDay = value;
                this.OnPropertyChanged("AnniversaryDay");
            }
        }
        private int _AnniversaryDay;
        /// <summary>
        /// There are no comments for PrimaryContactURLDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLDescription")]
        public string PrimaryContactURLDescription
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
        private string _PrimaryContactURLDescription;
        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        public global::System.DateTimeOffset AddressValidTo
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
        private global::System.DateTimeOffset _AddressValidTo;
        /// <summary>
        /// There are no comments for LastName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        private string _LastName;
        /// <summary>
        /// There are no comments for ProfessionalTitle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfessionalTitle")]
        public string ProfessionalTitle
        {
            get
            {
                return this._ProfessionalTitle;
            }
            set
            {
                this._ProfessionalTitle = value;
                this.OnPropertyChanged("ProfessionalTitle");
            }
        }
        private string _ProfessionalTitle;
        /// <summary>
        /// There are no comments for ProfessionalSuffix in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfessionalSuffix")]
        public string ProfessionalSuffix
        {
            get
            {
                return this._ProfessionalSuffix;
            }
            set
            {
                this._ProfessionalSuffix = value;
                this.OnPropertyChanged("ProfessionalSuffix");
            }
        }
        private string _ProfessionalSuffix;
        /// <summary>
        /// There are no comments for Hobbies in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hobbies")]
        public string Hobbies
        {
            get
            {
                return this._Hobbies;
            }
            set
            {
                this._Hobbies = value;
                this.OnPropertyChanged("Hobbies");
            }
        }
        private string _Hobbies;
        /// <summary>
        /// There are no comments for PrimaryContactEmail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmail")]
        public string PrimaryContactEmail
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
        private string _PrimaryContactEmail;
        /// <summary>
        /// There are no comments for PrimaryContactTwitter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitter")]
        public string PrimaryContactTwitter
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
        private string _PrimaryContactTwitter;
        /// <summary>
        /// There are no comments for AddressLatitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        public decimal AddressLatitude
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
        private decimal _AddressLatitude;
        /// <summary>
        /// There are no comments for PersonalTitle in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalTitle")]
        public string PersonalTitle
        {
            get
            {
                return this._PersonalTitle;
            }
            set
            {
                this._PersonalTitle = value;
                this.OnPropertyChanged("PersonalTitle");
            }
        }
        private string _PersonalTitle;
        /// <summary>
        /// There are no comments for PrimaryContactTelex in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelex")]
        public string PrimaryContactTelex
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
        private string _PrimaryContactTelex;
        /// <summary>
        /// There are no comments for PrimaryContactPhonePurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhonePurpose")]
        public string PrimaryContactPhonePurpose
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
        private string _PrimaryContactPhonePurpose;
        /// <summary>
        /// There are no comments for PrimaryContactURL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURL")]
        public string PrimaryContactURL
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
        private string _PrimaryContactURL;
        /// <summary>
        /// There are no comments for AddressLocationRoles in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressLocationRoles")]
        public string AddressLocationRoles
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
        private string _AddressLocationRoles;
        /// <summary>
        /// There are no comments for AddressDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public string AddressDescription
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
        private string _AddressDescription;
        /// <summary>
        /// There are no comments for PrimaryContactFaxPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxPurpose")]
        public string PrimaryContactFaxPurpose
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
        private string _PrimaryContactFaxPurpose;
        /// <summary>
        /// There are no comments for Initials in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Initials")]
        public string Initials
        {
            get
            {
                return this._Initials;
            }
            set
            {
                this._Initials = value;
                this.OnPropertyChanged("Initials");
            }
        }
        private string _Initials;
        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        public string AddressLocationId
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
        private string _AddressLocationId;
        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public string AddressDistrictName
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
        private string _AddressDistrictName;
        /// <summary>
        /// There are no comments for AddressBooks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressBooks")]
        public string AddressBooks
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
        private string _AddressBooks;
        /// <summary>
        /// There are no comments for PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookDescription")]
        public string PrimaryContactFacebookDescription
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
        private string _PrimaryContactFacebookDescription;
        /// <summary>
        /// There are no comments for PhoneticFirstName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhoneticFirstName")]
        public string PhoneticFirstName
        {
            get
            {
                return this._PhoneticFirstName;
            }
            set
            {
                this._PhoneticFirstName = value;
                this.OnPropertyChanged("PhoneticFirstName");
            }
        }
        private string _PhoneticFirstName;
        /// <summary>
        /// There are no comments for PrimaryContactFacebookIsPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookIsPrivate")]
        public global::System.Nullable<NoYes> PrimaryContactFacebookIsPrivate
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
        private global::System.Nullable<NoYes> _PrimaryContactFacebookIsPrivate;
        /// <summary>
        /// There are no comments for AnniversaryMonth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AnniversaryMonth")]
        public global::System.Nullable<MonthsOfYear> AnniversaryMonth
        {
            get
            {
                return this._AnniversaryMonth;
            }
            set
            {
                this._AnniversaryMonth = value;
                this.OnPropertyChanged("AnniversaryMonth");
            }
        }
        private global::System.Nullable<MonthsOfYear> _AnniversaryMonth;
        /// <summary>
        /// There are no comments for PrimaryContactTwitterIsPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterIsPrivate")]
        public global::System.Nullable<NoYes> PrimaryContactTwitterIsPrivate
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
        private global::System.Nullable<NoYes> _PrimaryContactTwitterIsPrivate;
        /// <summary>
        /// There are no comments for LastNamePrefix in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastNamePrefix")]
        public string LastNamePrefix
        {
            get
            {
                return this._LastNamePrefix;
            }
            set
            {
                this._LastNamePrefix = value;
                this.OnPropertyChanged("LastNamePrefix");
            }
        }
        private string _LastNamePrefix;
        /// <summary>
        /// There are no comments for PrimaryContactTelexPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexPurpose")]
        public string PrimaryContactTelexPurpose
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
        private string _PrimaryContactTelexPurpose;
        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public string AddressStreet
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
        private string _AddressStreet;
        /// <summary>
        /// There are no comments for PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterDescription")]
        public string PrimaryContactTwitterDescription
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
        private string _PrimaryContactTwitterDescription;
        /// <summary>
        /// There are no comments for MaritalStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaritalStatus")]
        public global::System.Nullable<DirPersonMaritalStatus> MaritalStatus
        {
            get
            {
                return this._MaritalStatus;
            }
            set
            {
                this._MaritalStatus = value;
                this.OnPropertyChanged("MaritalStatus");
            }
        }
        private global::System.Nullable<DirPersonMaritalStatus> _MaritalStatus;
        /// <summary>
        /// There are no comments for PrimaryContactFacebookPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookPurpose")]
        public string PrimaryContactFacebookPurpose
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
        private string _PrimaryContactFacebookPurpose;
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public string AddressCounty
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
        private string _AddressCounty;
        /// <summary>
        /// There are no comments for KnownAs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KnownAs")]
        public string KnownAs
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
        private string _KnownAs;
        /// <summary>
        /// There are no comments for ElectronicLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicLocationId")]
        public string ElectronicLocationId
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
        private string _ElectronicLocationId;
        /// <summary>
        /// There are no comments for AnniversaryYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AnniversaryYear")]
        public int AnniversaryYear
        {
            get
            {
                return this._AnniversaryYear;
            }
            set
            {
                this._AnniversaryYear = value;
                this.OnPropertyChanged("AnniversaryYear");
            }
        }
        private int _AnniversaryYear;
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInIsPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInIsPrivate")]
        public global::System.Nullable<NoYes> PrimaryContactLinkedInIsPrivate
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
        private global::System.Nullable<NoYes> _PrimaryContactLinkedInIsPrivate;
        /// <summary>
        /// There are no comments for FullPrimaryAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
        public string FullPrimaryAddress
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
        private string _FullPrimaryAddress;
        /// <summary>
        /// There are no comments for PrimaryContactTwitterPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterPurpose")]
        public string PrimaryContactTwitterPurpose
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
        private string _PrimaryContactTwitterPurpose;
        /// <summary>
        /// There are no comments for BirthDay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BirthDay")]
        public int BirthDay
        {
            get
            {
                return this._BirthDay;
            }
            set
            {
                this._BirthDay = value;
                this.OnPropertyChanged("BirthDay");
            }
        }
        private int _BirthDay;
        /// <summary>
        /// There are no comments for BirthMonth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BirthMonth")]
        public global::System.Nullable<MonthsOfYear> BirthMonth
        {
            get
            {
                return this._BirthMonth;
            }
            set
            {
                this._BirthMonth = value;
                this.OnPropertyChanged("BirthMonth");
            }
        }
        private global::System.Nullable<MonthsOfYear> _BirthMonth;
        /// <summary>
        /// There are no comments for PrimaryContactLinkedIn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedIn")]
        public string PrimaryContactLinkedIn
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
        private string _PrimaryContactLinkedIn;
        /// <summary>
        /// There are no comments for AddressIsPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressIsPrivate")]
        public global::System.Nullable<NoYes> AddressIsPrivate
        {
            get
            {
                return this._AddressIsPrivate;
            }
            set
            {
                this._AddressIsPrivate = value;
                this.OnPropertyChanged("AddressIsPrivate");
            }
        }
        private global::System.Nullable<NoYes> _AddressIsPrivate;
        /// <summary>
        /// There are no comments for PhoneticMiddleName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhoneticMiddleName")]
        public string PhoneticMiddleName
        {
            get
            {
                return this._PhoneticMiddleName;
            }
            set
            {
                this._PhoneticMiddleName = value;
                this.OnPropertyChanged("PhoneticMiddleName");
            }
        }
        private string _PhoneticMiddleName;
        /// <summary>
        /// There are no comments for AddressTimeZone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public global::System.Nullable<Timezone> AddressTimeZone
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
        private global::System.Nullable<Timezone> _AddressTimeZone;
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInPurpose")]
        public string PrimaryContactLinkedInPurpose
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
        private string _PrimaryContactLinkedInPurpose;
        /// <summary>
        /// There are no comments for AddressLongitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        public decimal AddressLongitude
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
        private decimal _AddressLongitude;
        /// <summary>
        /// There are no comments for PrimaryContactFaxDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxDescription")]
        public string PrimaryContactFaxDescription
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
        private string _PrimaryContactFaxDescription;
        /// <summary>
        /// There are no comments for PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneExtension")]
        public string PrimaryContactPhoneExtension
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
        private string _PrimaryContactPhoneExtension;
        /// <summary>
        /// There are no comments for PrimaryContactPhone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhone")]
        public string PrimaryContactPhone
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
        private string _PrimaryContactPhone;
        /// <summary>
        /// There are no comments for PrimaryContactEmailDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailDescription")]
        public string PrimaryContactEmailDescription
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
        private string _PrimaryContactEmailDescription;
        /// <summary>
        /// There are no comments for MiddleName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        public string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            set
            {
                this._MiddleName = value;
                this.OnPropertyChanged("MiddleName");
            }
        }
        private string _MiddleName;
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInDescription")]
        public string PrimaryContactLinkedInDescription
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
        private string _PrimaryContactLinkedInDescription;
        /// <summary>
        /// There are no comments for PhoneticLastName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhoneticLastName")]
        public string PhoneticLastName
        {
            get
            {
                return this._PhoneticLastName;
            }
            set
            {
                this._PhoneticLastName = value;
                this.OnPropertyChanged("PhoneticLastName");
            }
        }
        private string _PhoneticLastName;
        /// <summary>
        /// There are no comments for NameAlias in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NameAlias")]
        public string NameAlias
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
        private string _NameAlias;
        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public string AddressZipCode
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
        private string _AddressZipCode;
        /// <summary>
        /// There are no comments for AddressCountryRegionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public string AddressCountryRegionId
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
        private string _AddressCountryRegionId;
        /// <summary>
        /// There are no comments for FirstName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
        /// <summary>
        /// There are no comments for AddressCountryRegionISOCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public string AddressCountryRegionISOCode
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
        private string _AddressCountryRegionISOCode;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for PersonCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonCertificate")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonCertificate> PersonCertificate
        {
            get
            {
                return this._PersonCertificate;
            }
            set
            {
                // The setter replaces the whole collection and does not merge it with the old one.
                // The old instance and any change hooks on it are dropped.
                this._PersonCertificate = value;
                this.OnPropertyChanged("PersonCertificate");
            }
        }
        /// <summary>
        /// The collection starts empty, with no context and TrackingMode.None. Items added to it
        /// are not reported to any context by this collection alone.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonCertificate> _PersonCertificate = new global::Microsoft.OData.Client.DataServiceCollection<PersonCertificate>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RetailCatalog in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCatalog")]
        public global::Microsoft.OData.Client.DataServiceCollection<RetailCatalog> RetailCatalog
        {
            get
            {
                return this._RetailCatalog;
            }
            set
            {
                this._RetailCatalog = value;
                this.OnPropertyChanged("RetailCatalog");
            }
        }
        /// <summary>
        /// Same default as the other collections: an empty collection with no context and no
        /// tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<RetailCatalog> _RetailCatalog = new global::Microsoft.OData.Client.DataServiceCollection<RetailCatalog>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PersonProjectRole in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonProjectRole")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonProjectRole> PersonProjectRole
        {
            get
            {
                return this._PersonProjectRole;
            }
            set
            {
                this._PersonProjectRole = value;
                this.OnPropertyChanged("PersonProjectRole");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonProjectRole> _PersonProjectRole = new global::Microsoft.OData.Client.DataServiceCollection<PersonProjectRole>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PersonCourse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonCourse")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonCourse> PersonCourse
        {
            get
            {
                return this._PersonCourse;
            }
            set
            {
                this._PersonCourse = value;
                this.OnPropertyChanged("PersonCourse");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonCourse> _PersonCourse = new global::Microsoft.OData.Client.DataServiceCollection<PersonCourse>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Contractor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contractor")]
        public Contractor Contractor
        {
            get
            {
                return this._Contractor;
            }
            set
            {
                // No null check is made here, unlike in CreatePerson, so the setter can clear a
                // link that the factory requires.
                this._Contractor = value;
                this.OnPropertyChanged("Contractor");
            }
        }
        private Contractor _Contractor;
        /// <summary>
        /// There are no comments for CourseParticipants in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CourseParticipants")]
        public global::Microsoft.OData.Client.DataServiceCollection<CourseParticipant> CourseParticipants
        {
            get
            {
                return this._CourseParticipants;
            }
            set
            {
                this._CourseParticipants = value;
                this.OnPropertyChanged("CourseParticipants");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<CourseParticipant> _CourseParticipants = new global::Microsoft.OData.Client.DataServiceCollection<CourseParticipant>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PersonSkill in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonSkill")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonSkill> PersonSkill
        {
            get
            {
                return this._PersonSkill;
            }
            set
            {
                this._PersonSkill = value;
                this.OnPropertyChanged("PersonSkill");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonSkill> _PersonSkill = new global::Microsoft.OData.Client.DataServiceCollection<PersonSkill>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PersonDetails in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonDetails")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonDetails> PersonDetails
        {
            get
            {
                return this._PersonDetails;
            }
            set
            {
                this._PersonDetails = value;
                this.OnPropertyChanged("PersonDetails");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonDetails> _PersonDetails = new global::Microsoft.OData.Client.DataServiceCollection<PersonDetails>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CourseInstructor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CourseInstructor")]
        public CourseInstructor CourseInstructor
        {
            get
            {
                return this._CourseInstructor;
            }
            set
            {
                // This link is optional. CreatePerson does not set it, so it stays null until it
                // is assigned or loaded.
                this._CourseInstructor = value;
                this.OnPropertyChanged("CourseInstructor");
            }
        }
        private CourseInstructor _CourseInstructor;
        /// <summary>
        /// There are no comments for IdentificationNumbers in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IdentificationNumbers")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonIdentificationNumber> IdentificationNumbers
        {
            get
            {
                return this._IdentificationNumbers;
            }
            set
            {
                this._IdentificationNumbers = value;
                this.OnPropertyChanged("IdentificationNumbers");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonIdentificationNumber> _IdentificationNumbers = new global::Microsoft.OData.Client.DataServiceCollection<PersonIdentificationNumber>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PersonExam in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonExam")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonExam> PersonExam
        {
            get
            {
                return this._PersonExam;
            }
            set
            {
                this._PersonExam = value;
                this.OnPropertyChanged("PersonExam");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonExam> _PersonExam = new global::Microsoft.OData.Client.DataServiceCollection<PersonExam>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Person1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Person")]
        public global::Microsoft.OData.Client.DataServiceCollection<TeamMemberV2> Person1
        {
            get
            {
                return this._Person1;
            }
            set
            {
                // There is no null check, so a null collection can be stored here, and the getter
                // then returns null instead of an empty collection.
                this._Person1 = value;
                // This raises "Person", not "Person1", because the service knows this link by the
                // name Person (see OriginalName above). A listener that filters on the property
                // name "Person1" will never see this change. Keep this string in step with the
                // OriginalName value, not with the property name.
                this.OnPropertyChanged("Person");
            }
        }
        /// <summary>
        /// The collection starts empty, with no context and TrackingMode.None. Adding items to it
        /// alone is not tracked until it is replaced through the setter or loaded by a context.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<TeamMemberV2> _Person1 = new global::Microsoft.OData.Client.DataServiceCollection<TeamMemberV2>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                // No null check is made here, so the setter can clear a link that CreatePerson
                // requires.
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        private Worker _Worker;
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        public Employee Employee
        {
            get
            {
                return this._Employee;
            }
            set
            {
                // No null check is made here, so the setter can clear a link that CreatePerson
                // requires.
                this._Employee = value;
                this.OnPropertyChanged("Employee");
            }
        }
        private Employee _Employee;
        /// <summary>
        /// There are no comments for PersonLaborUnions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonLaborUnions")]
        public global::Microsoft.OData.Client.DataServiceCollection<PersonLaborUnion> PersonLaborUnions
        {
            get
            {
                return this._PersonLaborUnions;
            }
            set
            {
                this._PersonLaborUnions = value;
                this.OnPropertyChanged("PersonLaborUnions");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<PersonLaborUnion> _PersonLaborUnions = new global::Microsoft.OData.Client.DataServiceCollection<PersonLaborUnion>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for LoanedEquipments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoanedEquipments")]
        public global::Microsoft.OData.Client.DataServiceCollection<LoanedEquipment> LoanedEquipments
        {
            get
            {
                return this._LoanedEquipments;
            }
            set
            {
                this._LoanedEquipments = value;
                this.OnPropertyChanged("LoanedEquipments");
            }
        }
        /// <summary>
        /// Same default: an empty collection with no context and no tracking.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<LoanedEquipment> _LoanedEquipments = new global::Microsoft.OData.Client.DataServiceCollection<LoanedEquipment>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for BaseWorker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BaseWorker")]
        public BaseWorker BaseWorker
        {
            get
            {
                return this._BaseWorker;
            }
            set
            {
                // No null check is made here, so the setter can clear a link that CreatePerson
                // requires.
                this._BaseWorker = value;
                this.OnPropertyChanged("BaseWorker");
            }
        }
        private BaseWorker _BaseWorker;
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">name of the property</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers, the event field is null and the change is not reported at all.
            if ((this.PropertyChanged != null))
            {
                // The property name is passed exactly as the setter gives it. For the Person1
                // link, that name is "Person".
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
