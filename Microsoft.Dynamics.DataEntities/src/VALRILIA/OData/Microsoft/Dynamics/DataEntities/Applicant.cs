/*
 * Defines the client-side Applicant entity that the OData client library reads from and writes to
 * the Applicants entity set, keyed by the service property named Applicant. Each value sits in a
 * private backing field behind a property whose setter stores the value and then passes the
 * service-side name to OnPropertyChanged, which raises PropertyChanged for any subscriber.
 * CreateApplicant fills in the key, every non-nullable value-type property and the required
 * PersonSkillMapping. The remaining strings, nullable enums and complex objects start as null,
 * while Applications starts as an empty collection. Related values are stored separately and
 * nothing in the class keeps them in step: ids and their matching complex objects, the two
 * application counts and the Applications collection, and name parts and the full Name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Applicant in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Applicant
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("Applicant")]
    [global::Microsoft.OData.Client.EntitySet("Applicants")]
    [global::Microsoft.OData.Client.OriginalName("Applicant")]
    public class Applicant : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Applicant object.
        /// </summary>
        /// <param name="applicant1">Initial value of Applicant1.</param>
        /// <param name="numberOfApplications">Initial value of NumberOfApplications.</param>
        /// <param name="postalAddressValidFrom">Initial value of PostalAddressValidFrom.</param>
        /// <param name="birthDate">Initial value of BirthDate.</param>
        /// <param name="personDetailsValidFrom">Initial value of PersonDetailsValidFrom.</param>
        /// <param name="totalApplications">Initial value of TotalApplications.</param>
        /// <param name="personDetailsValidTo">Initial value of PersonDetailsValidTo.</param>
        /// <param name="postalAddressValidTo">Initial value of PostalAddressValidTo.</param>
        /// <param name="personSkillMapping">Initial value of PersonSkillMapping.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static Applicant CreateApplicant(string applicant1, 
                    int numberOfApplications, 
                    global::System.DateTimeOffset postalAddressValidFrom, 
                    global::System.DateTimeOffset birthDate, 
                    global::System.DateTimeOffset personDetailsValidFrom, 
                    int totalApplications, 
                    global::System.DateTimeOffset personDetailsValidTo, 
                    global::System.DateTimeOffset postalAddressValidTo, 
                    global::Microsoft.Dynamics.DataEntities.PersonSkillMapping personSkillMapping)
        {
            // The class declares no constructor, so this is the implicit parameterless one. Every
            // field not assigned below keeps its default: null for strings, nullable enums and
            // complex objects, and an empty collection for Applications from its field
            // initializer.
            Applicant applicant = new Applicant();
            // Assignments go through the property setters rather than the fields, so each one
            // calls OnPropertyChanged. On a brand-new object no handler can be attached yet, so
            // every one of these notifications finds the event null and does nothing.
            applicant.Applicant1 = applicant1;
            // Both counts are stored exactly as passed. The factory checks them neither against
            // each other nor against Applications, which is still empty at this point. For
            // example, numberOfApplications 3 with totalApplications 1 is kept unchanged.
            applicant.NumberOfApplications = numberOfApplications;
            // The four validity dates are assigned without any ordering check, so a ValidTo value
            // earlier than its matching ValidFrom passes through untouched.
            applicant.PostalAddressValidFrom = postalAddressValidFrom;
            applicant.BirthDate = birthDate;
            applicant.PersonDetailsValidFrom = personDetailsValidFrom;
            // TotalApplications is set apart from NumberOfApplications above; the order of these
            // assignments has no effect on the result because no setter reads another property.
            applicant.TotalApplications = totalApplications;
            applicant.PersonDetailsValidTo = personDetailsValidTo;
            applicant.PostalAddressValidTo = postalAddressValidTo;
            // The null check runs only after the eight assignments above. When it throws, the
            // partly filled instance is never returned and nothing else holds a reference to it,
            // so no caller can observe the half-built object.
            if ((personSkillMapping == null))
            {
                // The string passed here is what ArgumentNullException.ParamName reports. It is a
                // literal, so renaming the parameter does not update it.
                throw new global::System.ArgumentNullException("personSkillMapping");
            }
            // PersonSkillMapping is the only complex value the factory demands. EducationLevel,
            // VeteranStatus, EthnicOrigin and ReasonCode stay null on the returned object until a
            // caller sets them.
            applicant.PersonSkillMapping = personSkillMapping;
            // Nothing here attaches the new object to a DataServiceContext; the factory only
            // builds and returns it.
            return applicant;
        }

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Applicant in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Applicant")]
        public string Applicant1
        {
            // The C# name is Applicant1 because C# does not allow a member to share the name of
            // its enclosing type. The OriginalName attribute maps it back to the service property
            // Applicant, which is also the name given in the Key attribute on the class.
            get
            {
                return this._Applicant1;
            }
            set
            {
                // The key is stored with no null, empty or format check; whatever string was
                // assigned last is the key this object carries.
                this._Applicant1 = value;
                // The notification uses the service name Applicant, not the C# name Applicant1. A
                // handler that compares PropertyName with nameof(Applicant1) therefore never
                // matches a change to the key.
                this.OnPropertyChanged("Applicant");
            }
        }
        /// <summary>
        /// This backing field holds the key. Writing it directly, as code inside the class could,
        /// skips the notification that the setter raises.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Applicant1;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactPhoneIsMobile")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactPhoneIsMobile
        {
            // The type is a nullable NoYes, so three states exist: null when the value was never
            // supplied, plus each member of the enum.
            get
            {
                return this._PrimaryContactPhoneIsMobile;
            }
            // Assigning null goes through the same path as a real value: the field becomes null
            // and PropertyChanged is still raised.
            set
            {
                this._PrimaryContactPhoneIsMobile = value;
                // Every setter in this class raises the event unconditionally, even when the new
                // value equals the stored one. Assigning the same flag twice produces two
                // notifications.
                this.OnPropertyChanged("PrimaryContactPhoneIsMobile");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactPhoneIsMobile;
        
        /// <summary>
        /// There are no comments for Property NumberOfApplications in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("NumberOfApplications")]
        public int NumberOfApplications
        {
            // The type is a plain int, so it can never be null. On an instance made with new
            // Applicant() instead of the factory, it reads 0 until assigned.
            get
            {
                return this._NumberOfApplications;
            }
            set
            {
                // Any int is accepted, negative values included. Nothing in the class counts the
                // Applications collection to produce or check this number.
                this._NumberOfApplications = value;
                this.OnPropertyChanged("NumberOfApplications");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _NumberOfApplications;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactEmailIsIM")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactEmailIsIM
        {
            get
            {
                return this._PrimaryContactEmailIsIM;
            }
            // This flag is stored apart from PrimaryContactEmail, so setting or clearing the
            // address leaves the flag as it was.
            set
            {
                this._PrimaryContactEmailIsIM = value;
                this.OnPropertyChanged("PrimaryContactEmailIsIM");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactEmailIsIM;
        
        /// <summary>
        /// There are no comments for Property Gender in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Gender")]
        public global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HcmPersonGender> Gender
        {
            // The type is a nullable HcmPersonGender. Null means no value was supplied, which is
            // distinct from every member of the enum.
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
                // The literal passed here matches the property name, but it is a plain string
                // rather than nameof(Gender), so renaming the property does not update the
                // notification name.
                this.OnPropertyChanged("Gender");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HcmPersonGender> _Gender;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Name")]
        public string Name
        {
            // Name is held independently of FirstName, MiddleName, LastName and LastNamePrefix.
            // Setting those parts does not rebuild Name, and setting Name does not split it into
            // them.
            get
            {
                return this._Name;
            }
            set
            {
                // Null and empty strings are both kept as given; this setter does no trimming,
                // length check or normalisation. The same holds for every string property in the
                // class.
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFaxIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactFaxIsPrivate
        {
            get
            {
                return this._PrimaryContactFaxIsPrivate;
            }
            // Changing this flag leaves PrimaryContactFax, its extension and its description
            // untouched. Each of the four fax-related members raises its own separate
            // notification.
            set
            {
                this._PrimaryContactFaxIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactFaxIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactFaxIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PartyType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PartyType")]
        public string PartyType
        {
            // PartyType is a free string rather than an enum, so any text is accepted and this
            // class enforces no set of allowed values.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyType;
        
        /// <summary>
        /// There are no comments for Property AddressCity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressCity")]
        public string AddressCity
        {
            // AddressCity is one of several address parts (street, city, county, state, zip code,
            // country/region) that are each stored on their own. This class never builds a
            // combined address string from them.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCity;
        
        /// <summary>
        /// There are no comments for Property AddressState in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressState")]
        public string AddressState
        {
            get
            {
                return this._AddressState;
            }
            // Assigning a state neither checks nor clears AddressCity or AddressZipCode, so an
            // inconsistent combination is stored as given.
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressState;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFax in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFax")]
        public string PrimaryContactFax
        {
            get
            {
                return this._PrimaryContactFax;
            }
            // The fax number and its extension live in two strings, so setting both takes two
            // assignments and raises two PropertyChanged events.
            set
            {
                this._PrimaryContactFax = value;
                this.OnPropertyChanged("PrimaryContactFax");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFax;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxExtension in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFaxExtension")]
        public string PrimaryContactFaxExtension
        {
            get
            {
                return this._PrimaryContactFaxExtension;
            }
            // The extension can be set while PrimaryContactFax is null; nothing ties it to a fax
            // value being present.
            set
            {
                this._PrimaryContactFaxExtension = value;
                this.OnPropertyChanged("PrimaryContactFaxExtension");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFaxExtension;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactPhoneDescription")]
        public string PrimaryContactPhoneDescription
        {
            get
            {
                return this._PrimaryContactPhoneDescription;
            }
            // The description is independent of PrimaryContactPhone, so clearing the phone leaves
            // the old description in place.
            set
            {
                this._PrimaryContactPhoneDescription = value;
                this.OnPropertyChanged("PrimaryContactPhoneDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhoneDescription;
        
        /// <summary>
        /// There are no comments for Property PostalAddressValidFrom in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PostalAddressValidFrom")]
        public System.DateTimeOffset PostalAddressValidFrom
        {
            // This property is a non-nullable DateTimeOffset, which is why CreateApplicant takes
            // it as a parameter. On a default-constructed object it holds default(DateTimeOffset),
            // which is DateTimeOffset.MinValue with a zero offset.
            get
            {
                return this._PostalAddressValidFrom;
            }
            set
            {
                // The offset is stored along with the instant. For example, 09:00 +02:00 and 07:00
                // +00:00 compare equal as instants, but the field keeps whichever offset was
                // assigned.
                this._PostalAddressValidFrom = value;
                this.OnPropertyChanged("PostalAddressValidFrom");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _PostalAddressValidFrom;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactTelexDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactTelexDescription")]
        public string PrimaryContactTelexDescription
        {
            get
            {
                return this._PrimaryContactTelexDescription;
            }
            // The telex description is stored without reference to PrimaryContactTelex or
            // PrimaryContactTelexIsPrivate.
            set
            {
                this._PrimaryContactTelexDescription = value;
                this.OnPropertyChanged("PrimaryContactTelexDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTelexDescription;
        
        /// <summary>
        /// There are no comments for Property NameSequenceDisplayAs in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("NameSequenceDisplayAs")]
        public string NameSequenceDisplayAs
        {
            // This class never parses NameSequenceDisplayAs, and its value has no effect on how
            // Name or the name parts are held.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NameSequenceDisplayAs;
        
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PartyNumber")]
        public string PartyNumber
        {
            // PartyNumber is separate from the Applicant key. Nothing here copies one into the
            // other, so each must be assigned on its own.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PartyNumber;
        
        /// <summary>
        /// There are no comments for Property ApplicantType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ApplicantType")]
        public global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HcmApplicantType> ApplicantType
        {
            // ApplicantType is a nullable HcmApplicantType and reads null until assigned.
            // Comparing it with an enum member using == is a lifted comparison, which yields false
            // when the value is null.
            get
            {
                return this._ApplicantType;
            }
            set
            {
                // Assigning an enum value that has no named member is still accepted, because the
                // setter does no range check.
                this._ApplicantType = value;
                this.OnPropertyChanged("ApplicantType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HcmApplicantType> _ApplicantType;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebook in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFacebook")]
        public string PrimaryContactFacebook
        {
            get
            {
                return this._PrimaryContactFacebook;
            }
            // The profile value is stored as plain text; this class does not check its format.
            set
            {
                this._PrimaryContactFacebook = value;
                this.OnPropertyChanged("PrimaryContactFacebook");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFacebook;
        
        /// <summary>
        /// There are no comments for Property VeteranStatusId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("VeteranStatusId")]
        public string VeteranStatusId
        {
            // This string id is held apart from the VeteranStatus complex property. Assigning one
            // does not update the other, so the two can disagree.
            get
            {
                return this._VeteranStatusId;
            }
            set
            {
                this._VeteranStatusId = value;
                this.OnPropertyChanged("VeteranStatusId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VeteranStatusId;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactURLDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactURLDescription")]
        public string PrimaryContactURLDescription
        {
            get
            {
                return this._PrimaryContactURLDescription;
            }
            // The URL description is independent of PrimaryContactURL and
            // PrimaryContactURLIsPrivate.
            set
            {
                this._PrimaryContactURLDescription = value;
                this.OnPropertyChanged("PrimaryContactURLDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactURLDescription;
        
        /// <summary>
        /// There are no comments for Property CitizenshipCountryRegion in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("CitizenshipCountryRegion")]
        public string CitizenshipCountryRegion
        {
            // CitizenshipCountryRegion is a separate string from the address country fields
            // AddressCountryRegionId and AddressCountryRegionISOCode. Setting one leaves the
            // others unchanged.
            get
            {
                return this._CitizenshipCountryRegion;
            }
            set
            {
                this._CitizenshipCountryRegion = value;
                this.OnPropertyChanged("CitizenshipCountryRegion");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CitizenshipCountryRegion;
        
        /// <summary>
        /// There are no comments for Property AddressDescriptionName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressDescriptionName")]
        public string AddressDescriptionName
        {
            get
            {
                return this._AddressDescriptionName;
            }
            // The description name is stored apart from the address parts, so it changes only when
            // assigned directly.
            set
            {
                this._AddressDescriptionName = value;
                this.OnPropertyChanged("AddressDescriptionName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressDescriptionName;
        
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("LastName")]
        public string LastName
        {
            // LastName does not include LastNamePrefix. The two are joined nowhere in this class.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LastName;
        
        /// <summary>
        /// There are no comments for Property ProfessionalTitle in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProfessionalTitle")]
        public string ProfessionalTitle
        {
            get
            {
                return this._ProfessionalTitle;
            }
            // The title is stored as free text and is not folded into Name.
            set
            {
                this._ProfessionalTitle = value;
                this.OnPropertyChanged("ProfessionalTitle");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProfessionalTitle;
        
        /// <summary>
        /// There are no comments for Property ProfessionalSuffix in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProfessionalSuffix")]
        public string ProfessionalSuffix
        {
            get
            {
                return this._ProfessionalSuffix;
            }
            // ProfessionalSuffix is kept apart from ProfessionalTitle and Name, and each raises
            // its own notification.
            set
            {
                this._ProfessionalSuffix = value;
                this.OnPropertyChanged("ProfessionalSuffix");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProfessionalSuffix;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactEmail in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactEmail")]
        public string PrimaryContactEmail
        {
            get
            {
                return this._PrimaryContactEmail;
            }
            // No format validation happens here. Any string is stored, including one without an @
            // character.
            set
            {
                this._PrimaryContactEmail = value;
                this.OnPropertyChanged("PrimaryContactEmail");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactEmail;
        
        /// <summary>
        /// There are no comments for Property EthnicOriginId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("EthnicOriginId")]
        public string EthnicOriginId
        {
            // This string id is held apart from the EthnicOrigin complex property, so one can
            // change without the other following.
            get
            {
                return this._EthnicOriginId;
            }
            set
            {
                this._EthnicOriginId = value;
                this.OnPropertyChanged("EthnicOriginId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _EthnicOriginId;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitter in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactTwitter")]
        public string PrimaryContactTwitter
        {
            get
            {
                return this._PrimaryContactTwitter;
            }
            // The value is a plain string; its paired privacy flag and description are separate
            // properties.
            set
            {
                this._PrimaryContactTwitter = value;
                this.OnPropertyChanged("PrimaryContactTwitter");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTwitter;
        
        /// <summary>
        /// There are no comments for Property PreviousEmployee in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PreviousEmployee")]
        public global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmBlankYesNo> PreviousEmployee
        {
            // PreviousEmployee uses HrmBlankYesNo rather than the NoYes type of the contact flags.
            // Because it is also nullable, it can hold null in addition to whatever members that
            // enum defines.
            get
            {
                return this._PreviousEmployee;
            }
            set
            {
                this._PreviousEmployee = value;
                this.OnPropertyChanged("PreviousEmployee");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmBlankYesNo> _PreviousEmployee;
        
        /// <summary>
        /// There are no comments for Property BirthDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("BirthDate")]
        public System.DateTimeOffset BirthDate
        {
            // BirthDate is non-nullable, so an unknown birth date cannot be expressed as null. The
            // factory therefore demands a value, and a default-constructed object reports
            // DateTimeOffset.MinValue instead.
            get
            {
                return this._BirthDate;
            }
            set
            {
                // The setter accepts any instant, including one in the future or after
                // PersonDetailsValidFrom; it checks no relation to the other dates.
                this._BirthDate = value;
                this.OnPropertyChanged("BirthDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _BirthDate;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactPhoneIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactPhoneIsPrivate
        {
            get
            {
                return this._PrimaryContactPhoneIsPrivate;
            }
            // This privacy flag governs nothing in the class. PrimaryContactPhone stays readable
            // whatever value the flag holds.
            set
            {
                this._PrimaryContactPhoneIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactPhoneIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactPhoneIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PersonDetailsValidFrom in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PersonDetailsValidFrom")]
        public System.DateTimeOffset PersonDetailsValidFrom
        {
            // PersonDetailsValidFrom pairs by name with PersonDetailsValidTo. The class checks
            // neither their order nor any overlap, so a To value before its From value is
            // accepted.
            get
            {
                return this._PersonDetailsValidFrom;
            }
            set
            {
                this._PersonDetailsValidFrom = value;
                this.OnPropertyChanged("PersonDetailsValidFrom");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _PersonDetailsValidFrom;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactTelex in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactTelex")]
        public string PrimaryContactTelex
        {
            get
            {
                return this._PrimaryContactTelex;
            }
            // The telex value is stored independently of its description and privacy flag.
            set
            {
                this._PrimaryContactTelex = value;
                this.OnPropertyChanged("PrimaryContactTelex");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTelex;
        
        /// <summary>
        /// There are no comments for Property TotalApplications in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("TotalApplications")]
        public int TotalApplications
        {
            // TotalApplications is independent of NumberOfApplications and of Applications.Count.
            // For example, with two items loaded into Applications this property can still read 0,
            // because no code here derives it.
            get
            {
                return this._TotalApplications;
            }
            set
            {
                this._TotalApplications = value;
                this.OnPropertyChanged("TotalApplications");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _TotalApplications;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactURL in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactURL")]
        public string PrimaryContactURL
        {
            // The value is kept as a string rather than a Uri, so malformed text is not rejected
            // on assignment.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactURL;
        
        /// <summary>
        /// There are no comments for Property AddressLocationRoles in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressLocationRoles")]
        public string AddressLocationRoles
        {
            // AddressLocationRoles is stored as one string, and this class never splits or parses
            // it.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressLocationRoles;
        
        /// <summary>
        /// There are no comments for Property Initials in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Initials")]
        public string Initials
        {
            // Initials are not derived from FirstName, MiddleName or LastName; the value changes
            // only when assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Initials;
        
        /// <summary>
        /// There are no comments for Property AddressLocationId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressLocationId")]
        public string AddressLocationId
        {
            // AddressLocationId is separate from ElectronicLocationId and from the address parts.
            // Changing the street or city does not touch it.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressLocationId;
        
        /// <summary>
        /// There are no comments for Property AddressBooks in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressBooks")]
        public string AddressBooks
        {
            // Despite the plural name, AddressBooks is a single string value, not a collection
            // type.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressBooks;
        
        /// <summary>
        /// There are no comments for Property ReasonCodeId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ReasonCodeId")]
        public string ReasonCodeId
        {
            // This string id is stored apart from the ReasonCode complex property, and neither
            // setter updates the other.
            get
            {
                return this._ReasonCodeId;
            }
            set
            {
                this._ReasonCodeId = value;
                this.OnPropertyChanged("ReasonCodeId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReasonCodeId;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFacebookDescription")]
        public string PrimaryContactFacebookDescription
        {
            get
            {
                return this._PrimaryContactFacebookDescription;
            }
            // The Facebook description is independent of PrimaryContactFacebook, so clearing the
            // profile keeps the description.
            set
            {
                this._PrimaryContactFacebookDescription = value;
                this.OnPropertyChanged("PrimaryContactFacebookDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFacebookDescription;
        
        /// <summary>
        /// There are no comments for Property PhoneticFirstName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PhoneticFirstName")]
        public string PhoneticFirstName
        {
            // Phonetic spellings are held apart from FirstName, MiddleName and LastName. Setting a
            // name does not fill in its phonetic counterpart.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PhoneticFirstName;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFacebookIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFacebookIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactFacebookIsPrivate
        {
            get
            {
                return this._PrimaryContactFacebookIsPrivate;
            }
            // As with the other IsPrivate flags, null here means no value was supplied, which is a
            // different state from either NoYes member.
            set
            {
                this._PrimaryContactFacebookIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactFacebookIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactFacebookIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PersonDetailsValidTo in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PersonDetailsValidTo")]
        public System.DateTimeOffset PersonDetailsValidTo
        {
            // This is a non-nullable DateTimeOffset that the factory requires. Without the factory
            // it defaults to DateTimeOffset.MinValue, which sorts before any
            // PersonDetailsValidFrom that was really set.
            get
            {
                return this._PersonDetailsValidTo;
            }
            set
            {
                this._PersonDetailsValidTo = value;
                this.OnPropertyChanged("PersonDetailsValidTo");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _PersonDetailsValidTo;
        
        /// <summary>
        /// There are no comments for Property NativeLanguageId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("NativeLanguageId")]
        public string NativeLanguageId
        {
            get
            {
                return this._NativeLanguageId;
            }
            // NativeLanguageId is a plain string id, and no complex language object is paired with
            // it in this class.
            set
            {
                this._NativeLanguageId = value;
                this.OnPropertyChanged("NativeLanguageId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NativeLanguageId;
        
        /// <summary>
        /// There are no comments for Property Comments in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Comments")]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            // Comments holds free text stored as given. The client imposes no length limit.
            set
            {
                this._Comments = value;
                this.OnPropertyChanged("Comments");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Comments;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactTwitterIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactTwitterIsPrivate
        {
            get
            {
                return this._PrimaryContactTwitterIsPrivate;
            }
            // Setting this flag raises a notification named PrimaryContactTwitterIsPrivate only.
            // It does not notify for PrimaryContactTwitter itself.
            set
            {
                this._PrimaryContactTwitterIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactTwitterIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactTwitterIsPrivate;
        
        /// <summary>
        /// There are no comments for Property LastNamePrefix in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("LastNamePrefix")]
        public string LastNamePrefix
        {
            // LastNamePrefix is separate from LastName. The prefix is not prepended to LastName or
            // Name by this class.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LastNamePrefix;
        
        /// <summary>
        /// There are no comments for Property PostalAddressValidTo in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PostalAddressValidTo")]
        public System.DateTimeOffset PostalAddressValidTo
        {
            // PostalAddressValidTo pairs by name with PostalAddressValidFrom. As with the
            // person-detail dates, the order of the pair is not enforced here.
            get
            {
                return this._PostalAddressValidTo;
            }
            set
            {
                this._PostalAddressValidTo = value;
                this.OnPropertyChanged("PostalAddressValidTo");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _PostalAddressValidTo;
        
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressStreet")]
        public string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            // AddressStreet is stored as one string, so multi-line text is kept exactly as
            // assigned.
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressStreet;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactTwitterDescription")]
        public string PrimaryContactTwitterDescription
        {
            get
            {
                return this._PrimaryContactTwitterDescription;
            }
            // The Twitter description is stored independently of the handle and its privacy flag.
            set
            {
                this._PrimaryContactTwitterDescription = value;
                this.OnPropertyChanged("PrimaryContactTwitterDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactTwitterDescription;
        
        /// <summary>
        /// There are no comments for Property MaritalStatus in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("MaritalStatus")]
        public global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HcmPersonMaritalStatus> MaritalStatus
        {
            // MaritalStatus is a nullable HcmPersonMaritalStatus and reads null until assigned;
            // the factory does not set it.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HcmPersonMaritalStatus> _MaritalStatus;
        
        /// <summary>
        /// There are no comments for Property AddressCounty in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressCounty")]
        public string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            // AddressCounty is independent of AddressState and AddressCity, and no consistency
            // between them is checked.
            set
            {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCounty;
        
        /// <summary>
        /// There are no comments for Property KnownAs in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("KnownAs")]
        public string KnownAs
        {
            // KnownAs is separate from both NameAlias and Name; each of the three changes only
            // when assigned directly.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _KnownAs;
        
        /// <summary>
        /// There are no comments for Property ElectronicLocationId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ElectronicLocationId")]
        public string ElectronicLocationId
        {
            get
            {
                return this._ElectronicLocationId;
            }
            // ElectronicLocationId is a string stored apart from the individual contact values,
            // none of which read or update it.
            set
            {
                this._ElectronicLocationId = value;
                this.OnPropertyChanged("ElectronicLocationId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ElectronicLocationId;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactTelexIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactTelexIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactTelexIsPrivate
        {
            get
            {
                return this._PrimaryContactTelexIsPrivate;
            }
            // Like every NoYes flag in this class, this one is nullable and raises its
            // notification on each assignment, including null.
            set
            {
                this._PrimaryContactTelexIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactTelexIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactTelexIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactLinkedInIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactLinkedInIsPrivate
        {
            get
            {
                return this._PrimaryContactLinkedInIsPrivate;
            }
            // The LinkedIn privacy flag is stored separately from PrimaryContactLinkedIn and its
            // description.
            set
            {
                this._PrimaryContactLinkedInIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactLinkedInIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactLinkedInIsPrivate;
        
        /// <summary>
        /// There are no comments for Property HighestDegreeId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("HighestDegreeId")]
        public string HighestDegreeId
        {
            // HighestDegreeId is a plain string. No code here ties it to the EducationLevel
            // complex property or keeps the two in agreement.
            get
            {
                return this._HighestDegreeId;
            }
            set
            {
                this._HighestDegreeId = value;
                this.OnPropertyChanged("HighestDegreeId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HighestDegreeId;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactURLIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactURLIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactURLIsPrivate
        {
            get
            {
                return this._PrimaryContactURLIsPrivate;
            }
            // The flag holds its value independently of PrimaryContactURL, which is stored and
            // returned as is.
            set
            {
                this._PrimaryContactURLIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactURLIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactURLIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedIn in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactLinkedIn")]
        public string PrimaryContactLinkedIn
        {
            get
            {
                return this._PrimaryContactLinkedIn;
            }
            // The LinkedIn value is plain text with no format check on assignment.
            set
            {
                this._PrimaryContactLinkedIn = value;
                this.OnPropertyChanged("PrimaryContactLinkedIn");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactLinkedIn;
        
        /// <summary>
        /// There are no comments for Property AddressIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> AddressIsPrivate
        {
            // AddressIsPrivate is a single flag for the whole postal address. It does not reach
            // into AddressStreet, AddressCity or the other parts, which keep their values whatever
            // this flag holds.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _AddressIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PhoneticMiddleName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PhoneticMiddleName")]
        public string PhoneticMiddleName
        {
            get
            {
                return this._PhoneticMiddleName;
            }
            // The phonetic middle name is kept apart from MiddleName and is not filled from it.
            set
            {
                this._PhoneticMiddleName = value;
                this.OnPropertyChanged("PhoneticMiddleName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PhoneticMiddleName;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactFaxDescription")]
        public string PrimaryContactFaxDescription
        {
            get
            {
                return this._PrimaryContactFaxDescription;
            }
            // The fax description is independent of PrimaryContactFax and
            // PrimaryContactFaxExtension.
            set
            {
                this._PrimaryContactFaxDescription = value;
                this.OnPropertyChanged("PrimaryContactFaxDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactFaxDescription;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactPhoneExtension")]
        public string PrimaryContactPhoneExtension
        {
            get
            {
                return this._PrimaryContactPhoneExtension;
            }
            // The phone extension is stored in its own string. A value set here stays even when
            // PrimaryContactPhone is null.
            set
            {
                this._PrimaryContactPhoneExtension = value;
                this.OnPropertyChanged("PrimaryContactPhoneExtension");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhoneExtension;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailIsPrivate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactEmailIsPrivate")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrimaryContactEmailIsPrivate
        {
            get
            {
                return this._PrimaryContactEmailIsPrivate;
            }
            // The email privacy flag is separate from PrimaryContactEmailIsIM. Each of the two
            // flags can hold any NoYes value or null, regardless of the other.
            set
            {
                this._PrimaryContactEmailIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactEmailIsPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrimaryContactEmailIsPrivate;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactPhone in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactPhone")]
        public string PrimaryContactPhone
        {
            get
            {
                return this._PrimaryContactPhone;
            }
            // The phone number is held as a string, so leading zeros and formatting characters are
            // preserved exactly as assigned.
            set
            {
                this._PrimaryContactPhone = value;
                this.OnPropertyChanged("PrimaryContactPhone");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactPhone;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactEmailDescription")]
        public string PrimaryContactEmailDescription
        {
            get
            {
                return this._PrimaryContactEmailDescription;
            }
            // The email description is stored independently of PrimaryContactEmail and both of its
            // flags.
            set
            {
                this._PrimaryContactEmailDescription = value;
                this.OnPropertyChanged("PrimaryContactEmailDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactEmailDescription;
        
        /// <summary>
        /// There are no comments for Property MiddleName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("MiddleName")]
        public string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            // MiddleName is not combined into Name here, and assigning it raises only the
            // MiddleName notification.
            set
            {
                this._MiddleName = value;
                this.OnPropertyChanged("MiddleName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MiddleName;
        
        /// <summary>
        /// There are no comments for Property PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PrimaryContactLinkedInDescription")]
        public string PrimaryContactLinkedInDescription
        {
            get
            {
                return this._PrimaryContactLinkedInDescription;
            }
            // The LinkedIn description is independent of the profile value and the privacy flag.
            set
            {
                this._PrimaryContactLinkedInDescription = value;
                this.OnPropertyChanged("PrimaryContactLinkedInDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PrimaryContactLinkedInDescription;
        
        /// <summary>
        /// There are no comments for Property FutureConsideration in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("FutureConsideration")]
        public global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmBlankYesNo> FutureConsideration
        {
            // FutureConsideration shares the nullable HrmBlankYesNo type with PreviousEmployee,
            // and both read null until assigned.
            get
            {
                return this._FutureConsideration;
            }
            set
            {
                this._FutureConsideration = value;
                this.OnPropertyChanged("FutureConsideration");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmBlankYesNo> _FutureConsideration;
        
        /// <summary>
        /// There are no comments for Property PhoneticLastName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PhoneticLastName")]
        public string PhoneticLastName
        {
            get
            {
                return this._PhoneticLastName;
            }
            // The phonetic last name is kept apart from LastName and LastNamePrefix.
            set
            {
                this._PhoneticLastName = value;
                this.OnPropertyChanged("PhoneticLastName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PhoneticLastName;
        
        /// <summary>
        /// There are no comments for Property NameAlias in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("NameAlias")]
        public string NameAlias
        {
            // NameAlias is stored independently of Name and KnownAs; assigning one never changes
            // the others.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NameAlias;
        
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressZipCode")]
        public string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            // The zip code is a string, so leading zeros survive. For example, 01234 stays 01234,
            // whereas an int would hold 1234.
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressZipCode;
        
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressCountryRegionId")]
        public string AddressCountryRegionId
        {
            // AddressCountryRegionId is independent of AddressCountryRegionISOCode. Setting one
            // does not look up or overwrite the other, so the two can name different countries.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("FirstName")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            // FirstName is stored apart from Name, KnownAs and PhoneticFirstName.
            set
            {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FirstName;
        
        /// <summary>
        /// There are no comments for Property AddressCountryRegionISOCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AddressCountryRegionISOCode")]
        public string AddressCountryRegionISOCode
        {
            get
            {
                return this._AddressCountryRegionISOCode;
            }
            // The ISO code is kept as free text, so its length and letter case are not checked.
            set
            {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for Property IsSkillMappingEnabled in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("IsSkillMappingEnabled")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsSkillMappingEnabled
        {
            // This nullable flag has no link to PersonSkillMapping. The factory insists on a
            // non-null PersonSkillMapping whatever this flag holds, null included.
            get
            {
                return this._IsSkillMappingEnabled;
            }
            set
            {
                this._IsSkillMappingEnabled = value;
                this.OnPropertyChanged("IsSkillMappingEnabled");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsSkillMappingEnabled;
        
        /// <summary>
        /// There are no comments for Property CurrentJobTitle in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("CurrentJobTitle")]
        public string CurrentJobTitle
        {
            get
            {
                return this._CurrentJobTitle;
            }
            // CurrentJobTitle is free text, independent of ProfessionalTitle.
            set
            {
                this._CurrentJobTitle = value;
                this.OnPropertyChanged("CurrentJobTitle");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CurrentJobTitle;
        #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for PersonSkillMapping in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PersonSkillMapping")]
        public global::Microsoft.Dynamics.DataEntities.PersonSkillMapping PersonSkillMapping
        {
            // CreateApplicant requires this value, but the setter accepts null. The non-null rule
            // therefore holds only for objects built through the factory and never reassigned.
            get
            {
                return this._PersonSkillMapping;
            }
            set
            {
                // The setter stores the reference, not a copy. Later changes made through that
                // same object do not run this setter, so Applicant raises no notification for
                // them.
                this._PersonSkillMapping = value;
                this.OnPropertyChanged("PersonSkillMapping");
            }
        }
        /// <summary>
        /// This backing field is the only complex-property field the factory assigns; the other
        /// four stay null on a new object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.PersonSkillMapping _PersonSkillMapping;

        /// <summary>
        /// There are no comments for EducationLevel in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("EducationLevel")]
        public global::Microsoft.Dynamics.DataEntities.EducationDegree EducationLevel
        {
            // EducationLevel starts as null and is never set by the factory. HighestDegreeId is a
            // separate string that this property does not read.
            get
            {
                return this._EducationLevel;
            }
            set
            {
                // Reassigning replaces the reference and raises a single EducationLevel
                // notification; no related id property is touched.
                this._EducationLevel = value;
                this.OnPropertyChanged("EducationLevel");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.EducationDegree _EducationLevel;

        /// <summary>
        /// There are no comments for VeteranStatus in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("VeteranStatus")]
        public global::Microsoft.Dynamics.DataEntities.VeteranStatus VeteranStatus
        {
            // VeteranStatus starts as null, and setting it leaves VeteranStatusId unchanged.
            get
            {
                return this._VeteranStatus;
            }
            set
            {
                this._VeteranStatus = value;
                this.OnPropertyChanged("VeteranStatus");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.VeteranStatus _VeteranStatus;

        /// <summary>
        /// There are no comments for EthnicOrigin in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("EthnicOrigin")]
        public global::Microsoft.Dynamics.DataEntities.EthnicOrigin EthnicOrigin
        {
            // EthnicOrigin starts as null and is stored separately from EthnicOriginId; neither
            // setter updates the other.
            get
            {
                return this._EthnicOrigin;
            }
            set
            {
                this._EthnicOrigin = value;
                this.OnPropertyChanged("EthnicOrigin");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.EthnicOrigin _EthnicOrigin;

        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ReasonCode")]
        public global::Microsoft.Dynamics.DataEntities.ReasonCode ReasonCode
        {
            // ReasonCode starts as null and is independent of ReasonCodeId, so a caller that
            // changes one must change the other itself if they are to match.
            get
            {
                return this._ReasonCode;
            }
            set
            {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.ReasonCode _ReasonCode;

        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Applications in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Applications")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.Application> Applications
        {
            // The field initializer means this is never null on a fresh instance. The setter
            // accepts null, however, and after that the getter returns null.
            get
            {
                return this._Applications;
            }
            set
            {
                // The setter replaces the whole collection object rather than merging into it.
                // Handlers subscribed to the previous collection stay attached to that old object.
                this._Applications = value;
                this.OnPropertyChanged("Applications");
            }
        }
        /// <summary>
        /// The collection is created with no initial items and TrackingMode.None, so it starts
        /// empty and is not bound to any DataServiceContext. Adding items to it does not by itself
        /// register them with a context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.Application> _Applications = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.Application>(null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// Fires when a property is changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Method called when a property is changed.
        /// </summary>
        /// <param name="property">Name of the property changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event is null, and this check prevents a
            // NullReferenceException. The method is protected virtual, so a derived class can
            // override it to run extra work on every property change before or after calling the
            // base method.
            if ((this.PropertyChanged != null))
            {
                // The sender is this instance, and the argument carries the name passed in by the
                // setter. That name is the service-side name, for example Applicant when
                // Applicant1 was assigned.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
