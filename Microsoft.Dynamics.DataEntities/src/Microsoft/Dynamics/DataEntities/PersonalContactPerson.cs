namespace Microsoft.Dynamics.DataEntities {

    [Microsoft.OData.Client.KeyAttribute("WorkerPersonnelNumber", "ContactPersonPartyNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("PersonalContactPeople")]
    [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPerson")]
    public class PersonalContactPerson : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonPartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelationshipType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactLastName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPersonGender> _Gender;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactFirstName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDependent;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DependentCourtOrderedExpirationDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DisabledVerificationDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsBeneficiary;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactLastNamePrefix;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BirthDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDependentDomesticPartnerVerified;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDisabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactMiddleName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFulltimeStudent;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmPrimarySecondary> _EmergencyContactPrimarySecondary;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsEmergencyContact;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDependentCourtOrdered;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RelationshipType _PersonalContactPersonRelationshipType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _PersonalContactPersonWorker;
        
        /// <summary>
        /// Create a new PersonalContactPerson object.
        /// </summary>
        /// <param name="dependentCourtOrderedExpirationDate">Initial value of DependentCourtOrderedExpirationDate.</param>
        /// <param name="disabledVerificationDate">Initial value of DisabledVerificationDate.</param>
        /// <param name="birthDate">Initial value of BirthDate.</param>
        /// <param name="workerPersonnelNumber">Initial value of WorkerPersonnelNumber.</param>
        /// <param name="contactPersonPartyNumber">Initial value of ContactPersonPartyNumber.</param>
        /// <param name="personalContactPersonRelationshipType">Initial value of PersonalContactPersonRelationshipType.</param>
        /// <param name="personalContactPersonWorker">Initial value of PersonalContactPersonWorker.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PersonalContactPerson CreatePersonalContactPerson(string workerPersonnelNumber, string contactPersonPartyNumber, System.DateTimeOffset dependentCourtOrderedExpirationDate, System.DateTimeOffset disabledVerificationDate, System.DateTimeOffset birthDate, RelationshipType personalContactPersonRelationshipType, Worker personalContactPersonWorker) {
            PersonalContactPerson personalContactPerson = new PersonalContactPerson();
            personalContactPerson.WorkerPersonnelNumber = workerPersonnelNumber;
            personalContactPerson.ContactPersonPartyNumber = contactPersonPartyNumber;
            personalContactPerson.DependentCourtOrderedExpirationDate = dependentCourtOrderedExpirationDate;
            personalContactPerson.DisabledVerificationDate = disabledVerificationDate;
            personalContactPerson.BirthDate = birthDate;
            if ((personalContactPersonRelationshipType == null)) {
                throw new System.ArgumentNullException("personalContactPersonRelationshipType");
            }
            personalContactPerson.PersonalContactPersonRelationshipType = personalContactPersonRelationshipType;
            if ((personalContactPersonWorker == null)) {
                throw new System.ArgumentNullException("personalContactPersonWorker");
            }
            personalContactPerson.PersonalContactPersonWorker = personalContactPersonWorker;
            return personalContactPerson;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WorkerPersonnelNumber is required.")]
        public virtual string WorkerPersonnelNumber {
            get {
                return this._WorkerPersonnelNumber;
            }
            set {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonPartyNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ContactPersonPartyNumber is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("RelationshipType")]
        public virtual string RelationshipType {
            get {
                return this._RelationshipType;
            }
            set {
                this._RelationshipType = value;
                this.OnPropertyChanged("RelationshipType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactLastName")]
        public virtual string ContactLastName {
            get {
                return this._ContactLastName;
            }
            set {
                this._ContactLastName = value;
                this.OnPropertyChanged("ContactLastName");
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("ContactFirstName")]
        public virtual string ContactFirstName {
            get {
                return this._ContactFirstName;
            }
            set {
                this._ContactFirstName = value;
                this.OnPropertyChanged("ContactFirstName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDependent")]
        public virtual System.Nullable<NoYes> IsDependent {
            get {
                return this._IsDependent;
            }
            set {
                this._IsDependent = value;
                this.OnPropertyChanged("IsDependent");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DependentCourtOrderedExpirationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DependentCourtOrderedExpirationDate is required.")]
        public virtual System.DateTimeOffset DependentCourtOrderedExpirationDate {
            get {
                return this._DependentCourtOrderedExpirationDate;
            }
            set {
                this._DependentCourtOrderedExpirationDate = value;
                this.OnPropertyChanged("DependentCourtOrderedExpirationDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisabledVerificationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DisabledVerificationDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("IsBeneficiary")]
        public virtual System.Nullable<NoYes> IsBeneficiary {
            get {
                return this._IsBeneficiary;
            }
            set {
                this._IsBeneficiary = value;
                this.OnPropertyChanged("IsBeneficiary");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactLastNamePrefix")]
        public virtual string ContactLastNamePrefix {
            get {
                return this._ContactLastNamePrefix;
            }
            set {
                this._ContactLastNamePrefix = value;
                this.OnPropertyChanged("ContactLastNamePrefix");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BirthDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("IsDependentDomesticPartnerVerified")]
        public virtual System.Nullable<NoYes> IsDependentDomesticPartnerVerified {
            get {
                return this._IsDependentDomesticPartnerVerified;
            }
            set {
                this._IsDependentDomesticPartnerVerified = value;
                this.OnPropertyChanged("IsDependentDomesticPartnerVerified");
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("ContactMiddleName")]
        public virtual string ContactMiddleName {
            get {
                return this._ContactMiddleName;
            }
            set {
                this._ContactMiddleName = value;
                this.OnPropertyChanged("ContactMiddleName");
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("EmergencyContactPrimarySecondary")]
        public virtual System.Nullable<HcmPrimarySecondary> EmergencyContactPrimarySecondary {
            get {
                return this._EmergencyContactPrimarySecondary;
            }
            set {
                this._EmergencyContactPrimarySecondary = value;
                this.OnPropertyChanged("EmergencyContactPrimarySecondary");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEmergencyContact")]
        public virtual System.Nullable<NoYes> IsEmergencyContact {
            get {
                return this._IsEmergencyContact;
            }
            set {
                this._IsEmergencyContact = value;
                this.OnPropertyChanged("IsEmergencyContact");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDependentCourtOrdered")]
        public virtual System.Nullable<NoYes> IsDependentCourtOrdered {
            get {
                return this._IsDependentCourtOrdered;
            }
            set {
                this._IsDependentCourtOrdered = value;
                this.OnPropertyChanged("IsDependentCourtOrdered");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPersonRelationshipType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonalContactPersonRelationshipType is required.")]
        public virtual RelationshipType PersonalContactPersonRelationshipType {
            get {
                return this._PersonalContactPersonRelationshipType;
            }
            set {
                this._PersonalContactPersonRelationshipType = value;
                this.OnPropertyChanged("PersonalContactPersonRelationshipType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPersonWorker")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonalContactPersonWorker is required.")]
        public virtual Worker PersonalContactPersonWorker {
            get {
                return this._PersonalContactPersonWorker;
            }
            set {
                this._PersonalContactPersonWorker = value;
                this.OnPropertyChanged("PersonalContactPersonWorker");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
