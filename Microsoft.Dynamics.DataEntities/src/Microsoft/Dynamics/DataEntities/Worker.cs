namespace Microsoft.Dynamics.DataEntities {
    
    #pragma warning disable 1591


    [Microsoft.OData.Client.KeyAttribute("PersonnelNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("Workers")]
    [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
    public class Worker : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
    
        /// <summary>
        /// Create a new Worker object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="originalHireDateTime">Initial value of OriginalHireDateTime.</param>
        /// <param name="militaryServiceStartDate">Initial value of MilitaryServiceStartDate.</param>
        /// <param name="expatriateRulingValidTo">Initial value of ExpatriateRulingValidTo.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="objectId">Initial value of ObjectId.</param>
        /// <param name="personDetailsValidFrom">Initial value of PersonDetailsValidFrom.</param>
        /// <param name="militaryServiceEndDate">Initial value of MilitaryServiceEndDate.</param>
        /// <param name="birthDate">Initial value of BirthDate.</param>
        /// <param name="summaryValidFrom">Initial value of SummaryValidFrom.</param>
        /// <param name="personDetailsValidTo">Initial value of PersonDetailsValidTo.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="expatriateRulingValidFrom">Initial value of ExpatriateRulingValidFrom.</param>
        /// <param name="summaryValidTo">Initial value of SummaryValidTo.</param>
        /// <param name="primaryAddressLocation">Initial value of PrimaryAddressLocation.</param>
        /// <param name="numberOfDependents">Initial value of NumberOfDependents.</param>
        /// <param name="deceasedDate">Initial value of DeceasedDate.</param>
        /// <param name="seniorityDate">Initial value of SeniorityDate.</param>
        /// <param name="anniversaryDateTime">Initial value of AnniversaryDateTime.</param>
        /// <param name="disabledVerificationDate">Initial value of DisabledVerificationDate.</param>
        /// <param name="person">Initial value of Person.</param>
        /// <param name="retailStaff">Initial value of RetailStaff.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Worker CreateWorker(string personnelNumber, System.DateTimeOffset originalHireDateTime, System.DateTimeOffset militaryServiceStartDate, System.DateTimeOffset expatriateRulingValidTo, System.DateTimeOffset addressValidTo, System.Guid objectId, System.DateTimeOffset personDetailsValidFrom, System.DateTimeOffset militaryServiceEndDate, System.DateTimeOffset birthDate, System.DateTimeOffset summaryValidFrom, System.DateTimeOffset personDetailsValidTo, System.DateTimeOffset addressValidFrom, System.DateTimeOffset expatriateRulingValidFrom, System.DateTimeOffset summaryValidTo, long primaryAddressLocation, int numberOfDependents, System.DateTimeOffset deceasedDate, System.DateTimeOffset seniorityDate, System.DateTimeOffset anniversaryDateTime, System.DateTimeOffset disabledVerificationDate, Person person, RetailStaff retailStaff) {
            Worker worker = new Worker();
            worker.PersonnelNumber = personnelNumber;
            worker.OriginalHireDateTime = originalHireDateTime;
            worker.MilitaryServiceStartDate = militaryServiceStartDate;
            worker.ExpatriateRulingValidTo = expatriateRulingValidTo;
            worker.AddressValidTo = addressValidTo;
            worker.ObjectId = objectId;
            worker.PersonDetailsValidFrom = personDetailsValidFrom;
            worker.MilitaryServiceEndDate = militaryServiceEndDate;
            worker.BirthDate = birthDate;
            worker.SummaryValidFrom = summaryValidFrom;
            worker.PersonDetailsValidTo = personDetailsValidTo;
            worker.AddressValidFrom = addressValidFrom;
            worker.ExpatriateRulingValidFrom = expatriateRulingValidFrom;
            worker.SummaryValidTo = summaryValidTo;
            worker.PrimaryAddressLocation = primaryAddressLocation;
            worker.NumberOfDependents = numberOfDependents;
            worker.DeceasedDate = deceasedDate;
            worker.SeniorityDate = seniorityDate;
            worker.AnniversaryDateTime = anniversaryDateTime;
            worker.DisabledVerificationDate = disabledVerificationDate;
            if ((person == null)) {
                throw new System.ArgumentNullException("person");
            }
            worker.Person = person;
            if ((retailStaff == null)) {
                throw new System.ArgumentNullException("retailStaff");
            }
            worker.RetailStaff = retailStaff;
            return worker;
        }
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for PersonnelNumber in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
    
        /// <summary>
        /// There are no comments for OfficeLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficeLocationId")]
        public virtual string OfficeLocationId {
            get {
                return this._OfficeLocationId;
            }
            set {
                this._OfficeLocationId = value;
                this.OnPropertyChanged("OfficeLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfficeLocationId;
    
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual string AddressState {
            get {
                return this._AddressState;
            }
            set {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
    
        /// <summary>
        /// There are no comments for AddressBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBooks")]
        public virtual string AddressBooks {
            get {
                return this._AddressBooks;
            }
            set {
                this._AddressBooks = value;
                this.OnPropertyChanged("AddressBooks");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBooks;
    
        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity {
            get {
                return this._AddressCity;
            }
            set {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
    
        /// <summary>
        /// There are no comments for ProfessionalSuffix in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionalSuffix;
    
        /// <summary>
        /// There are no comments for OriginalHireDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalHireDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OriginalHireDateTime is required.")]
        public virtual System.DateTimeOffset OriginalHireDateTime {
            get {
                return this._OriginalHireDateTime;
            }
            set {
                this._OriginalHireDateTime = value;
                this.OnPropertyChanged("OriginalHireDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _OriginalHireDateTime;
    
        /// <summary>
        /// There are no comments for WorkerStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerStatus")]
        public virtual System.Nullable<HcmWorkerStatus> WorkerStatus {
            get {
                return this._WorkerStatus;
            }
            set {
                this._WorkerStatus = value;
                this.OnPropertyChanged("WorkerStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmWorkerStatus> _WorkerStatus;
    
        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode {
            get {
                return this._AddressZipCode;
            }
            set {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
    
        /// <summary>
        /// There are no comments for MilitaryServiceStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MilitaryServiceStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MilitaryServiceStartDate is required.")]
        public virtual System.DateTimeOffset MilitaryServiceStartDate {
            get {
                return this._MilitaryServiceStartDate;
            }
            set {
                this._MilitaryServiceStartDate = value;
                this.OnPropertyChanged("MilitaryServiceStartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _MilitaryServiceStartDate;
    
        /// <summary>
        /// There are no comments for NationalityCountryRegion in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NationalityCountryRegion;
    
        /// <summary>
        /// There are no comments for PrimaryContactURLDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLDescription")]
        public virtual string PrimaryContactURLDescription {
            get {
                return this._PrimaryContactURLDescription;
            }
            set {
                this._PrimaryContactURLDescription = value;
                this.OnPropertyChanged("PrimaryContactURLDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLDescription;
    
        /// <summary>
        /// There are no comments for PersonBirthCity in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonBirthCity;
    
        /// <summary>
        /// There are no comments for PrimaryContactPhoneExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneExtension")]
        public virtual string PrimaryContactPhoneExtension {
            get {
                return this._PrimaryContactPhoneExtension;
            }
            set {
                this._PrimaryContactPhoneExtension = value;
                this.OnPropertyChanged("PrimaryContactPhoneExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneExtension;
    
        /// <summary>
        /// There are no comments for PrimaryContactEmailIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactEmailIsPrivate {
            get {
                return this._PrimaryContactEmailIsPrivate;
            }
            set {
                this._PrimaryContactEmailIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactEmailIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactEmailIsPrivate;
    
        /// <summary>
        /// There are no comments for PrimaryContactURLIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactURLIsPrivate {
            get {
                return this._PrimaryContactURLIsPrivate;
            }
            set {
                this._PrimaryContactURLIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactURLIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactURLIsPrivate;
    
        /// <summary>
        /// There are no comments for FatherBirthCountryRegion in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FatherBirthCountryRegion;
    
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty {
            get {
                return this._AddressCounty;
            }
            set {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
    
        /// <summary>
        /// There are no comments for PrimaryContactEmailIsIM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsIM")]
        public virtual System.Nullable<NoYes> PrimaryContactEmailIsIM {
            get {
                return this._PrimaryContactEmailIsIM;
            }
            set {
                this._PrimaryContactEmailIsIM = value;
                this.OnPropertyChanged("PrimaryContactEmailIsIM");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactEmailIsIM;
    
        /// <summary>
        /// There are no comments for PrimaryContactFacebookIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactFacebookIsPrivate {
            get {
                return this._PrimaryContactFacebookIsPrivate;
            }
            set {
                this._PrimaryContactFacebookIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactFacebookIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactFacebookIsPrivate;
    
        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        public virtual string AddressLocationId {
            get {
                return this._AddressLocationId;
            }
            set {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
    
        /// <summary>
        /// There are no comments for PersonBirthCountryRegion in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonBirthCountryRegion;
    
        /// <summary>
        /// There are no comments for LastName in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastName;
    
        /// <summary>
        /// There are no comments for IsFulltimeStudent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFulltimeStudent")]
        public virtual System.Nullable<NoYes> IsFulltimeStudent {
            get {
                return this._IsFulltimeStudent;
            }
            set {
                this._IsFulltimeStudent = value;
                this.OnPropertyChanged("IsFulltimeStudent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFulltimeStudent;
    
        /// <summary>
        /// There are no comments for PrimaryContactURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURL")]
        public virtual string PrimaryContactURL {
            get {
                return this._PrimaryContactURL;
            }
            set {
                this._PrimaryContactURL = value;
                this.OnPropertyChanged("PrimaryContactURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURL;
    
        /// <summary>
        /// There are no comments for PrimaryContactPhonePurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhonePurpose")]
        public virtual string PrimaryContactPhonePurpose {
            get {
                return this._PrimaryContactPhonePurpose;
            }
            set {
                this._PrimaryContactPhonePurpose = value;
                this.OnPropertyChanged("PrimaryContactPhonePurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhonePurpose;
    
        /// <summary>
        /// There are no comments for PrimaryContactFax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFax")]
        public virtual string PrimaryContactFax {
            get {
                return this._PrimaryContactFax;
            }
            set {
                this._PrimaryContactFax = value;
                this.OnPropertyChanged("PrimaryContactFax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFax;
    
        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet {
            get {
                return this._AddressStreet;
            }
            set {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
    
        /// <summary>
        /// There are no comments for PersonalSuffix in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonalSuffix;
    
        /// <summary>
        /// There are no comments for ExpatriateRulingValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpatriateRulingValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpatriateRulingValidTo is required.")]
        public virtual System.DateTimeOffset ExpatriateRulingValidTo {
            get {
                return this._ExpatriateRulingValidTo;
            }
            set {
                this._ExpatriateRulingValidTo = value;
                this.OnPropertyChanged("ExpatriateRulingValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpatriateRulingValidTo;
    
        /// <summary>
        /// There are no comments for PrimaryContactTwitterIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactTwitterIsPrivate {
            get {
                return this._PrimaryContactTwitterIsPrivate;
            }
            set {
                this._PrimaryContactTwitterIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactTwitterIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactTwitterIsPrivate;
    
        /// <summary>
        /// There are no comments for PrimaryContactPhoneIsMobile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsMobile")]
        public virtual System.Nullable<NoYes> PrimaryContactPhoneIsMobile {
            get {
                return this._PrimaryContactPhoneIsMobile;
            }
            set {
                this._PrimaryContactPhoneIsMobile = value;
                this.OnPropertyChanged("PrimaryContactPhoneIsMobile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactPhoneIsMobile;
    
        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo {
            get {
                return this._AddressValidTo;
            }
            set {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
    
        /// <summary>
        /// There are no comments for NameSequenceDisplayAs in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameSequenceDisplayAs;
    
        /// <summary>
        /// There are no comments for TitleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TitleId")]
        public virtual string TitleId {
            get {
                return this._TitleId;
            }
            set {
                this._TitleId = value;
                this.OnPropertyChanged("TitleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TitleId;
    
        /// <summary>
        /// There are no comments for LanguageId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
    
        /// <summary>
        /// There are no comments for PrimaryContactPhoneDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneDescription")]
        public virtual string PrimaryContactPhoneDescription {
            get {
                return this._PrimaryContactPhoneDescription;
            }
            set {
                this._PrimaryContactPhoneDescription = value;
                this.OnPropertyChanged("PrimaryContactPhoneDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhoneDescription;
    
        /// <summary>
        /// There are no comments for AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId {
            get {
                return this._AddressCountryRegionId;
            }
            set {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
    
        /// <summary>
        /// There are no comments for AddressNameDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressNameDescription")]
        public virtual string AddressNameDescription {
            get {
                return this._AddressNameDescription;
            }
            set {
                this._AddressNameDescription = value;
                this.OnPropertyChanged("AddressNameDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressNameDescription;
    
        /// <summary>
        /// There are no comments for ObjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ObjectId is required.")]
        public virtual System.Guid ObjectId {
            get {
                return this._ObjectId;
            }
            set {
                this._ObjectId = value;
                this.OnPropertyChanged("ObjectId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _ObjectId;
    
        /// <summary>
        /// There are no comments for PersonDetailsValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonDetailsValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonDetailsValidFrom is required.")]
        public virtual System.DateTimeOffset PersonDetailsValidFrom {
            get {
                return this._PersonDetailsValidFrom;
            }
            set {
                this._PersonDetailsValidFrom = value;
                this.OnPropertyChanged("PersonDetailsValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PersonDetailsValidFrom;
    
        /// <summary>
        /// There are no comments for PrimaryContactFaxIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactFaxIsPrivate {
            get {
                return this._PrimaryContactFaxIsPrivate;
            }
            set {
                this._PrimaryContactFaxIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactFaxIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactFaxIsPrivate;
    
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInPurpose")]
        public virtual string PrimaryContactLinkedInPurpose {
            get {
                return this._PrimaryContactLinkedInPurpose;
            }
            set {
                this._PrimaryContactLinkedInPurpose = value;
                this.OnPropertyChanged("PrimaryContactLinkedInPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInPurpose;
    
        /// <summary>
        /// There are no comments for MilitaryServiceEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MilitaryServiceEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MilitaryServiceEndDate is required.")]
        public virtual System.DateTimeOffset MilitaryServiceEndDate {
            get {
                return this._MilitaryServiceEndDate;
            }
            set {
                this._MilitaryServiceEndDate = value;
                this.OnPropertyChanged("MilitaryServiceEndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _MilitaryServiceEndDate;
    
        /// <summary>
        /// There are no comments for PrimaryContactTwitterPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterPurpose")]
        public virtual string PrimaryContactTwitterPurpose {
            get {
                return this._PrimaryContactTwitterPurpose;
            }
            set {
                this._PrimaryContactTwitterPurpose = value;
                this.OnPropertyChanged("PrimaryContactTwitterPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterPurpose;
    
        /// <summary>
        /// There are no comments for WorkerType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerType")]
        public virtual System.Nullable<HcmWorkerRelationType> WorkerType {
            get {
                return this._WorkerType;
            }
            set {
                this._WorkerType = value;
                this.OnPropertyChanged("WorkerType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmWorkerRelationType> _WorkerType;
    
        /// <summary>
        /// There are no comments for LastNamePrefix in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastNamePrefix;
    
        /// <summary>
        /// There are no comments for BirthDate in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BirthDate;
    
        /// <summary>
        /// There are no comments for PrimaryContactFacebookDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookDescription")]
        public virtual string PrimaryContactFacebookDescription {
            get {
                return this._PrimaryContactFacebookDescription;
            }
            set {
                this._PrimaryContactFacebookDescription = value;
                this.OnPropertyChanged("PrimaryContactFacebookDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookDescription;
    
        /// <summary>
        /// There are no comments for WorksFromHome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorksFromHome")]
        public virtual System.Nullable<NoYes> WorksFromHome {
            get {
                return this._WorksFromHome;
            }
            set {
                this._WorksFromHome = value;
                this.OnPropertyChanged("WorksFromHome");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WorksFromHome;
    
        /// <summary>
        /// There are no comments for SummaryValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummaryValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SummaryValidFrom is required.")]
        public virtual System.DateTimeOffset SummaryValidFrom {
            get {
                return this._SummaryValidFrom;
            }
            set {
                this._SummaryValidFrom = value;
                this.OnPropertyChanged("SummaryValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SummaryValidFrom;
    
        /// <summary>
        /// There are no comments for PrimaryContactFaxExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxExtension")]
        public virtual string PrimaryContactFaxExtension {
            get {
                return this._PrimaryContactFaxExtension;
            }
            set {
                this._PrimaryContactFaxExtension = value;
                this.OnPropertyChanged("PrimaryContactFaxExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxExtension;
    
        /// <summary>
        /// There are no comments for AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode {
            get {
                return this._AddressCountryRegionISOCode;
            }
            set {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
    
        /// <summary>
        /// There are no comments for PartyType in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyType;
    
        /// <summary>
        /// There are no comments for VeteranStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatusId")]
        public virtual string VeteranStatusId {
            get {
                return this._VeteranStatusId;
            }
            set {
                this._VeteranStatusId = value;
                this.OnPropertyChanged("VeteranStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VeteranStatusId;
    
        /// <summary>
        /// There are no comments for PrimaryContactTwitterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterDescription")]
        public virtual string PrimaryContactTwitterDescription {
            get {
                return this._PrimaryContactTwitterDescription;
            }
            set {
                this._PrimaryContactTwitterDescription = value;
                this.OnPropertyChanged("PrimaryContactTwitterDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitterDescription;
    
        /// <summary>
        /// There are no comments for PersonDetailsValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonDetailsValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonDetailsValidTo is required.")]
        public virtual System.DateTimeOffset PersonDetailsValidTo {
            get {
                return this._PersonDetailsValidTo;
            }
            set {
                this._PersonDetailsValidTo = value;
                this.OnPropertyChanged("PersonDetailsValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PersonDetailsValidTo;
    
        /// <summary>
        /// There are no comments for CitizenshipCountryRegion in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CitizenshipCountryRegion;
    
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInDescription")]
        public virtual string PrimaryContactLinkedInDescription {
            get {
                return this._PrimaryContactLinkedInDescription;
            }
            set {
                this._PrimaryContactLinkedInDescription = value;
                this.OnPropertyChanged("PrimaryContactLinkedInDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedInDescription;
    
        /// <summary>
        /// There are no comments for MiddleName in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MiddleName;
    
        /// <summary>
        /// There are no comments for PrimaryContactEmailPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailPurpose")]
        public virtual string PrimaryContactEmailPurpose {
            get {
                return this._PrimaryContactEmailPurpose;
            }
            set {
                this._PrimaryContactEmailPurpose = value;
                this.OnPropertyChanged("PrimaryContactEmailPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailPurpose;
    
        /// <summary>
        /// There are no comments for AddressPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPurpose")]
        public virtual string AddressPurpose {
            get {
                return this._AddressPurpose;
            }
            set {
                this._AddressPurpose = value;
                this.OnPropertyChanged("AddressPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressPurpose;
    
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom {
            get {
                return this._AddressValidFrom;
            }
            set {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
    
        /// <summary>
        /// There are no comments for PrimaryContactURLPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLPurpose")]
        public virtual string PrimaryContactURLPurpose {
            get {
                return this._PrimaryContactURLPurpose;
            }
            set {
                this._PrimaryContactURLPurpose = value;
                this.OnPropertyChanged("PrimaryContactURLPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactURLPurpose;
    
        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName {
            get {
                return this._AddressDistrictName;
            }
            set {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
    
        /// <summary>
        /// There are no comments for IsDisabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDisabled")]
        public virtual System.Nullable<NoYes> IsDisabled {
            get {
                return this._IsDisabled;
            }
            set {
                this._IsDisabled = value;
                this.OnPropertyChanged("IsDisabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDisabled;
    
        /// <summary>
        /// There are no comments for Gender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        public virtual System.Nullable<HcmPersonGender> Gender {
            get {
                return this._Gender;
            }
            set {
                this._Gender = value;
                this.OnPropertyChanged("Gender");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPersonGender> _Gender;
    
        /// <summary>
        /// There are no comments for ExpatriateRulingValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpatriateRulingValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpatriateRulingValidFrom is required.")]
        public virtual System.DateTimeOffset ExpatriateRulingValidFrom {
            get {
                return this._ExpatriateRulingValidFrom;
            }
            set {
                this._ExpatriateRulingValidFrom = value;
                this.OnPropertyChanged("ExpatriateRulingValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpatriateRulingValidFrom;
    
        /// <summary>
        /// There are no comments for SummaryValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SummaryValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SummaryValidTo is required.")]
        public virtual System.DateTimeOffset SummaryValidTo {
            get {
                return this._SummaryValidTo;
            }
            set {
                this._SummaryValidTo = value;
                this.OnPropertyChanged("SummaryValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SummaryValidTo;
    
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
    
        /// <summary>
        /// There are no comments for PrimaryAddressLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryAddressLocation is required.")]
        public virtual long PrimaryAddressLocation {
            get {
                return this._PrimaryAddressLocation;
            }
            set {
                this._PrimaryAddressLocation = value;
                this.OnPropertyChanged("PrimaryAddressLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PrimaryAddressLocation;
    
        /// <summary>
        /// There are no comments for AllowRehire in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowRehire")]
        public virtual System.Nullable<NoYes> AllowRehire {
            get {
                return this._AllowRehire;
            }
            set {
                this._AllowRehire = value;
                this.OnPropertyChanged("AllowRehire");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowRehire;
    
        /// <summary>
        /// There are no comments for Name in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
    
        /// <summary>
        /// There are no comments for PrimaryContactFaxDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxDescription")]
        public virtual string PrimaryContactFaxDescription {
            get {
                return this._PrimaryContactFaxDescription;
            }
            set {
                this._PrimaryContactFaxDescription = value;
                this.OnPropertyChanged("PrimaryContactFaxDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxDescription;
    
        /// <summary>
        /// There are no comments for PrimaryContactLinkedIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedIn")]
        public virtual string PrimaryContactLinkedIn {
            get {
                return this._PrimaryContactLinkedIn;
            }
            set {
                this._PrimaryContactLinkedIn = value;
                this.OnPropertyChanged("PrimaryContactLinkedIn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactLinkedIn;
    
        /// <summary>
        /// There are no comments for NumberOfDependents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfDependents")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfDependents is required.")]
        public virtual int NumberOfDependents {
            get {
                return this._NumberOfDependents;
            }
            set {
                this._NumberOfDependents = value;
                this.OnPropertyChanged("NumberOfDependents");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfDependents;
    
        /// <summary>
        /// There are no comments for PersonalTitle in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonalTitle;
    
        /// <summary>
        /// There are no comments for PrimaryContactFacebook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebook")]
        public virtual string PrimaryContactFacebook {
            get {
                return this._PrimaryContactFacebook;
            }
            set {
                this._PrimaryContactFacebook = value;
                this.OnPropertyChanged("PrimaryContactFacebook");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebook;
    
        /// <summary>
        /// There are no comments for NameAlias in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameAlias;
    
        /// <summary>
        /// There are no comments for DeceasedDate in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeceasedDate;
    
        /// <summary>
        /// There are no comments for PrimaryContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhone")]
        public virtual string PrimaryContactPhone {
            get {
                return this._PrimaryContactPhone;
            }
            set {
                this._PrimaryContactPhone = value;
                this.OnPropertyChanged("PrimaryContactPhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPhone;
    
        /// <summary>
        /// There are no comments for Education in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Education;
    
        /// <summary>
        /// There are no comments for SeniorityDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeniorityDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SeniorityDate is required.")]
        public virtual System.DateTimeOffset SeniorityDate {
            get {
                return this._SeniorityDate;
            }
            set {
                this._SeniorityDate = value;
                this.OnPropertyChanged("SeniorityDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SeniorityDate;
    
        /// <summary>
        /// There are no comments for PrimaryContactEmailDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailDescription")]
        public virtual string PrimaryContactEmailDescription {
            get {
                return this._PrimaryContactEmailDescription;
            }
            set {
                this._PrimaryContactEmailDescription = value;
                this.OnPropertyChanged("PrimaryContactEmailDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmailDescription;
    
        /// <summary>
        /// There are no comments for MotherBirthCountryRegion in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MotherBirthCountryRegion;
    
        /// <summary>
        /// There are no comments for OfficeLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficeLocation")]
        public virtual string OfficeLocation {
            get {
                return this._OfficeLocation;
            }
            set {
                this._OfficeLocation = value;
                this.OnPropertyChanged("OfficeLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfficeLocation;
    
        /// <summary>
        /// There are no comments for PrimaryContactEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmail")]
        public virtual string PrimaryContactEmail {
            get {
                return this._PrimaryContactEmail;
            }
            set {
                this._PrimaryContactEmail = value;
                this.OnPropertyChanged("PrimaryContactEmail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactEmail;
    
        /// <summary>
        /// There are no comments for PhoneticMiddleName in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticMiddleName;
    
        /// <summary>
        /// There are no comments for IsExpatriateRulingApplicable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExpatriateRulingApplicable")]
        public virtual System.Nullable<NoYes> IsExpatriateRulingApplicable {
            get {
                return this._IsExpatriateRulingApplicable;
            }
            set {
                this._IsExpatriateRulingApplicable = value;
                this.OnPropertyChanged("IsExpatriateRulingApplicable");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsExpatriateRulingApplicable;
    
        /// <summary>
        /// There are no comments for PhoneticLastName in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticLastName;
    
        /// <summary>
        /// There are no comments for PrimaryContactTwitter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitter")]
        public virtual string PrimaryContactTwitter {
            get {
                return this._PrimaryContactTwitter;
            }
            set {
                this._PrimaryContactTwitter = value;
                this.OnPropertyChanged("PrimaryContactTwitter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactTwitter;
    
        /// <summary>
        /// There are no comments for PrimaryContactFacebookPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookPurpose")]
        public virtual string PrimaryContactFacebookPurpose {
            get {
                return this._PrimaryContactFacebookPurpose;
            }
            set {
                this._PrimaryContactFacebookPurpose = value;
                this.OnPropertyChanged("PrimaryContactFacebookPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFacebookPurpose;
    
        /// <summary>
        /// There are no comments for AnniversaryDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnniversaryDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AnniversaryDateTime is required.")]
        public virtual System.DateTimeOffset AnniversaryDateTime {
            get {
                return this._AnniversaryDateTime;
            }
            set {
                this._AnniversaryDateTime = value;
                this.OnPropertyChanged("AnniversaryDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AnniversaryDateTime;
    
        /// <summary>
        /// There are no comments for PrimaryContactPhoneIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactPhoneIsPrivate {
            get {
                return this._PrimaryContactPhoneIsPrivate;
            }
            set {
                this._PrimaryContactPhoneIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactPhoneIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactPhoneIsPrivate;
    
        /// <summary>
        /// There are no comments for FirstName in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstName;
    
        /// <summary>
        /// There are no comments for PrimaryContactLinkedInIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInIsPrivate")]
        public virtual System.Nullable<NoYes> PrimaryContactLinkedInIsPrivate {
            get {
                return this._PrimaryContactLinkedInIsPrivate;
            }
            set {
                this._PrimaryContactLinkedInIsPrivate = value;
                this.OnPropertyChanged("PrimaryContactLinkedInIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrimaryContactLinkedInIsPrivate;
    
        /// <summary>
        /// There are no comments for ProfessionalTitle in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfessionalTitle;
    
        /// <summary>
        /// There are no comments for NativeLanguageId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NativeLanguageId;
    
        /// <summary>
        /// There are no comments for PrimaryContactFaxPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxPurpose")]
        public virtual string PrimaryContactFaxPurpose {
            get {
                return this._PrimaryContactFaxPurpose;
            }
            set {
                this._PrimaryContactFaxPurpose = value;
                this.OnPropertyChanged("PrimaryContactFaxPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactFaxPurpose;
    
        /// <summary>
        /// There are no comments for KnownAs in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KnownAs;
    
        /// <summary>
        /// There are no comments for DisabledVerificationDate in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DisabledVerificationDate;
    
        /// <summary>
        /// There are no comments for MaritalStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaritalStatus")]
        public virtual System.Nullable<HcmPersonMaritalStatus> MaritalStatus {
            get {
                return this._MaritalStatus;
            }
            set {
                this._MaritalStatus = value;
                this.OnPropertyChanged("MaritalStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPersonMaritalStatus> _MaritalStatus;
    
        /// <summary>
        /// There are no comments for IsDisabledVeteran in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDisabledVeteran")]
        public virtual System.Nullable<NoYes> IsDisabledVeteran {
            get {
                return this._IsDisabledVeteran;
            }
            set {
                this._IsDisabledVeteran = value;
                this.OnPropertyChanged("IsDisabledVeteran");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDisabledVeteran;
    
        /// <summary>
        /// There are no comments for EthnicOriginId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EthnicOriginId;
    
        /// <summary>
        /// There are no comments for PhoneticFirstName in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneticFirstName;
    
        /// <summary>
        /// There are no comments for ElectronicLocationId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicLocationId;
     
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitInquiry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitInquiry")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefitInquiry> WorkerEnrolledBenefitInquiry {
            get {
                return this._WorkerEnrolledBenefitInquiry;
            }
            set {
                this._WorkerEnrolledBenefitInquiry = value;
                this.OnPropertyChanged("WorkerEnrolledBenefitInquiry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefitInquiry> _WorkerEnrolledBenefitInquiry = new Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefitInquiry>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ItemSpecificBillOfMaterialsHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeader> ItemSpecificBillOfMaterialsHeaders {
            get {
                return this._ItemSpecificBillOfMaterialsHeaders;
            }
            set {
                this._ItemSpecificBillOfMaterialsHeaders = value;
                this.OnPropertyChanged("ItemSpecificBillOfMaterialsHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeader> _ItemSpecificBillOfMaterialsHeaders = new Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ItemSpecificBillOfMaterialsHeadersV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeadersV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeaderV3> ItemSpecificBillOfMaterialsHeadersV3 {
            get {
                return this._ItemSpecificBillOfMaterialsHeadersV3;
            }
            set {
                this._ItemSpecificBillOfMaterialsHeadersV3 = value;
                this.OnPropertyChanged("ItemSpecificBillOfMaterialsHeadersV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeaderV3> _ItemSpecificBillOfMaterialsHeadersV3 = new Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeaderV3>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual Title Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
                this.OnPropertyChanged("Title");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Title _Title;
    
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Person is required.")]
        public virtual Person Person {
            get {
                return this._Person;
            }
            set {
                this._Person = value;
                this.OnPropertyChanged("Person");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Person _Person;
    
        /// <summary>
        /// There are no comments for VeteranStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatus")]
        public virtual VeteranStatus VeteranStatus {
            get {
                return this._VeteranStatus;
            }
            set {
                this._VeteranStatus = value;
                this.OnPropertyChanged("VeteranStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VeteranStatus _VeteranStatus;
    
        /// <summary>
        /// There are no comments for EthnicOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOrigin")]
        public virtual EthnicOrigin EthnicOrigin {
            get {
                return this._EthnicOrigin;
            }
            set {
                this._EthnicOrigin = value;
                this.OnPropertyChanged("EthnicOrigin");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EthnicOrigin _EthnicOrigin;
    
        /// <summary>
        /// There are no comments for NativeLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NativeLanguage")]
        public virtual LanguageCode NativeLanguage {
            get {
                return this._NativeLanguage;
            }
            set {
                this._NativeLanguage = value;
                this.OnPropertyChanged("NativeLanguage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LanguageCode _NativeLanguage;
     
        /// <summary>
        /// There are no comments for Employment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employment")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Employee> Employment {
            get {
                return this._Employment;
            }
            set {
                this._Employment = value;
                this.OnPropertyChanged("Employment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Employee> _Employment = new Microsoft.OData.Client.DataServiceCollection<Employee>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Prospect> Prospects {
            get {
                return this._Prospects;
            }
            set {
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Prospect> _Prospects = new Microsoft.OData.Client.DataServiceCollection<Prospect>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerResponsibleFixedAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerResponsibleFixedAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAsset> WorkerResponsibleFixedAsset {
            get {
                return this._WorkerResponsibleFixedAsset;
            }
            set {
                this._WorkerResponsibleFixedAsset = value;
                this.OnPropertyChanged("WorkerResponsibleFixedAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAsset> _WorkerResponsibleFixedAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAsset>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerTaxRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxRegion")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerTaxRegion> WorkerTaxRegion {
            get {
                return this._WorkerTaxRegion;
            }
            set {
                this._WorkerTaxRegion = value;
                this.OnPropertyChanged("WorkerTaxRegion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerTaxRegion> _WorkerTaxRegion = new Microsoft.OData.Client.DataServiceCollection<WorkerTaxRegion>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for InventoryCountingJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryCountingJournalLine> InventoryCountingJournalLine {
            get {
                return this._InventoryCountingJournalLine;
            }
            set {
                this._InventoryCountingJournalLine = value;
                this.OnPropertyChanged("InventoryCountingJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryCountingJournalLine> _InventoryCountingJournalLine = new Microsoft.OData.Client.DataServiceCollection<InventoryCountingJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BillOfMaterialsHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Kitting_KitHeader> BillOfMaterialsHeaders {
            get {
                return this._BillOfMaterialsHeaders;
            }
            set {
                this._BillOfMaterialsHeaders = value;
                this.OnPropertyChanged("BillOfMaterialsHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Kitting_KitHeader> _BillOfMaterialsHeaders = new Microsoft.OData.Client.DataServiceCollection<Kitting_KitHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for InjuryIncidents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidents")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InjuryIncident> InjuryIncidents {
            get {
                return this._InjuryIncidents;
            }
            set {
                this._InjuryIncidents = value;
                this.OnPropertyChanged("InjuryIncidents");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InjuryIncident> _InjuryIncidents = new Microsoft.OData.Client.DataServiceCollection<InjuryIncident>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for RouteVersionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteVersionV2> RouteVersionsV2 {
            get {
                return this._RouteVersionsV2;
            }
            set {
                this._RouteVersionsV2 = value;
                this.OnPropertyChanged("RouteVersionsV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteVersionV2> _RouteVersionsV2 = new Microsoft.OData.Client.DataServiceCollection<RouteVersionV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerTaxCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxCodes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerTaxCode> WorkerTaxCodes {
            get {
                return this._WorkerTaxCodes;
            }
            set {
                this._WorkerTaxCodes = value;
                this.OnPropertyChanged("WorkerTaxCodes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerTaxCode> _WorkerTaxCodes = new Microsoft.OData.Client.DataServiceCollection<WorkerTaxCode>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefits")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefit> WorkerEnrolledBenefits {
            get {
                return this._WorkerEnrolledBenefits;
            }
            set {
                this._WorkerEnrolledBenefits = value;
                this.OnPropertyChanged("WorkerEnrolledBenefits");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefit> _WorkerEnrolledBenefits = new Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledBenefit>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerTitles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTitles")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerSummary> WorkerTitles {
            get {
                return this._WorkerTitles;
            }
            set {
                this._WorkerTitles = value;
                this.OnPropertyChanged("WorkerTitles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerSummary> _WorkerTitles = new Microsoft.OData.Client.DataServiceCollection<WorkerSummary>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for TimeAndAttendanceManualPremiumRegistrations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceManualPremiumRegistrations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceManualPremiumRegistration> TimeAndAttendanceManualPremiumRegistrations {
            get {
                return this._TimeAndAttendanceManualPremiumRegistrations;
            }
            set {
                this._TimeAndAttendanceManualPremiumRegistrations = value;
                this.OnPropertyChanged("TimeAndAttendanceManualPremiumRegistrations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceManualPremiumRegistration> _TimeAndAttendanceManualPremiumRegistrations = new Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceManualPremiumRegistration>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PersonalContactPersonWorkerContact in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPersonWorkerContact")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PersonalContactPerson> PersonalContactPersonWorkerContact {
            get {
                return this._PersonalContactPersonWorkerContact;
            }
            set {
                this._PersonalContactPersonWorkerContact = value;
                this.OnPropertyChanged("PersonalContactPersonWorkerContact");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PersonalContactPerson> _PersonalContactPersonWorkerContact = new Microsoft.OData.Client.DataServiceCollection<PersonalContactPerson>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PrimaryResponsibiltyPurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryResponsibiltyPurchaseAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement> PrimaryResponsibiltyPurchaseAgreementHeaders {
            get {
                return this._PrimaryResponsibiltyPurchaseAgreementHeaders;
            }
            set {
                this._PrimaryResponsibiltyPurchaseAgreementHeaders = value;
                this.OnPropertyChanged("PrimaryResponsibiltyPurchaseAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement> _PrimaryResponsibiltyPurchaseAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for SecondaryResponsibiltyPurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryResponsibiltyPurchaseAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement> SecondaryResponsibiltyPurchaseAgreementHeaders {
            get {
                return this._SecondaryResponsibiltyPurchaseAgreementHeaders;
            }
            set {
                this._SecondaryResponsibiltyPurchaseAgreementHeaders = value;
                this.OnPropertyChanged("SecondaryResponsibiltyPurchaseAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement> _SecondaryResponsibiltyPurchaseAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeredEngineeringChangeOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeredEngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> EngineeredEngineeringChangeOrderHeaders {
            get {
                return this._EngineeredEngineeringChangeOrderHeaders;
            }
            set {
                this._EngineeredEngineeringChangeOrderHeaders = value;
                this.OnPropertyChanged("EngineeredEngineeringChangeOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> _EngineeredEngineeringChangeOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ResponsibleEngineeringChangeOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibleEngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> ResponsibleEngineeringChangeOrderHeaders {
            get {
                return this._ResponsibleEngineeringChangeOrderHeaders;
            }
            set {
                this._ResponsibleEngineeringChangeOrderHeaders = value;
                this.OnPropertyChanged("ResponsibleEngineeringChangeOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> _ResponsibleEngineeringChangeOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Contacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contacts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerContact> Contacts {
            get {
                return this._Contacts;
            }
            set {
                this._Contacts = value;
                this.OnPropertyChanged("Contacts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerContact> _Contacts = new Microsoft.OData.Client.DataServiceCollection<WorkerContact>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerBankAccountDisbursements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerBankAccountDisbursements")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BankAccountDisbursement> WorkerBankAccountDisbursements {
            get {
                return this._WorkerBankAccountDisbursements;
            }
            set {
                this._WorkerBankAccountDisbursements = value;
                this.OnPropertyChanged("WorkerBankAccountDisbursements");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BankAccountDisbursement> _WorkerBankAccountDisbursements = new Microsoft.OData.Client.DataServiceCollection<BankAccountDisbursement>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for InventoryTagCountingJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalHeader")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalHeader> InventoryTagCountingJournalHeader {
            get {
                return this._InventoryTagCountingJournalHeader;
            }
            set {
                this._InventoryTagCountingJournalHeader = value;
                this.OnPropertyChanged("InventoryTagCountingJournalHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalHeader> _InventoryTagCountingJournalHeader = new Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BenefitEligibilityOverrides in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitEligibilityOverrides")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BenefitEligibilityOverride> BenefitEligibilityOverrides {
            get {
                return this._BenefitEligibilityOverrides;
            }
            set {
                this._BenefitEligibilityOverrides = value;
                this.OnPropertyChanged("BenefitEligibilityOverrides");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BenefitEligibilityOverride> _BenefitEligibilityOverrides = new Microsoft.OData.Client.DataServiceCollection<BenefitEligibilityOverride>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for W2BoxReportingAdjustments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("W2BoxReportingAdjustments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FormW2BoxReportingAdjustment> W2BoxReportingAdjustments {
            get {
                return this._W2BoxReportingAdjustments;
            }
            set {
                this._W2BoxReportingAdjustments = value;
                this.OnPropertyChanged("W2BoxReportingAdjustments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FormW2BoxReportingAdjustment> _W2BoxReportingAdjustments = new Microsoft.OData.Client.DataServiceCollection<FormW2BoxReportingAdjustment>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerPositionEarningCodeV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCodeV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerPositionEarningCodeV2> WorkerPositionEarningCodeV2 {
            get {
                return this._WorkerPositionEarningCodeV2;
            }
            set {
                this._WorkerPositionEarningCodeV2 = value;
                this.OnPropertyChanged("WorkerPositionEarningCodeV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerPositionEarningCodeV2> _WorkerPositionEarningCodeV2 = new Microsoft.OData.Client.DataServiceCollection<WorkerPositionEarningCodeV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerAddress")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerPostalAddressV2> WorkerAddress {
            get {
                return this._WorkerAddress;
            }
            set {
                this._WorkerAddress = value;
                this.OnPropertyChanged("WorkerAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerPostalAddressV2> _WorkerAddress = new Microsoft.OData.Client.DataServiceCollection<WorkerPostalAddressV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for AssetFixedAssetV2WorkerResponsibleAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2WorkerResponsibleAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetV2Entity> AssetFixedAssetV2WorkerResponsibleAsset {
            get {
                return this._AssetFixedAssetV2WorkerResponsibleAsset;
            }
            set {
                this._AssetFixedAssetV2WorkerResponsibleAsset = value;
                this.OnPropertyChanged("AssetFixedAssetV2WorkerResponsibleAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetV2Entity> _AssetFixedAssetV2WorkerResponsibleAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetV2Entity>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for InventoryTagCountingJournalLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> InventoryTagCountingJournalLines {
            get {
                return this._InventoryTagCountingJournalLines;
            }
            set {
                this._InventoryTagCountingJournalLines = value;
                this.OnPropertyChanged("InventoryTagCountingJournalLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine> _InventoryTagCountingJournalLines = new Microsoft.OData.Client.DataServiceCollection<InventoryTagCountingJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaHeader> EngineeringChangeOrderProductFormulaHeaders {
            get {
                return this._EngineeringChangeOrderProductFormulaHeaders;
            }
            set {
                this._EngineeringChangeOrderProductFormulaHeaders = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductFormulaHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaHeader> _EngineeringChangeOrderProductFormulaHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductFormulaHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BillOfMaterialsVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersion> BillOfMaterialsVersions {
            get {
                return this._BillOfMaterialsVersions;
            }
            set {
                this._BillOfMaterialsVersions = value;
                this.OnPropertyChanged("BillOfMaterialsVersions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersion> _BillOfMaterialsVersions = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersion>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for VendInvoiceRegisterLineHcmWorkerEntityRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineHcmWorkerEntityRole")]
        public virtual VendInvoiceRegisterLine VendInvoiceRegisterLineHcmWorkerEntityRole {
            get {
                return this._VendInvoiceRegisterLineHcmWorkerEntityRole;
            }
            set {
                this._VendInvoiceRegisterLineHcmWorkerEntityRole = value;
                this.OnPropertyChanged("VendInvoiceRegisterLineHcmWorkerEntityRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceRegisterLine _VendInvoiceRegisterLineHcmWorkerEntityRole;
    
        /// <summary>
        /// There are no comments for WorkerBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerBankAccount")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerBankAccount> WorkerBankAccount {
            get {
                return this._WorkerBankAccount;
            }
            set {
                this._WorkerBankAccount = value;
                this.OnPropertyChanged("WorkerBankAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerBankAccount> _WorkerBankAccount = new Microsoft.OData.Client.DataServiceCollection<WorkerBankAccount>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for RouteHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteHeader> RouteHeaders {
            get {
                return this._RouteHeaders;
            }
            set {
                this._RouteHeaders = value;
                this.OnPropertyChanged("RouteHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteHeader> _RouteHeaders = new Microsoft.OData.Client.DataServiceCollection<RouteHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3 {
            get {
                return this._BillOfMaterialsVersionsV3;
            }
            set {
                this._BillOfMaterialsVersionsV3 = value;
                this.OnPropertyChanged("BillOfMaterialsVersionsV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionV3>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerEnrolledAccruals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledAccruals")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledAccrual> WorkerEnrolledAccruals {
            get {
                return this._WorkerEnrolledAccruals;
            }
            set {
                this._WorkerEnrolledAccruals = value;
                this.OnPropertyChanged("WorkerEnrolledAccruals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledAccrual> _WorkerEnrolledAccruals = new Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledAccrual>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PayStatement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatement")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayStatementHeader> PayStatement {
            get {
                return this._PayStatement;
            }
            set {
                this._PayStatement = value;
                this.OnPropertyChanged("PayStatement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementHeader> _PayStatement = new Microsoft.OData.Client.DataServiceCollection<PayStatementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for OperatingUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        public virtual OperatingUnit OperatingUnit {
            get {
                return this._OperatingUnit;
            }
            set {
                this._OperatingUnit = value;
                this.OnPropertyChanged("OperatingUnit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperatingUnit _OperatingUnit;
    
        /// <summary>
        /// There are no comments for RecruitingProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecruitingProjects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RecruitingProject> RecruitingProjects {
            get {
                return this._RecruitingProjects;
            }
            set {
                this._RecruitingProjects = value;
                this.OnPropertyChanged("RecruitingProjects");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RecruitingProject> _RecruitingProjects = new Microsoft.OData.Client.DataServiceCollection<RecruitingProject>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerExam in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerExam")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerExam> WorkerExam {
            get {
                return this._WorkerExam;
            }
            set {
                this._WorkerExam = value;
                this.OnPropertyChanged("WorkerExam");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerExam> _WorkerExam = new Microsoft.OData.Client.DataServiceCollection<WorkerExam>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ProductOwnerWorkerAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductOwnerWorkerAssignments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductOwnerWorker> ProductOwnerWorkerAssignments {
            get {
                return this._ProductOwnerWorkerAssignments;
            }
            set {
                this._ProductOwnerWorkerAssignments = value;
                this.OnPropertyChanged("ProductOwnerWorkerAssignments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductOwnerWorker> _ProductOwnerWorkerAssignments = new Microsoft.OData.Client.DataServiceCollection<ProductOwnerWorker>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> QualityOrderHeaders {
            get {
                return this._QualityOrderHeaders;
            }
            set {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for RetailStaff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStaff")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailStaff is required.")]
        public virtual RetailStaff RetailStaff {
            get {
                return this._RetailStaff;
            }
            set {
                this._RetailStaff = value;
                this.OnPropertyChanged("RetailStaff");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailStaff _RetailStaff;
    
        /// <summary>
        /// There are no comments for WorkerPositionEarningCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCode")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerPositionEarningCode> WorkerPositionEarningCode {
            get {
                return this._WorkerPositionEarningCode;
            }
            set {
                this._WorkerPositionEarningCode = value;
                this.OnPropertyChanged("WorkerPositionEarningCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerPositionEarningCode> _WorkerPositionEarningCode = new Microsoft.OData.Client.DataServiceCollection<WorkerPositionEarningCode>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeader> EngineeringChangeOrderProductBillOfMaterialsHeaders {
            get {
                return this._EngineeringChangeOrderProductBillOfMaterialsHeaders;
            }
            set {
                this._EngineeringChangeOrderProductBillOfMaterialsHeaders = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeader> _EngineeringChangeOrderProductBillOfMaterialsHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PublishedRequestForQuotationHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedRequestForQuotationHeader")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PublishedRequestForQuotationHeader> PublishedRequestForQuotationHeader {
            get {
                return this._PublishedRequestForQuotationHeader;
            }
            set {
                this._PublishedRequestForQuotationHeader = value;
                this.OnPropertyChanged("PublishedRequestForQuotationHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PublishedRequestForQuotationHeader> _PublishedRequestForQuotationHeader = new Microsoft.OData.Client.DataServiceCollection<PublishedRequestForQuotationHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerTaxCodeParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxCodeParameters")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerTaxCodeParameter> WorkerTaxCodeParameters {
            get {
                return this._WorkerTaxCodeParameters;
            }
            set {
                this._WorkerTaxCodeParameters = value;
                this.OnPropertyChanged("WorkerTaxCodeParameters");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerTaxCodeParameter> _WorkerTaxCodeParameters = new Microsoft.OData.Client.DataServiceCollection<WorkerTaxCodeParameter>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Discussions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discussions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Discussion> Discussions {
            get {
                return this._Discussions;
            }
            set {
                this._Discussions = value;
                this.OnPropertyChanged("Discussions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Discussion> _Discussions = new Microsoft.OData.Client.DataServiceCollection<Discussion>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionODataV2> BillOfMaterialsVersionsV2 {
            get {
                return this._BillOfMaterialsVersionsV2;
            }
            set {
                this._BillOfMaterialsVersionsV2 = value;
                this.OnPropertyChanged("BillOfMaterialsVersionsV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionODataV2> _BillOfMaterialsVersionsV2 = new Microsoft.OData.Client.DataServiceCollection<BillOfMaterialsVersionODataV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductWhereUsedAnalyses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses {
            get {
                return this._EngineeringChangeOrderProductWhereUsedAnalyses;
            }
            set {
                this._EngineeringChangeOrderProductWhereUsedAnalyses = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductWhereUsedAnalyses");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for FinancialDimensionValueLegalEntityOverride in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueLegalEntityOverride")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueLegalEntityOverride> FinancialDimensionValueLegalEntityOverride {
            get {
                return this._FinancialDimensionValueLegalEntityOverride;
            }
            set {
                this._FinancialDimensionValueLegalEntityOverride = value;
                this.OnPropertyChanged("FinancialDimensionValueLegalEntityOverride");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueLegalEntityOverride> _FinancialDimensionValueLegalEntityOverride = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueLegalEntityOverride>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for RequestForQuotationJournalHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationJournalHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RequestForQuotationJournalHeader> RequestForQuotationJournalHeaders {
            get {
                return this._RequestForQuotationJournalHeaders;
            }
            set {
                this._RequestForQuotationJournalHeaders = value;
                this.OnPropertyChanged("RequestForQuotationJournalHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RequestForQuotationJournalHeader> _RequestForQuotationJournalHeaders = new Microsoft.OData.Client.DataServiceCollection<RequestForQuotationJournalHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderDependencyActions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependencyActions")]
        public virtual EngineeringChangeOrderDependencyAction EngineeringChangeOrderDependencyActions {
            get {
                return this._EngineeringChangeOrderDependencyActions;
            }
            set {
                this._EngineeringChangeOrderDependencyActions = value;
                this.OnPropertyChanged("EngineeringChangeOrderDependencyActions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderDependencyAction _EngineeringChangeOrderDependencyActions;
    
        /// <summary>
        /// There are no comments for ServiceAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceAgreementHeader> ServiceAgreementHeaders {
            get {
                return this._ServiceAgreementHeaders;
            }
            set {
                this._ServiceAgreementHeaders = value;
                this.OnPropertyChanged("ServiceAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceAgreementHeader> _ServiceAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<ServiceAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EmploymentPerCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentPerCompany")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EmploymentPerCompany> EmploymentPerCompany {
            get {
                return this._EmploymentPerCompany;
            }
            set {
                this._EmploymentPerCompany = value;
                this.OnPropertyChanged("EmploymentPerCompany");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EmploymentPerCompany> _EmploymentPerCompany = new Microsoft.OData.Client.DataServiceCollection<EmploymentPerCompany>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader> TradeAllowanceAgreementHeaders {
            get {
                return this._TradeAllowanceAgreementHeaders;
            }
            set {
                this._TradeAllowanceAgreementHeaders = value;
                this.OnPropertyChanged("TradeAllowanceAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader> _TradeAllowanceAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for FormulaVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FormulaVersion> FormulaVersions {
            get {
                return this._FormulaVersions;
            }
            set {
                this._FormulaVersions = value;
                this.OnPropertyChanged("FormulaVersions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FormulaVersion> _FormulaVersions = new Microsoft.OData.Client.DataServiceCollection<FormulaVersion>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ServiceOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceOrderHeader> ServiceOrderHeaders {
            get {
                return this._ServiceOrderHeaders;
            }
            set {
                this._ServiceOrderHeaders = value;
                this.OnPropertyChanged("ServiceOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceOrderHeader> _ServiceOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<ServiceOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for TimeAndAttendanceActivityRegistrations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceActivityRegistrations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceActivityRegistration> TimeAndAttendanceActivityRegistrations {
            get {
                return this._TimeAndAttendanceActivityRegistrations;
            }
            set {
                this._TimeAndAttendanceActivityRegistrations = value;
                this.OnPropertyChanged("TimeAndAttendanceActivityRegistrations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceActivityRegistration> _TimeAndAttendanceActivityRegistrations = new Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceActivityRegistration>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductReleases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductReleases")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease> EngineeringChangeOrderProductReleases {
            get {
                return this._EngineeringChangeOrderProductReleases;
            }
            set {
                this._EngineeringChangeOrderProductReleases = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductReleases");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease> _EngineeringChangeOrderProductReleases = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRelease>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for TaxTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTransactions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<USTaxTransactionHistory> TaxTransactions {
            get {
                return this._TaxTransactions;
            }
            set {
                this._TaxTransactions = value;
                this.OnPropertyChanged("TaxTransactions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<USTaxTransactionHistory> _TaxTransactions = new Microsoft.OData.Client.DataServiceCollection<USTaxTransactionHistory>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRouteHeader> EngineeringChangeOrderProductRouteHeaders {
            get {
                return this._EngineeringChangeOrderProductRouteHeaders;
            }
            set {
                this._EngineeringChangeOrderProductRouteHeaders = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRouteHeader> _EngineeringChangeOrderProductRouteHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRouteHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Position> Positions {
            get {
                return this._Positions;
            }
            set {
                this._Positions = value;
                this.OnPropertyChanged("Positions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Position> _Positions = new Microsoft.OData.Client.DataServiceCollection<Position>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for CancelledSentProductReleaseHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancelledSentProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SentProductReleaseHeader> CancelledSentProductReleaseHeaders {
            get {
                return this._CancelledSentProductReleaseHeaders;
            }
            set {
                this._CancelledSentProductReleaseHeaders = value;
                this.OnPropertyChanged("CancelledSentProductReleaseHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SentProductReleaseHeader> _CancelledSentProductReleaseHeaders = new Microsoft.OData.Client.DataServiceCollection<SentProductReleaseHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ProcessedSentProductReleaseHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessedSentProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SentProductReleaseHeader> ProcessedSentProductReleaseHeaders {
            get {
                return this._ProcessedSentProductReleaseHeaders;
            }
            set {
                this._ProcessedSentProductReleaseHeaders = value;
                this.OnPropertyChanged("ProcessedSentProductReleaseHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SentProductReleaseHeader> _ProcessedSentProductReleaseHeaders = new Microsoft.OData.Client.DataServiceCollection<SentProductReleaseHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PayStatementEarningLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine> PayStatementEarningLine {
            get {
                return this._PayStatementEarningLine;
            }
            set {
                this._PayStatementEarningLine = value;
                this.OnPropertyChanged("PayStatementEarningLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine> _PayStatementEarningLine = new Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for CancelledReceivedProductReleaseHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancelledReceivedProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseHeader> CancelledReceivedProductReleaseHeaders {
            get {
                return this._CancelledReceivedProductReleaseHeaders;
            }
            set {
                this._CancelledReceivedProductReleaseHeaders = value;
                this.OnPropertyChanged("CancelledReceivedProductReleaseHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseHeader> _CancelledReceivedProductReleaseHeaders = new Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ProcessedReceivedProductReleaseHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessedReceivedProductReleaseHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseHeader> ProcessedReceivedProductReleaseHeaders {
            get {
                return this._ProcessedReceivedProductReleaseHeaders;
            }
            set {
                this._ProcessedReceivedProductReleaseHeaders = value;
                this.OnPropertyChanged("ProcessedReceivedProductReleaseHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseHeader> _ProcessedReceivedProductReleaseHeaders = new Microsoft.OData.Client.DataServiceCollection<ReceivedProductReleaseHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Applications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applications")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Application> Applications {
            get {
                return this._Applications;
            }
            set {
                this._Applications = value;
                this.OnPropertyChanged("Applications");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Application> _Applications = new Microsoft.OData.Client.DataServiceCollection<Application>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PersonalContactOrganizationWorkerContact in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactOrganizationWorkerContact")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PersonalContactOrganizations> PersonalContactOrganizationWorkerContact {
            get {
                return this._PersonalContactOrganizationWorkerContact;
            }
            set {
                this._PersonalContactOrganizationWorkerContact = value;
                this.OnPropertyChanged("PersonalContactOrganizationWorkerContact");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PersonalContactOrganizations> _PersonalContactOrganizationWorkerContact = new Microsoft.OData.Client.DataServiceCollection<PersonalContactOrganizations>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for WorkerEnrolledAccrualInquiry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledAccrualInquiry")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledAccrualInquiry> WorkerEnrolledAccrualInquiry {
            get {
                return this._WorkerEnrolledAccrualInquiry;
            }
            set {
                this._WorkerEnrolledAccrualInquiry = value;
                this.OnPropertyChanged("WorkerEnrolledAccrualInquiry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledAccrualInquiry> _WorkerEnrolledAccrualInquiry = new Microsoft.OData.Client.DataServiceCollection<WorkerEnrolledAccrualInquiry>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> EngineeringChangeOrderProductBillOfMaterialsHeadersV2 {
            get {
                return this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
            }
            set {
                this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsHeadersV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeRequestDependencyActions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestDependencyActions")]
        public virtual EngineeringChangeRequestDependencyAction EngineeringChangeRequestDependencyActions {
            get {
                return this._EngineeringChangeRequestDependencyActions;
            }
            set {
                this._EngineeringChangeRequestDependencyActions = value;
                this.OnPropertyChanged("EngineeringChangeRequestDependencyActions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeRequestDependencyAction _EngineeringChangeRequestDependencyActions;
    
        /// <summary>
        /// There are no comments for TransferredTimeAndAttendanceActivityRegistrations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferredTimeAndAttendanceActivityRegistrations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TransferredTimeAndAttendanceActivityRegistration> TransferredTimeAndAttendanceActivityRegistrations {
            get {
                return this._TransferredTimeAndAttendanceActivityRegistrations;
            }
            set {
                this._TransferredTimeAndAttendanceActivityRegistrations = value;
                this.OnPropertyChanged("TransferredTimeAndAttendanceActivityRegistrations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TransferredTimeAndAttendanceActivityRegistration> _TransferredTimeAndAttendanceActivityRegistrations = new Microsoft.OData.Client.DataServiceCollection<TransferredTimeAndAttendanceActivityRegistration>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ServiceAgreementLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine> ServiceAgreementLines {
            get {
                return this._ServiceAgreementLines;
            }
            set {
                this._ServiceAgreementLines = value;
                this.OnPropertyChanged("ServiceAgreementLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine> _ServiceAgreementLines = new Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ItemSpecificBillOfMaterialsHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSpecificBillOfMaterialsHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeaderV2> ItemSpecificBillOfMaterialsHeadersV2 {
            get {
                return this._ItemSpecificBillOfMaterialsHeadersV2;
            }
            set {
                this._ItemSpecificBillOfMaterialsHeadersV2 = value;
                this.OnPropertyChanged("ItemSpecificBillOfMaterialsHeadersV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeaderV2> _ItemSpecificBillOfMaterialsHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<ItemSpecificBillOfMaterialsHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PlannedTimeAndAttendanceAbsenceRegistrations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedTimeAndAttendanceAbsenceRegistrations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PlannedTimeAndAttendanceAbsenceRegistration> PlannedTimeAndAttendanceAbsenceRegistrations {
            get {
                return this._PlannedTimeAndAttendanceAbsenceRegistrations;
            }
            set {
                this._PlannedTimeAndAttendanceAbsenceRegistrations = value;
                this.OnPropertyChanged("PlannedTimeAndAttendanceAbsenceRegistrations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PlannedTimeAndAttendanceAbsenceRegistration> _PlannedTimeAndAttendanceAbsenceRegistrations = new Microsoft.OData.Client.DataServiceCollection<PlannedTimeAndAttendanceAbsenceRegistration>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for ServiceOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceOrderLine> ServiceOrderLines {
            get {
                return this._ServiceOrderLines;
            }
            set {
                this._ServiceOrderLines = value;
                this.OnPropertyChanged("ServiceOrderLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceOrderLine> _ServiceOrderLines = new Microsoft.OData.Client.DataServiceCollection<ServiceOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeRequestHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestHeader> EngineeringChangeRequestHeaders {
            get {
                return this._EngineeringChangeRequestHeaders;
            }
            set {
                this._EngineeringChangeRequestHeaders = value;
                this.OnPropertyChanged("EngineeringChangeRequestHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestHeader> _EngineeringChangeRequestHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRouteHeaderV2> EngineeringChangeOrderProductRouteHeadersV2 {
            get {
                return this._EngineeringChangeOrderProductRouteHeadersV2;
            }
            set {
                this._EngineeringChangeOrderProductRouteHeadersV2 = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteHeadersV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRouteHeaderV2> _EngineeringChangeOrderProductRouteHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductRouteHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for RouteVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteVersions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteVersion> RouteVersions {
            get {
                return this._RouteVersions;
            }
            set {
                this._RouteVersions = value;
                this.OnPropertyChanged("RouteVersions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteVersion> _RouteVersions = new Microsoft.OData.Client.DataServiceCollection<RouteVersion>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for InventoryCountingJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalHeader")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventoryCountingJournalHeader> InventoryCountingJournalHeader {
            get {
                return this._InventoryCountingJournalHeader;
            }
            set {
                this._InventoryCountingJournalHeader = value;
                this.OnPropertyChanged("InventoryCountingJournalHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventoryCountingJournalHeader> _InventoryCountingJournalHeader = new Microsoft.OData.Client.DataServiceCollection<InventoryCountingJournalHeader>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for GarnishmentTaxLevyRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GarnishmentTaxLevyRules")]
        public virtual WorkerGarnishmentRule GarnishmentTaxLevyRules {
            get {
                return this._GarnishmentTaxLevyRules;
            }
            set {
                this._GarnishmentTaxLevyRules = value;
                this.OnPropertyChanged("GarnishmentTaxLevyRules");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerGarnishmentRule _GarnishmentTaxLevyRules;
    
        /// <summary>
        /// There are no comments for Goals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Goals")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Goal> Goals {
            get {
                return this._Goals;
            }
            set {
                this._Goals = value;
                this.OnPropertyChanged("Goals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Goal> _Goals = new Microsoft.OData.Client.DataServiceCollection<Goal>(null, Microsoft.OData.Client.TrackingMode.None);
    
        #endregion
    
        #region INotifyPropertyChanged Members
    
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
