namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for ContactPerson in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ContactPersonId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "ContactPersonId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ContactPersons")]
    [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
    public class ContactPerson : BaseEntityType, INotifyPropertyChanged {
        
        #region Factory Method
        /// <summary>
        /// Create a new ContactPerson object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="contactPersonId">Initial value of ContactPersonId.</param>
        /// <param name="primaryAddressLatitude">Initial value of PrimaryAddressLatitude.</param>
        /// <param name="birthDay">Initial value of BirthDay.</param>
        /// <param name="availableFromTime">Initial value of AvailableFromTime.</param>
        /// <param name="lastEditDateTime">Initial value of LastEditDateTime.</param>
        /// <param name="primaryAddressValidFrom">Initial value of PrimaryAddressValidFrom.</param>
        /// <param name="availableToTime">Initial value of AvailableToTime.</param>
        /// <param name="primaryAddressValidTo">Initial value of PrimaryAddressValidTo.</param>
        /// <param name="birthYear">Initial value of BirthYear.</param>
        /// <param name="anniversaryYear">Initial value of AnniversaryYear.</param>
        /// <param name="primaryAddressLongitude">Initial value of PrimaryAddressLongitude.</param>
        /// <param name="anniversaryDay">Initial value of AnniversaryDay.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ContactPerson CreateContactPerson(string dataAreaId, string contactPersonId, decimal primaryAddressLatitude, int birthDay, int availableFromTime, System.DateTimeOffset lastEditDateTime, System.DateTimeOffset primaryAddressValidFrom, int availableToTime, System.DateTimeOffset primaryAddressValidTo, int birthYear, int anniversaryYear, decimal primaryAddressLongitude, int anniversaryDay) {
            ContactPerson contactPerson = new ContactPerson();
            contactPerson.DataAreaId = dataAreaId;
            contactPerson.ContactPersonId = contactPersonId;
            contactPerson.PrimaryAddressLatitude = primaryAddressLatitude;
            contactPerson.BirthDay = birthDay;
            contactPerson.AvailableFromTime = availableFromTime;
            contactPerson.LastEditDateTime = lastEditDateTime;
            contactPerson.PrimaryAddressValidFrom = primaryAddressValidFrom;
            contactPerson.AvailableToTime = availableToTime;
            contactPerson.PrimaryAddressValidTo = primaryAddressValidTo;
            contactPerson.BirthYear = birthYear;
            contactPerson.AnniversaryYear = anniversaryYear;
            contactPerson.PrimaryAddressLongitude = primaryAddressLongitude;
            contactPerson.AnniversaryDay = anniversaryDay;
            return contactPerson;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ContactPersonId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactPersonId {
            get {
                return this._ContactPersonId;
            }
            set {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
        /// <summary>
        /// There are no comments for Property PrimaryAddressLatitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressLatitude is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PrimaryAddressLatitude {
            get {
                return this._PrimaryAddressLatitude;
            }
            set {
                this._PrimaryAddressLatitude = value;
                this.OnPropertyChanged("PrimaryAddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrimaryAddressLatitude;
        /// <summary>
        /// There are no comments for Property LoyaltyLevelPhrase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyLevelPhrase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LoyaltyLevelPhrase {
            get {
                return this._LoyaltyLevelPhrase;
            }
            set {
                this._LoyaltyLevelPhrase = value;
                this.OnPropertyChanged("LoyaltyLevelPhrase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyLevelPhrase;
        /// <summary>
        /// There are no comments for Property AnniversaryMonth in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnniversaryMonth")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<MonthsOfYear> AnniversaryMonth {
            get {
                return this._AnniversaryMonth;
            }
            set {
                this._AnniversaryMonth = value;
                this.OnPropertyChanged("AnniversaryMonth");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MonthsOfYear> _AnniversaryMonth;
        /// <summary>
        /// There are no comments for Property IsPrimaryPhoneNumberMobile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryPhoneNumberMobile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsPrimaryPhoneNumberMobile {
            get {
                return this._IsPrimaryPhoneNumberMobile;
            }
            set {
                this._IsPrimaryPhoneNumberMobile = value;
                this.OnPropertyChanged("IsPrimaryPhoneNumberMobile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPrimaryPhoneNumberMobile;
        /// <summary>
        /// There are no comments for Property BillingInformation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillingInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BillingInformation {
            get {
                return this._BillingInformation;
            }
            set {
                this._BillingInformation = value;
                this.OnPropertyChanged("BillingInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillingInformation;
        /// <summary>
        /// There are no comments for Property IsReceivingDirectMail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsReceivingDirectMail")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsReceivingDirectMail {
            get {
                return this._IsReceivingDirectMail;
            }
            set {
                this._IsReceivingDirectMail = value;
                this.OnPropertyChanged("IsReceivingDirectMail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsReceivingDirectMail;
        /// <summary>
        /// There are no comments for Property ElectronicLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property BirthDay in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BirthDay")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BirthDay is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BirthDay {
            get {
                return this._BirthDay;
            }
            set {
                this._BirthDay = value;
                this.OnPropertyChanged("BirthDay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BirthDay;
        /// <summary>
        /// There are no comments for Property SpouseName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SpouseName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SpouseName {
            get {
                return this._SpouseName;
            }
            set {
                this._SpouseName = value;
                this.OnPropertyChanged("SpouseName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpouseName;
        /// <summary>
        /// There are no comments for Property ContactInformationLanguageId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactInformationLanguageId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactInformationLanguageId {
            get {
                return this._ContactInformationLanguageId;
            }
            set {
                this._ContactInformationLanguageId = value;
                this.OnPropertyChanged("ContactInformationLanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactInformationLanguageId;
        /// <summary>
        /// There are no comments for Property DisplayNameSequencePatternName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayNameSequencePatternName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DisplayNameSequencePatternName {
            get {
                return this._DisplayNameSequencePatternName;
            }
            set {
                this._DisplayNameSequencePatternName = value;
                this.OnPropertyChanged("DisplayNameSequencePatternName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayNameSequencePatternName;
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PrimaryTelex in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTelex")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryTelex {
            get {
                return this._PrimaryTelex;
            }
            set {
                this._PrimaryTelex = value;
                this.OnPropertyChanged("PrimaryTelex");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTelex;
        /// <summary>
        /// There are no comments for Property AvailableFromTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AvailableFromTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AvailableFromTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int AvailableFromTime {
            get {
                return this._AvailableFromTime;
            }
            set {
                this._AvailableFromTime = value;
                this.OnPropertyChanged("AvailableFromTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AvailableFromTime;
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumberPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFaxNumberPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFaxNumberPurpose {
            get {
                return this._PrimaryFaxNumberPurpose;
            }
            set {
                this._PrimaryFaxNumberPurpose = value;
                this.OnPropertyChanged("PrimaryFaxNumberPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumberPurpose;
        /// <summary>
        /// There are no comments for Property ContactPersonPartyType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonPartyType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactPersonPartyType {
            get {
                return this._ContactPersonPartyType;
            }
            set {
                this._ContactPersonPartyType = value;
                this.OnPropertyChanged("ContactPersonPartyType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonPartyType;
        /// <summary>
        /// There are no comments for Property Hobbies in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Hobbies")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Hobbies {
            get {
                return this._Hobbies;
            }
            set {
                this._Hobbies = value;
                this.OnPropertyChanged("Hobbies");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Hobbies;
        /// <summary>
        /// There are no comments for Property PrimaryEmailAddressPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryEmailAddressPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryEmailAddressPurpose {
            get {
                return this._PrimaryEmailAddressPurpose;
            }
            set {
                this._PrimaryEmailAddressPurpose = value;
                this.OnPropertyChanged("PrimaryEmailAddressPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryEmailAddressPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryEmailAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryEmailAddress")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryEmailAddress {
            get {
                return this._PrimaryEmailAddress;
            }
            set {
                this._PrimaryEmailAddress = value;
                this.OnPropertyChanged("PrimaryEmailAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryEmailAddress;
        /// <summary>
        /// There are no comments for Property LastEditDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LastEditDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastEditDateTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset LastEditDateTime {
            get {
                return this._LastEditDateTime;
            }
            set {
                this._LastEditDateTime = value;
                this.OnPropertyChanged("LastEditDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastEditDateTime;
        /// <summary>
        /// There are no comments for Property Initials in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Initials")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Initials {
            get {
                return this._Initials;
            }
            set {
                this._Initials = value;
                this.OnPropertyChanged("Initials");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Initials;
        /// <summary>
        /// There are no comments for Property PrimaryEmailAddressDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryEmailAddressDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryEmailAddressDescription {
            get {
                return this._PrimaryEmailAddressDescription;
            }
            set {
                this._PrimaryEmailAddressDescription = value;
                this.OnPropertyChanged("PrimaryEmailAddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryEmailAddressDescription;
        /// <summary>
        /// There are no comments for Property FormattedPrimaryAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedPrimaryAddress")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FormattedPrimaryAddress {
            get {
                return this._FormattedPrimaryAddress;
            }
            set {
                this._FormattedPrimaryAddress = value;
                this.OnPropertyChanged("FormattedPrimaryAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedPrimaryAddress;
        /// <summary>
        /// There are no comments for Property CitizenshipCountryRegion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CitizenshipCountryRegion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SearchName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SearchName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SearchName {
            get {
                return this._SearchName;
            }
            set {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SearchName;
        /// <summary>
        /// There are no comments for Property DecisionMakingRoleCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DecisionMakingRoleCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DecisionMakingRoleCode {
            get {
                return this._DecisionMakingRoleCode;
            }
            set {
                this._DecisionMakingRoleCode = value;
                this.OnPropertyChanged("DecisionMakingRoleCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DecisionMakingRoleCode;
        /// <summary>
        /// There are no comments for Property EmploymentProfession in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentProfession")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmploymentProfession {
            get {
                return this._EmploymentProfession;
            }
            set {
                this._EmploymentProfession = value;
                this.OnPropertyChanged("EmploymentProfession");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentProfession;
        /// <summary>
        /// There are no comments for Property PrimaryAddressValidFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressValidFrom is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PrimaryAddressValidFrom {
            get {
                return this._PrimaryAddressValidFrom;
            }
            set {
                this._PrimaryAddressValidFrom = value;
                this.OnPropertyChanged("PrimaryAddressValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PrimaryAddressValidFrom;
        /// <summary>
        /// There are no comments for Property PrimaryURLPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryURLPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryURLPurpose {
            get {
                return this._PrimaryURLPurpose;
            }
            set {
                this._PrimaryURLPurpose = value;
                this.OnPropertyChanged("PrimaryURLPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryURLPurpose;
        /// <summary>
        /// There are no comments for Property UserRole in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UserRole")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<VendRequestRoleType> UserRole {
            get {
                return this._UserRole;
            }
            set {
                this._UserRole = value;
                this.OnPropertyChanged("UserRole");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<VendRequestRoleType> _UserRole;
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumberExtension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFaxNumberExtension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFaxNumberExtension {
            get {
                return this._PrimaryFaxNumberExtension;
            }
            set {
                this._PrimaryFaxNumberExtension = value;
                this.OnPropertyChanged("PrimaryFaxNumberExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumberExtension;
        /// <summary>
        /// There are no comments for Property PrimaryPhoneNumberDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryPhoneNumberDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryPhoneNumberDescription {
            get {
                return this._PrimaryPhoneNumberDescription;
            }
            set {
                this._PrimaryPhoneNumberDescription = value;
                this.OnPropertyChanged("PrimaryPhoneNumberDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumberDescription;
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumberDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFaxNumberDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFaxNumberDescription {
            get {
                return this._PrimaryFaxNumberDescription;
            }
            set {
                this._PrimaryFaxNumberDescription = value;
                this.OnPropertyChanged("PrimaryFaxNumberDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumberDescription;
        /// <summary>
        /// There are no comments for Property PrimaryTwitter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTwitter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryTwitter {
            get {
                return this._PrimaryTwitter;
            }
            set {
                this._PrimaryTwitter = value;
                this.OnPropertyChanged("PrimaryTwitter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTwitter;
        /// <summary>
        /// There are no comments for Property AssociatedPartyNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssociatedPartyNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AssociatedPartyNumber {
            get {
                return this._AssociatedPartyNumber;
            }
            set {
                this._AssociatedPartyNumber = value;
                this.OnPropertyChanged("AssociatedPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssociatedPartyNumber;
        /// <summary>
        /// There are no comments for Property IsVendorPortalAccessAllowed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsVendorPortalAccessAllowed")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsVendorPortalAccessAllowed {
            get {
                return this._IsVendorPortalAccessAllowed;
            }
            set {
                this._IsVendorPortalAccessAllowed = value;
                this.OnPropertyChanged("IsVendorPortalAccessAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsVendorPortalAccessAllowed;
        /// <summary>
        /// There are no comments for Property PrimaryAddressStateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStateId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressStateId {
            get {
                return this._PrimaryAddressStateId;
            }
            set {
                this._PrimaryAddressStateId = value;
                this.OnPropertyChanged("PrimaryAddressStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStateId;
        /// <summary>
        /// There are no comments for Property PhoneticMiddleName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticMiddleName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PrimaryAddressBuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressBuildingCompliment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressBuildingCompliment {
            get {
                return this._PrimaryAddressBuildingCompliment;
            }
            set {
                this._PrimaryAddressBuildingCompliment = value;
                this.OnPropertyChanged("PrimaryAddressBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressBuildingCompliment;
        /// <summary>
        /// There are no comments for Property ProfessionalTitle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionalTitle")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property MicrosoftOutlookCategories in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MicrosoftOutlookCategories")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MicrosoftOutlookCategories {
            get {
                return this._MicrosoftOutlookCategories;
            }
            set {
                this._MicrosoftOutlookCategories = value;
                this.OnPropertyChanged("MicrosoftOutlookCategories");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MicrosoftOutlookCategories;
        /// <summary>
        /// There are no comments for Property PrimaryFacebookPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFacebookPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFacebookPurpose {
            get {
                return this._PrimaryFacebookPurpose;
            }
            set {
                this._PrimaryFacebookPurpose = value;
                this.OnPropertyChanged("PrimaryFacebookPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFacebookPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountryRegionISOCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressCountryRegionISOCode {
            get {
                return this._PrimaryAddressCountryRegionISOCode;
            }
            set {
                this._PrimaryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("PrimaryAddressCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property OrganizationIdentificationNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationIdentificationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OrganizationIdentificationNumber {
            get {
                return this._OrganizationIdentificationNumber;
            }
            set {
                this._OrganizationIdentificationNumber = value;
                this.OnPropertyChanged("OrganizationIdentificationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationIdentificationNumber;
        /// <summary>
        /// There are no comments for Property PrimaryAddressLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressLocationId {
            get {
                return this._PrimaryAddressLocationId;
            }
            set {
                this._PrimaryAddressLocationId = value;
                this.OnPropertyChanged("PrimaryAddressLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressLocationId;
        /// <summary>
        /// There are no comments for Property PrimaryLinkedInDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLinkedInDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryLinkedInDescription {
            get {
                return this._PrimaryLinkedInDescription;
            }
            set {
                this._PrimaryLinkedInDescription = value;
                this.OnPropertyChanged("PrimaryLinkedInDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryLinkedInDescription;
        /// <summary>
        /// There are no comments for Property PrimaryTwitterPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTwitterPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryTwitterPurpose {
            get {
                return this._PrimaryTwitterPurpose;
            }
            set {
                this._PrimaryTwitterPurpose = value;
                this.OnPropertyChanged("PrimaryTwitterPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTwitterPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountryRegionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressCountryRegionId {
            get {
                return this._PrimaryAddressCountryRegionId;
            }
            set {
                this._PrimaryAddressCountryRegionId = value;
                this.OnPropertyChanged("PrimaryAddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountryRegionId;
        /// <summary>
        /// There are no comments for Property PrimaryPhoneNumberPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryPhoneNumberPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryPhoneNumberPurpose {
            get {
                return this._PrimaryPhoneNumberPurpose;
            }
            set {
                this._PrimaryPhoneNumberPurpose = value;
                this.OnPropertyChanged("PrimaryPhoneNumberPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumberPurpose;
        /// <summary>
        /// There are no comments for Property ChildrenNames in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChildrenNames")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ChildrenNames {
            get {
                return this._ChildrenNames;
            }
            set {
                this._ChildrenNames = value;
                this.OnPropertyChanged("ChildrenNames");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChildrenNames;
        /// <summary>
        /// There are no comments for Property PrimaryTelexPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTelexPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryTelexPurpose {
            get {
                return this._PrimaryTelexPurpose;
            }
            set {
                this._PrimaryTelexPurpose = value;
                this.OnPropertyChanged("PrimaryTelexPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTelexPurpose;
        /// <summary>
        /// There are no comments for Property AssistantName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssistantName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AssistantName {
            get {
                return this._AssistantName;
            }
            set {
                this._AssistantName = value;
                this.OnPropertyChanged("AssistantName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssistantName;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCountyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountyId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressCountyId {
            get {
                return this._PrimaryAddressCountyId;
            }
            set {
                this._PrimaryAddressCountyId = value;
                this.OnPropertyChanged("PrimaryAddressCountyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountyId;
        /// <summary>
        /// There are no comments for Property EmploymentJobTitle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentJobTitle")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmploymentJobTitle {
            get {
                return this._EmploymentJobTitle;
            }
            set {
                this._EmploymentJobTitle = value;
                this.OnPropertyChanged("EmploymentJobTitle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentJobTitle;
        /// <summary>
        /// There are no comments for Property PrimaryURL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryURL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryURL {
            get {
                return this._PrimaryURL;
            }
            set {
                this._PrimaryURL = value;
                this.OnPropertyChanged("PrimaryURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryURL;
        /// <summary>
        /// There are no comments for Property Gender in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Gender> Gender {
            get {
                return this._Gender;
            }
            set {
                this._Gender = value;
                this.OnPropertyChanged("Gender");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Gender> _Gender;
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PrimaryPhoneNumberExtension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryPhoneNumberExtension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryPhoneNumberExtension {
            get {
                return this._PrimaryPhoneNumberExtension;
            }
            set {
                this._PrimaryPhoneNumberExtension = value;
                this.OnPropertyChanged("PrimaryPhoneNumberExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumberExtension;
        /// <summary>
        /// There are no comments for Property PrimaryFacebook in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFacebook")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFacebook {
            get {
                return this._PrimaryFacebook;
            }
            set {
                this._PrimaryFacebook = value;
                this.OnPropertyChanged("PrimaryFacebook");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFacebook;
        /// <summary>
        /// There are no comments for Property AlternateSalutationPhrase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlternateSalutationPhrase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AlternateSalutationPhrase {
            get {
                return this._AlternateSalutationPhrase;
            }
            set {
                this._AlternateSalutationPhrase = value;
                this.OnPropertyChanged("AlternateSalutationPhrase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternateSalutationPhrase;
        /// <summary>
        /// There are no comments for Property PrimaryAddressLocationRoles in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocationRoles")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressLocationRoles {
            get {
                return this._PrimaryAddressLocationRoles;
            }
            set {
                this._PrimaryAddressLocationRoles = value;
                this.OnPropertyChanged("PrimaryAddressLocationRoles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressLocationRoles;
        /// <summary>
        /// There are no comments for Property KnownAsName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("KnownAsName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string KnownAsName {
            get {
                return this._KnownAsName;
            }
            set {
                this._KnownAsName = value;
                this.OnPropertyChanged("KnownAsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KnownAsName;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        /// <summary>
        /// There are no comments for Property IsDefaultContactPerson in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultContactPerson")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsDefaultContactPerson {
            get {
                return this._IsDefaultContactPerson;
            }
            set {
                this._IsDefaultContactPerson = value;
                this.OnPropertyChanged("IsDefaultContactPerson");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsDefaultContactPerson;
        /// <summary>
        /// There are no comments for Property ContactPersonName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactPersonName {
            get {
                return this._ContactPersonName;
            }
            set {
                this._ContactPersonName = value;
                this.OnPropertyChanged("ContactPersonName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonName;
        /// <summary>
        /// There are no comments for Property ManagerContactPersonId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ManagerContactPersonId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ManagerContactPersonId {
            get {
                return this._ManagerContactPersonId;
            }
            set {
                this._ManagerContactPersonId = value;
                this.OnPropertyChanged("ManagerContactPersonId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManagerContactPersonId;
        /// <summary>
        /// There are no comments for Property PrimaryAddressDistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressDistrictName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressDistrictName {
            get {
                return this._PrimaryAddressDistrictName;
            }
            set {
                this._PrimaryAddressDistrictName = value;
                this.OnPropertyChanged("PrimaryAddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDistrictName;
        /// <summary>
        /// There are no comments for Property PrimaryFacebookDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFacebookDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFacebookDescription {
            get {
                return this._PrimaryFacebookDescription;
            }
            set {
                this._PrimaryFacebookDescription = value;
                this.OnPropertyChanged("PrimaryFacebookDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFacebookDescription;
        /// <summary>
        /// There are no comments for Property EmploymentOfficeLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentOfficeLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmploymentOfficeLocation {
            get {
                return this._EmploymentOfficeLocation;
            }
            set {
                this._EmploymentOfficeLocation = value;
                this.OnPropertyChanged("EmploymentOfficeLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentOfficeLocation;
        /// <summary>
        /// There are no comments for Property AvailableToTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AvailableToTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AvailableToTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int AvailableToTime {
            get {
                return this._AvailableToTime;
            }
            set {
                this._AvailableToTime = value;
                this.OnPropertyChanged("AvailableToTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AvailableToTime;
        /// <summary>
        /// There are no comments for Property AssistantPhoneNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssistantPhoneNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AssistantPhoneNumber {
            get {
                return this._AssistantPhoneNumber;
            }
            set {
                this._AssistantPhoneNumber = value;
                this.OnPropertyChanged("AssistantPhoneNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssistantPhoneNumber;
        /// <summary>
        /// There are no comments for Property PrimaryAddressValidTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressValidTo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PrimaryAddressValidTo {
            get {
                return this._PrimaryAddressValidTo;
            }
            set {
                this._PrimaryAddressValidTo = value;
                this.OnPropertyChanged("PrimaryAddressValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PrimaryAddressValidTo;
        /// <summary>
        /// There are no comments for Property AddressBookNames in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBookNames")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressBookNames {
            get {
                return this._AddressBookNames;
            }
            set {
                this._AddressBookNames = value;
                this.OnPropertyChanged("AddressBookNames");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBookNames;
        /// <summary>
        /// There are no comments for Property PrimaryAddressStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressStreet {
            get {
                return this._PrimaryAddressStreet;
            }
            set {
                this._PrimaryAddressStreet = value;
                this.OnPropertyChanged("PrimaryAddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreet;
        /// <summary>
        /// There are no comments for Property PrimaryTelexDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTelexDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryTelexDescription {
            get {
                return this._PrimaryTelexDescription;
            }
            set {
                this._PrimaryTelexDescription = value;
                this.OnPropertyChanged("PrimaryTelexDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTelexDescription;
        /// <summary>
        /// There are no comments for Property ContactPersonResponsiblePersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonResponsiblePersonnelNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactPersonResponsiblePersonnelNumber {
            get {
                return this._ContactPersonResponsiblePersonnelNumber;
            }
            set {
                this._ContactPersonResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("ContactPersonResponsiblePersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonResponsiblePersonnelNumber;
        /// <summary>
        /// There are no comments for Property BirthYear in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BirthYear")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BirthYear is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BirthYear {
            get {
                return this._BirthYear;
            }
            set {
                this._BirthYear = value;
                this.OnPropertyChanged("BirthYear");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BirthYear;
        /// <summary>
        /// There are no comments for Property ContactPersonPartyNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonPartyNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ContactPersonPartyNumber {
            get {
                return this._ContactPersonPartyNumber;
            }
            set {
                this._ContactPersonPartyNumber = value;
                this.OnPropertyChanged("ContactPersonPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonPartyNumber;
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFaxNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryFaxNumber {
            get {
                return this._PrimaryFaxNumber;
            }
            set {
                this._PrimaryFaxNumber = value;
                this.OnPropertyChanged("PrimaryFaxNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumber;
        /// <summary>
        /// There are no comments for Property PrimaryLinkedIn in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLinkedIn")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryLinkedIn {
            get {
                return this._PrimaryLinkedIn;
            }
            set {
                this._PrimaryLinkedIn = value;
                this.OnPropertyChanged("PrimaryLinkedIn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryLinkedIn;
        /// <summary>
        /// There are no comments for Property GovernmentIdentificationNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GovernmentIdentificationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GovernmentIdentificationNumber {
            get {
                return this._GovernmentIdentificationNumber;
            }
            set {
                this._GovernmentIdentificationNumber = value;
                this.OnPropertyChanged("GovernmentIdentificationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GovernmentIdentificationNumber;
        /// <summary>
        /// There are no comments for Property PersonalCharacterTypeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalCharacterTypeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PersonalCharacterTypeCode {
            get {
                return this._PersonalCharacterTypeCode;
            }
            set {
                this._PersonalCharacterTypeCode = value;
                this.OnPropertyChanged("PersonalCharacterTypeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonalCharacterTypeCode;
        /// <summary>
        /// There are no comments for Property ContactActivitySensitivityLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactActivitySensitivityLevel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<SmmSensitivity> ContactActivitySensitivityLevel {
            get {
                return this._ContactActivitySensitivityLevel;
            }
            set {
                this._ContactActivitySensitivityLevel = value;
                this.OnPropertyChanged("ContactActivitySensitivityLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SmmSensitivity> _ContactActivitySensitivityLevel;
        /// <summary>
        /// There are no comments for Property IdentityCardNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IdentityCardNumber {
            get {
                return this._IdentityCardNumber;
            }
            set {
                this._IdentityCardNumber = value;
                this.OnPropertyChanged("IdentityCardNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentityCardNumber;
        /// <summary>
        /// There are no comments for Property PrimaryAddressDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressDescription {
            get {
                return this._PrimaryAddressDescription;
            }
            set {
                this._PrimaryAddressDescription = value;
                this.OnPropertyChanged("PrimaryAddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDescription;
        /// <summary>
        /// There are no comments for Property PhoneticLastName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticLastName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property HasRequestedInternetAccess in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HasRequestedInternetAccess")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> HasRequestedInternetAccess {
            get {
                return this._HasRequestedInternetAccess;
            }
            set {
                this._HasRequestedInternetAccess = value;
                this.OnPropertyChanged("HasRequestedInternetAccess");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _HasRequestedInternetAccess;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressCity {
            get {
                return this._PrimaryAddressCity;
            }
            set {
                this._PrimaryAddressCity = value;
                this.OnPropertyChanged("PrimaryAddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCity;
        /// <summary>
        /// There are no comments for Property PrimaryAddressStreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreetNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressStreetNumber {
            get {
                return this._PrimaryAddressStreetNumber;
            }
            set {
                this._PrimaryAddressStreetNumber = value;
                this.OnPropertyChanged("PrimaryAddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreetNumber;
        /// <summary>
        /// There are no comments for Property PrimaryAddressStreetInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreetInKana")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressStreetInKana {
            get {
                return this._PrimaryAddressStreetInKana;
            }
            set {
                this._PrimaryAddressStreetInKana = value;
                this.OnPropertyChanged("PrimaryAddressStreetInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreetInKana;
        /// <summary>
        /// There are no comments for Property PrimaryAddressZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressZipCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressZipCode {
            get {
                return this._PrimaryAddressZipCode;
            }
            set {
                this._PrimaryAddressZipCode = value;
                this.OnPropertyChanged("PrimaryAddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressZipCode;
        /// <summary>
        /// There are no comments for Property IsContactPersonExternallyMaintained in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsContactPersonExternallyMaintained")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsContactPersonExternallyMaintained {
            get {
                return this._IsContactPersonExternallyMaintained;
            }
            set {
                this._IsContactPersonExternallyMaintained = value;
                this.OnPropertyChanged("IsContactPersonExternallyMaintained");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsContactPersonExternallyMaintained;
        /// <summary>
        /// There are no comments for Property AnniversaryYear in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnniversaryYear")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AnniversaryYear is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int AnniversaryYear {
            get {
                return this._AnniversaryYear;
            }
            set {
                this._AnniversaryYear = value;
                this.OnPropertyChanged("AnniversaryYear");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AnniversaryYear;
        /// <summary>
        /// There are no comments for Property PrimaryURLDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryURLDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryURLDescription {
            get {
                return this._PrimaryURLDescription;
            }
            set {
                this._PrimaryURLDescription = value;
                this.OnPropertyChanged("PrimaryURLDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryURLDescription;
        /// <summary>
        /// There are no comments for Property PrimaryLinkedInPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLinkedInPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryLinkedInPurpose {
            get {
                return this._PrimaryLinkedInPurpose;
            }
            set {
                this._PrimaryLinkedInPurpose = value;
                this.OnPropertyChanged("PrimaryLinkedInPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryLinkedInPurpose;
        /// <summary>
        /// There are no comments for Property PrimaryPhoneNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryPhoneNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryPhoneNumber {
            get {
                return this._PrimaryPhoneNumber;
            }
            set {
                this._PrimaryPhoneNumber = value;
                this.OnPropertyChanged("PrimaryPhoneNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumber;
        /// <summary>
        /// There are no comments for Property PhoneticFirstName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneticFirstName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property MileageDistance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MileageDistance")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MileageDistance {
            get {
                return this._MileageDistance;
            }
            set {
                this._MileageDistance = value;
                this.OnPropertyChanged("MileageDistance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MileageDistance;
        /// <summary>
        /// There are no comments for Property ProfessionalSuffix in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProfessionalSuffix")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PrimaryComplimentaryClosingPhrase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryComplimentaryClosingPhrase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryComplimentaryClosingPhrase {
            get {
                return this._PrimaryComplimentaryClosingPhrase;
            }
            set {
                this._PrimaryComplimentaryClosingPhrase = value;
                this.OnPropertyChanged("PrimaryComplimentaryClosingPhrase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryComplimentaryClosingPhrase;
        /// <summary>
        /// There are no comments for Property PrimaryAddressTimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressTimeZone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Timezone> PrimaryAddressTimeZone {
            get {
                return this._PrimaryAddressTimeZone;
            }
            set {
                this._PrimaryAddressTimeZone = value;
                this.OnPropertyChanged("PrimaryAddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _PrimaryAddressTimeZone;
        /// <summary>
        /// There are no comments for Property AlternateComplimentaryClosingPhrase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlternateComplimentaryClosingPhrase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AlternateComplimentaryClosingPhrase {
            get {
                return this._AlternateComplimentaryClosingPhrase;
            }
            set {
                this._AlternateComplimentaryClosingPhrase = value;
                this.OnPropertyChanged("AlternateComplimentaryClosingPhrase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternateComplimentaryClosingPhrase;
        /// <summary>
        /// There are no comments for Property PrimaryAddressCityInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCityInKana")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressCityInKana {
            get {
                return this._PrimaryAddressCityInKana;
            }
            set {
                this._PrimaryAddressCityInKana = value;
                this.OnPropertyChanged("PrimaryAddressCityInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCityInKana;
        /// <summary>
        /// There are no comments for Property PrimarySalutationPhrase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimarySalutationPhrase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimarySalutationPhrase {
            get {
                return this._PrimarySalutationPhrase;
            }
            set {
                this._PrimarySalutationPhrase = value;
                this.OnPropertyChanged("PrimarySalutationPhrase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimarySalutationPhrase;
        /// <summary>
        /// There are no comments for Property EmploymentJobFunctionName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentJobFunctionName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmploymentJobFunctionName {
            get {
                return this._EmploymentJobFunctionName;
            }
            set {
                this._EmploymentJobFunctionName = value;
                this.OnPropertyChanged("EmploymentJobFunctionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentJobFunctionName;
        /// <summary>
        /// There are no comments for Property MiddleName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property MaritalStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaritalStatus")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<DirPersonMaritalStatus> MaritalStatus {
            get {
                return this._MaritalStatus;
            }
            set {
                this._MaritalStatus = value;
                this.OnPropertyChanged("MaritalStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DirPersonMaritalStatus> _MaritalStatus;
        /// <summary>
        /// There are no comments for Property EmploymentDepartment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentDepartment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmploymentDepartment {
            get {
                return this._EmploymentDepartment;
            }
            set {
                this._EmploymentDepartment = value;
                this.OnPropertyChanged("EmploymentDepartment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentDepartment;
        /// <summary>
        /// There are no comments for Property IsVIP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsVIP")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsVIP {
            get {
                return this._IsVIP;
            }
            set {
                this._IsVIP = value;
                this.OnPropertyChanged("IsVIP");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsVIP;
        /// <summary>
        /// There are no comments for Property PrimaryAddressPostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressPostBox")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryAddressPostBox {
            get {
                return this._PrimaryAddressPostBox;
            }
            set {
                this._PrimaryAddressPostBox = value;
                this.OnPropertyChanged("PrimaryAddressPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressPostBox;
        /// <summary>
        /// There are no comments for Property EmploymentComputerNetworkName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentComputerNetworkName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmploymentComputerNetworkName {
            get {
                return this._EmploymentComputerNetworkName;
            }
            set {
                this._EmploymentComputerNetworkName = value;
                this.OnPropertyChanged("EmploymentComputerNetworkName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentComputerNetworkName;
        /// <summary>
        /// There are no comments for Property PrimaryAddressLongitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressLongitude is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PrimaryAddressLongitude {
            get {
                return this._PrimaryAddressLongitude;
            }
            set {
                this._PrimaryAddressLongitude = value;
                this.OnPropertyChanged("PrimaryAddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrimaryAddressLongitude;
        /// <summary>
        /// There are no comments for Property IsPrimaryEmailAddressIMEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryEmailAddressIMEnabled")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsPrimaryEmailAddressIMEnabled {
            get {
                return this._IsPrimaryEmailAddressIMEnabled;
            }
            set {
                this._IsPrimaryEmailAddressIMEnabled = value;
                this.OnPropertyChanged("IsPrimaryEmailAddressIMEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPrimaryEmailAddressIMEnabled;
        /// <summary>
        /// There are no comments for Property AnniversaryDay in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnniversaryDay")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AnniversaryDay is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int AnniversaryDay {
            get {
                return this._AnniversaryDay;
            }
            set {
                this._AnniversaryDay = value;
                this.OnPropertyChanged("AnniversaryDay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AnniversaryDay;
        /// <summary>
        /// There are no comments for Property IsImported in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsImported")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsImported {
            get {
                return this._IsImported;
            }
            set {
                this._IsImported = value;
                this.OnPropertyChanged("IsImported");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsImported;
        /// <summary>
        /// There are no comments for Property IsInactive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsInactive")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> IsInactive {
            get {
                return this._IsInactive;
            }
            set {
                this._IsInactive = value;
                this.OnPropertyChanged("IsInactive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsInactive;
        /// <summary>
        /// There are no comments for Property BirthMonth in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BirthMonth")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<MonthsOfYear> BirthMonth {
            get {
                return this._BirthMonth;
            }
            set {
                this._BirthMonth = value;
                this.OnPropertyChanged("BirthMonth");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MonthsOfYear> _BirthMonth;
        /// <summary>
        /// There are no comments for Property PrimaryTwitterDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTwitterDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PrimaryTwitterDescription {
            get {
                return this._PrimaryTwitterDescription;
            }
            set {
                this._PrimaryTwitterDescription = value;
                this.OnPropertyChanged("PrimaryTwitterDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTwitterDescription;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for PurchaseAgreementHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<PurchaseAgreement> PurchaseAgreementHeaders {
            get {
                return this._PurchaseAgreementHeaders;
            }
            set {
                this._PurchaseAgreementHeaders = value;
                this.OnPropertyChanged("PurchaseAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<PurchaseAgreement> _PurchaseAgreementHeaders = new DataServiceCollection<PurchaseAgreement>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for SalesAgreementConfirmationHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeaders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<SalesAgreementConfirmation> SalesAgreementConfirmationHeaders {
            get {
                return this._SalesAgreementConfirmationHeaders;
            }
            set {
                this._SalesAgreementConfirmationHeaders = value;
                this.OnPropertyChanged("SalesAgreementConfirmationHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders = new DataServiceCollection<SalesAgreementConfirmation>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for SalesAgreementHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeaders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<SalesAgreement> SalesAgreementHeaders {
            get {
                return this._SalesAgreementHeaders;
            }
            set {
                this._SalesAgreementHeaders = value;
                this.OnPropertyChanged("SalesAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<SalesAgreement> _SalesAgreementHeaders = new DataServiceCollection<SalesAgreement>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ServiceAgreementHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementHeaders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<ServiceAgreementHeader> ServiceAgreementHeaders {
            get {
                return this._ServiceAgreementHeaders;
            }
            set {
                this._ServiceAgreementHeaders = value;
                this.OnPropertyChanged("ServiceAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<ServiceAgreementHeader> _ServiceAgreementHeaders = new DataServiceCollection<ServiceAgreementHeader>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for ServiceOrderHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderHeaders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<ServiceOrderHeader> ServiceOrderHeaders {
            get {
                return this._ServiceOrderHeaders;
            }
            set {
                this._ServiceOrderHeaders = value;
                this.OnPropertyChanged("ServiceOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<ServiceOrderHeader> _ServiceOrderHeaders = new DataServiceCollection<ServiceOrderHeader>(null, TrackingMode.None);
        #endregion
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
