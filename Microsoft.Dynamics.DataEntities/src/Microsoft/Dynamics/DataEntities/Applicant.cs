namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("Applicant")]
    [Microsoft.OData.Client.EntitySetAttribute("Applicants")]
    [Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
    public class Applicant : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Applicant CreateApplicant(string applicant1, System.DateTimeOffset postalAddressValidFrom, int numberOfApplications, System.DateTimeOffset personDetailsValidFrom, System.DateTimeOffset birthDate, int totalApplications, System.DateTimeOffset personDetailsValidTo, System.DateTimeOffset postalAddressValidTo, PersonSkillMapping personSkillMapping)
        {
            Applicant applicant = new Applicant();
            applicant.Applicant1 = applicant1;
            applicant.PostalAddressValidFrom = postalAddressValidFrom;
            applicant.NumberOfApplications = numberOfApplications;
            applicant.PersonDetailsValidFrom = personDetailsValidFrom;
            applicant.BirthDate = birthDate;
            applicant.TotalApplications = totalApplications;
            applicant.PersonDetailsValidTo = personDetailsValidTo;
            applicant.PostalAddressValidTo = postalAddressValidTo;
            if ((personSkillMapping == null))
            {
                throw new System.ArgumentNullException("personSkillMapping");
            }
            applicant.PersonSkillMapping = personSkillMapping;
            return applicant;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Applicant1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Applicant1 is required.")]
        public virtual string Applicant1
        {
            get
            {
                return this._Applicant1;
            }
            set
            {
                this._Applicant1 = value;
                this.OnPropertyChanged("Applicant");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBooks;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HighestDegreeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HighestDegreeId")]
        public virtual string HighestDegreeId
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionalSuffix;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionalSuffix")]
        public virtual string ProfessionalSuffix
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentJobTitle;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentJobTitle")]
        public virtual string CurrentJobTitle
        {
            get
            {
                return this._CurrentJobTitle;
            }
            set
            {
                this._CurrentJobTitle = value;
                this.OnPropertyChanged("CurrentJobTitle");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostalAddressValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostalAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PostalAddressValidFrom is required.")]
        public virtual System.DateTimeOffset PostalAddressValidFrom
        {
            get
            {
                return this._PostalAddressValidFrom;
            }
            set
            {
                this._PostalAddressValidFrom = value;
                this.OnPropertyChanged("PostalAddressValidFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSkillMappingEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSkillMappingEnabled")]
        public virtual System.Nullable<NoYes> IsSkillMappingEnabled
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneExtension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactEmailIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactEmailIsPrivate
        {
            get
            {
                return this._PrimaryContactEmailIsPrivate;
            }
            set
            {
                this._PrimaryContactEmailIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactEmailIsPrivate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactURLIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactURLIsPrivate
        {
            get
            {
                return this._PrimaryContactURLIsPrivate;
            }
            set
            {
                this._PrimaryContactURLIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactURLIsPrivate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactEmailIsIM;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsIM")]
        public virtual System.Nullable<NoYes> PrimaryContactEmailIsIM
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactFacebookIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactFacebookIsPrivate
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmBlankYesNo> _FutureConsideration;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutureConsideration")]
        public virtual System.Nullable<HrmBlankYesNo> FutureConsideration
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        public virtual string LastName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelexDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmApplicantType> _ApplicantType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicantType")]
        public virtual System.Nullable<HcmApplicantType> ApplicantType
        {
            get
            {
                return this._ApplicantType;
            }
            set
            {
                this._ApplicantType = value;
                this.OnPropertyChanged("ApplicantType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURL;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfApplications;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfApplications")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfApplications is required.")]
        public virtual int NumberOfApplications
        {
            get
            {
                return this._NumberOfApplications;
            }
            set
            {
                this._NumberOfApplications = value;
                this.OnPropertyChanged("NumberOfApplications");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescriptionName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescriptionName")]
        public virtual string AddressDescriptionName
        {
            get
            {
                return this._AddressDescriptionName;
            }
            set
            {
                this._AddressDescriptionName = value;
                this.OnPropertyChanged("AddressDescriptionName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactTwitterIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactTwitterIsPrivate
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactPhoneIsMobile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsMobile")]
        public virtual System.Nullable<NoYes> PrimaryContactPhoneIsMobile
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameSequenceDisplayAs;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameSequenceDisplayAs")]
        public virtual string NameSequenceDisplayAs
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTelex;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PersonDetailsValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonDetailsValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonDetailsValidFrom is required.")]
        public virtual System.DateTimeOffset PersonDetailsValidFrom
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Initials;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Initials")]
        public virtual string Initials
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactTelexIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactTelexIsPrivate
        {
            get
            {
                return this._PrimaryContactTelexIsPrivate;
            }
            set
            {
                this._PrimaryContactTelexIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactTelexIsPrivate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactFaxIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactFaxIsPrivate
        {
            get
            {
                return this._PrimaryContactFaxIsPrivate;
            }
            set
            {
                this._PrimaryContactFaxIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactFaxIsPrivate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastNamePrefix;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastNamePrefix")]
        public virtual string LastNamePrefix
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BirthDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BirthDate is required.")]
        public virtual System.DateTimeOffset BirthDate
        {
            get
            {
                return this._BirthDate;
            }
            set
            {
                this._BirthDate = value;
                this.OnPropertyChanged("BirthDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxExtension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalApplications;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalApplications")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalApplications is required.")]
        public virtual int TotalApplications
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyType")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VeteranStatusId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatusId")]
        public virtual string VeteranStatusId
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PersonDetailsValidTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonDetailsValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonDetailsValidTo is required.")]
        public virtual System.DateTimeOffset PersonDetailsValidTo
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CitizenshipCountryRegion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CitizenshipCountryRegion")]
        public virtual string CitizenshipCountryRegion
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MiddleName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        public virtual string MiddleName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this._Comments = value;
                this.OnPropertyChanged("Comments");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPersonGender> _Gender;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        public virtual System.Nullable<HcmPersonGender> Gender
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedIn;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebook;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameAlias;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AddressIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressIsPrivate")]
        public virtual System.Nullable<NoYes> AddressIsPrivate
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmail;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticMiddleName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticMiddleName")]
        public virtual string PhoneticMiddleName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticLastName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticLastName")]
        public virtual string PhoneticLastName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitter;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactPhoneIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactPhoneIsPrivate
        {
            get
            {
                return this._PrimaryContactPhoneIsPrivate;
            }
            set
            {
                this._PrimaryContactPhoneIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactPhoneIsPrivate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        public virtual string FirstName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactLinkedInIsPrivate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactLinkedInIsPrivate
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionalTitle;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionalTitle")]
        public virtual string ProfessionalTitle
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NativeLanguageId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NativeLanguageId")]
        public virtual string NativeLanguageId
        {
            get
            {
                return this._NativeLanguageId;
            }
            set
            {
                this._NativeLanguageId = value;
                this.OnPropertyChanged("NativeLanguageId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KnownAs;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KnownAs")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeId")]
        public virtual string ReasonCodeId
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostalAddressValidTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostalAddressValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PostalAddressValidTo is required.")]
        public virtual System.DateTimeOffset PostalAddressValidTo
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPersonMaritalStatus> _MaritalStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaritalStatus")]
        public virtual System.Nullable<HcmPersonMaritalStatus> MaritalStatus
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EthnicOriginId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOriginId")]
        public virtual string EthnicOriginId
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticFirstName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticFirstName")]
        public virtual string PhoneticFirstName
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmBlankYesNo> _PreviousEmployee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviousEmployee")]
        public virtual System.Nullable<HrmBlankYesNo> PreviousEmployee
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSkillMapping _PersonSkillMapping;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonSkillMapping")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonSkillMapping is required.")]
        public virtual PersonSkillMapping PersonSkillMapping
        {
            get
            {
                return this._PersonSkillMapping;
            }
            set
            {
                this._PersonSkillMapping = value;
                this.OnPropertyChanged("PersonSkillMapping");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EducationDegree _EducationLevel;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationLevel")]
        public virtual EducationDegree EducationLevel
        {
            get
            {
                return this._EducationLevel;
            }
            set
            {
                this._EducationLevel = value;
                this.OnPropertyChanged("EducationLevel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VeteranStatus _VeteranStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatus")]
        public virtual VeteranStatus VeteranStatus
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EthnicOrigin _EthnicOrigin;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOrigin")]
        public virtual EthnicOrigin EthnicOrigin
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCode _ReasonCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual ReasonCode ReasonCode
        {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Application> _Applications = new Microsoft.OData.Client.DataServiceCollection<Application>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applications")]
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

        #region Changed methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
