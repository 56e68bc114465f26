namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BaseWorker in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PersonnelNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PersonnelNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("BaseWorkers")]
    [Microsoft.OData.Client.OriginalNameAttribute("BaseWorker")]
    public class BaseWorker : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// There are no comments for PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        
        /// <summary>
        /// There are no comments for PersonBirthCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonBirthCountryRegion;
        
        /// <summary>
        /// There are no comments for ElectronicLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicLocationId;
        
        /// <summary>
        /// There are no comments for MotherBirthCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MotherBirthCountryRegion;
        
        /// <summary>
        /// There are no comments for LastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastName;
        
        /// <summary>
        /// There are no comments for CitizenshipCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CitizenshipCountryRegion;
        
        /// <summary>
        /// There are no comments for NativeLanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NativeLanguageId;
        
        /// <summary>
        /// There are no comments for NameAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameAlias;
        
        /// <summary>
        /// There are no comments for LastNamePrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastNamePrefix;
        
        /// <summary>
        /// There are no comments for PhoneticMiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticMiddleName;
        
        /// <summary>
        /// There are no comments for KnownAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KnownAs;
        
        /// <summary>
        /// There are no comments for DeceasedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeceasedDate;
        
        /// <summary>
        /// There are no comments for PersonalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonalTitle;
        
        /// <summary>
        /// There are no comments for ProfessionalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionalTitle;
        
        /// <summary>
        /// There are no comments for NationalityCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NationalityCountryRegion;
        
        /// <summary>
        /// There are no comments for NameSequenceDisplayAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameSequenceDisplayAs;
        
        /// <summary>
        /// There are no comments for PersonalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonalSuffix;
        
        /// <summary>
        /// There are no comments for IsFulltimeStudent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsFulltimeStudent;
        
        /// <summary>
        /// There are no comments for FirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstName;
        
        /// <summary>
        /// There are no comments for Gender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.HcmPersonGender> _Gender;
        
        /// <summary>
        /// There are no comments for DisabledVerificationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DisabledVerificationDate;
        
        /// <summary>
        /// There are no comments for BirthDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BirthDate;
        
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        
        /// <summary>
        /// There are no comments for PartyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyType;
        
        /// <summary>
        /// There are no comments for IsDisabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDisabled;
        
        /// <summary>
        /// There are no comments for FatherBirthCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FatherBirthCountryRegion;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for EthnicOriginId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EthnicOriginId;
        
        /// <summary>
        /// There are no comments for AllowRehire in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AllowRehire;
        
        /// <summary>
        /// There are no comments for PhoneticLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticLastName;
        
        /// <summary>
        /// There are no comments for Education in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Education;
        
        /// <summary>
        /// There are no comments for PhoneticFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticFirstName;
        
        /// <summary>
        /// There are no comments for ProfessionalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionalSuffix;
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for MiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MiddleName;
        
        /// <summary>
        /// There are no comments for PersonBirthCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonBirthCity;
        
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person _Person;
        
        /// <summary>
        /// There are no comments for EthnicOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EthnicOrigin _EthnicOrigin;
        
        /// <summary>
        /// There are no comments for NativeLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.LanguageCode _NativeLanguage;
        
        /// <summary>
        /// Create a new BaseWorker object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="deceasedDate">Initial value of DeceasedDate.</param>
        /// <param name="disabledVerificationDate">Initial value of DisabledVerificationDate.</param>
        /// <param name="birthDate">Initial value of BirthDate.</param>
        /// <param name="person">Initial value of Person.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.BaseWorker CreateBaseWorker(string personnelNumber, System.DateTimeOffset deceasedDate, System.DateTimeOffset disabledVerificationDate, System.DateTimeOffset birthDate, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person person) {
            Microsoft.Dynamics.DataEntities.BaseWorker baseWorker = new Microsoft.Dynamics.DataEntities.BaseWorker();
            baseWorker.PersonnelNumber = personnelNumber;
            baseWorker.DeceasedDate = deceasedDate;
            baseWorker.DisabledVerificationDate = disabledVerificationDate;
            baseWorker.BirthDate = birthDate;
            if ((person == null)) {
                throw new System.ArgumentNullException("person");
            }
            baseWorker.Person = person;
            return baseWorker;
        }
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber {
            get {
                return this._PersonnelNumber;
            }
            set {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonBirthCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonBirthCountryRegion")]
        public virtual string PersonBirthCountryRegion {
            get {
                return this._PersonBirthCountryRegion;
            }
            set {
                this._PersonBirthCountryRegion = value;
                this.OnPropertyChanged("PersonBirthCountryRegion");
            }
        }
        /// <summary>
        /// There are no comments for Property ElectronicLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicLocationId")]
        public virtual string ElectronicLocationId {
            get {
                return this._ElectronicLocationId;
            }
            set {
                this._ElectronicLocationId = value;
                this.OnPropertyChanged("ElectronicLocationId");
            }
        }
        /// <summary>
        /// There are no comments for Property MotherBirthCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MotherBirthCountryRegion")]
        public virtual string MotherBirthCountryRegion {
            get {
                return this._MotherBirthCountryRegion;
            }
            set {
                this._MotherBirthCountryRegion = value;
                this.OnPropertyChanged("MotherBirthCountryRegion");
            }
        }
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        public virtual string LastName {
            get {
                return this._LastName;
            }
            set {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        /// <summary>
        /// There are no comments for Property CitizenshipCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CitizenshipCountryRegion")]
        public virtual string CitizenshipCountryRegion {
            get {
                return this._CitizenshipCountryRegion;
            }
            set {
                this._CitizenshipCountryRegion = value;
                this.OnPropertyChanged("CitizenshipCountryRegion");
            }
        }
        /// <summary>
        /// There are no comments for Property NativeLanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NativeLanguageId")]
        public virtual string NativeLanguageId {
            get {
                return this._NativeLanguageId;
            }
            set {
                this._NativeLanguageId = value;
                this.OnPropertyChanged("NativeLanguageId");
            }
        }
        /// <summary>
        /// There are no comments for Property NameAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameAlias")]
        public virtual string NameAlias {
            get {
                return this._NameAlias;
            }
            set {
                this._NameAlias = value;
                this.OnPropertyChanged("NameAlias");
            }
        }
        /// <summary>
        /// There are no comments for Property LastNamePrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastNamePrefix")]
        public virtual string LastNamePrefix {
            get {
                return this._LastNamePrefix;
            }
            set {
                this._LastNamePrefix = value;
                this.OnPropertyChanged("LastNamePrefix");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneticMiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticMiddleName")]
        public virtual string PhoneticMiddleName {
            get {
                return this._PhoneticMiddleName;
            }
            set {
                this._PhoneticMiddleName = value;
                this.OnPropertyChanged("PhoneticMiddleName");
            }
        }
        /// <summary>
        /// There are no comments for Property KnownAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KnownAs")]
        public virtual string KnownAs {
            get {
                return this._KnownAs;
            }
            set {
                this._KnownAs = value;
                this.OnPropertyChanged("KnownAs");
            }
        }
        /// <summary>
        /// There are no comments for Property DeceasedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeceasedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeceasedDate is required.")]
        public virtual System.DateTimeOffset DeceasedDate {
            get {
                return this._DeceasedDate;
            }
            set {
                this._DeceasedDate = value;
                this.OnPropertyChanged("DeceasedDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalTitle")]
        public virtual string PersonalTitle {
            get {
                return this._PersonalTitle;
            }
            set {
                this._PersonalTitle = value;
                this.OnPropertyChanged("PersonalTitle");
            }
        }
        /// <summary>
        /// There are no comments for Property ProfessionalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionalTitle")]
        public virtual string ProfessionalTitle {
            get {
                return this._ProfessionalTitle;
            }
            set {
                this._ProfessionalTitle = value;
                this.OnPropertyChanged("ProfessionalTitle");
            }
        }
        /// <summary>
        /// There are no comments for Property NationalityCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NationalityCountryRegion")]
        public virtual string NationalityCountryRegion {
            get {
                return this._NationalityCountryRegion;
            }
            set {
                this._NationalityCountryRegion = value;
                this.OnPropertyChanged("NationalityCountryRegion");
            }
        }
        /// <summary>
        /// There are no comments for Property NameSequenceDisplayAs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameSequenceDisplayAs")]
        public virtual string NameSequenceDisplayAs {
            get {
                return this._NameSequenceDisplayAs;
            }
            set {
                this._NameSequenceDisplayAs = value;
                this.OnPropertyChanged("NameSequenceDisplayAs");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalSuffix")]
        public virtual string PersonalSuffix {
            get {
                return this._PersonalSuffix;
            }
            set {
                this._PersonalSuffix = value;
                this.OnPropertyChanged("PersonalSuffix");
            }
        }
        /// <summary>
        /// There are no comments for Property IsFulltimeStudent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFulltimeStudent")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsFulltimeStudent {
            get {
                return this._IsFulltimeStudent;
            }
            set {
                this._IsFulltimeStudent = value;
                this.OnPropertyChanged("IsFulltimeStudent");
            }
        }
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        public virtual string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        /// <summary>
        /// There are no comments for Property Gender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.HcmPersonGender> Gender {
            get {
                return this._Gender;
            }
            set {
                this._Gender = value;
                this.OnPropertyChanged("Gender");
            }
        }
        /// <summary>
        /// There are no comments for Property DisabledVerificationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisabledVerificationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisabledVerificationDate is required.")]
        public virtual System.DateTimeOffset DisabledVerificationDate {
            get {
                return this._DisabledVerificationDate;
            }
            set {
                this._DisabledVerificationDate = value;
                this.OnPropertyChanged("DisabledVerificationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property BirthDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BirthDate is required.")]
        public virtual System.DateTimeOffset BirthDate {
            get {
                return this._BirthDate;
            }
            set {
                this._BirthDate = value;
                this.OnPropertyChanged("BirthDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        public virtual string PartyNumber {
            get {
                return this._PartyNumber;
            }
            set {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PartyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyType")]
        public virtual string PartyType {
            get {
                return this._PartyType;
            }
            set {
                this._PartyType = value;
                this.OnPropertyChanged("PartyType");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDisabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDisabled")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDisabled {
            get {
                return this._IsDisabled;
            }
            set {
                this._IsDisabled = value;
                this.OnPropertyChanged("IsDisabled");
            }
        }
        /// <summary>
        /// There are no comments for Property FatherBirthCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FatherBirthCountryRegion")]
        public virtual string FatherBirthCountryRegion {
            get {
                return this._FatherBirthCountryRegion;
            }
            set {
                this._FatherBirthCountryRegion = value;
                this.OnPropertyChanged("FatherBirthCountryRegion");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property EthnicOriginId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOriginId")]
        public virtual string EthnicOriginId {
            get {
                return this._EthnicOriginId;
            }
            set {
                this._EthnicOriginId = value;
                this.OnPropertyChanged("EthnicOriginId");
            }
        }
        /// <summary>
        /// There are no comments for Property AllowRehire in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowRehire")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AllowRehire {
            get {
                return this._AllowRehire;
            }
            set {
                this._AllowRehire = value;
                this.OnPropertyChanged("AllowRehire");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneticLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticLastName")]
        public virtual string PhoneticLastName {
            get {
                return this._PhoneticLastName;
            }
            set {
                this._PhoneticLastName = value;
                this.OnPropertyChanged("PhoneticLastName");
            }
        }
        /// <summary>
        /// There are no comments for Property Education in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Education")]
        public virtual string Education {
            get {
                return this._Education;
            }
            set {
                this._Education = value;
                this.OnPropertyChanged("Education");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneticFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticFirstName")]
        public virtual string PhoneticFirstName {
            get {
                return this._PhoneticFirstName;
            }
            set {
                this._PhoneticFirstName = value;
                this.OnPropertyChanged("PhoneticFirstName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProfessionalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionalSuffix")]
        public virtual string ProfessionalSuffix {
            get {
                return this._ProfessionalSuffix;
            }
            set {
                this._ProfessionalSuffix = value;
                this.OnPropertyChanged("ProfessionalSuffix");
            }
        }
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        /// <summary>
        /// There are no comments for Property MiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        public virtual string MiddleName {
            get {
                return this._MiddleName;
            }
            set {
                this._MiddleName = value;
                this.OnPropertyChanged("MiddleName");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonBirthCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonBirthCity")]
        public virtual string PersonBirthCity {
            get {
                return this._PersonBirthCity;
            }
            set {
                this._PersonBirthCity = value;
                this.OnPropertyChanged("PersonBirthCity");
            }
        }
        /// <summary>
        /// There are no comments for Property Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Person is required.")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person Person {
            get {
                return this._Person;
            }
            set {
                this._Person = value;
                this.OnPropertyChanged("Person");
            }
        }
        /// <summary>
        /// There are no comments for Property EthnicOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOrigin")]
        public virtual Microsoft.Dynamics.DataEntities.EthnicOrigin EthnicOrigin {
            get {
                return this._EthnicOrigin;
            }
            set {
                this._EthnicOrigin = value;
                this.OnPropertyChanged("EthnicOrigin");
            }
        }
        /// <summary>
        /// There are no comments for Property NativeLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NativeLanguage")]
        public virtual Microsoft.Dynamics.DataEntities.LanguageCode NativeLanguage {
            get {
                return this._NativeLanguage;
            }
            set {
                this._NativeLanguage = value;
                this.OnPropertyChanged("NativeLanguage");
            }
        }
        /// <summary>
        /// Occurs when a PropertyValue is changed on a tracked entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when a property value is changed.
        /// </summary>
        /// <param name="property">Property that has changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
