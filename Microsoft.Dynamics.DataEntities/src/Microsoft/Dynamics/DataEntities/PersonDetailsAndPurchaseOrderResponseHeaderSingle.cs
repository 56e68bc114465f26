namespace Microsoft.Dynamics.DataEntities {
    /// The key properties are: PartyNumber, ValidFrom, ValidTo
    [Microsoft.OData.Client.KeyAttribute("PartyNumber", "ValidFrom", "ValidTo")]
    [Microsoft.OData.Client.EntitySetAttribute("PersonDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("PersonDetails")]
    public class PersonDetails : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// Create a new PersonDetails object.
        /// Initial value of PartyNumber.
        /// Initial value of ValidFrom.
        /// Initial value of ValidTo.
        /// Initial value of MilitaryServiceEndDate.
        /// Initial value of NumberOfDependents.
        /// Initial value of ExpatriateRulingValidTo.
        /// Initial value of MilitaryServiceStartDate.
        /// Initial value of ExpatriateRulingValidFrom.
        /// Initial value of Person.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PersonDetails CreatePersonDetails(string partyNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, System.DateTimeOffset militaryServiceEndDate, int numberOfDependents, System.DateTimeOffset expatriateRulingValidTo, System.DateTimeOffset militaryServiceStartDate, System.DateTimeOffset expatriateRulingValidFrom, Person person) {
            PersonDetails personDetails = new PersonDetails();
            personDetails.PartyNumber = partyNumber;
            personDetails.ValidFrom = validFrom;
            personDetails.ValidTo = validTo;
            personDetails.MilitaryServiceEndDate = militaryServiceEndDate;
            personDetails.NumberOfDependents = numberOfDependents;
            personDetails.ExpatriateRulingValidTo = expatriateRulingValidTo;
            personDetails.MilitaryServiceStartDate = militaryServiceStartDate;
            personDetails.ExpatriateRulingValidFrom = expatriateRulingValidFrom;
            if ((person == null)) {
                throw new System.ArgumentNullException("person");
            }
            personDetails.Person = person;
            return personDetails;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PartyNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MilitaryServiceEndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MilitaryServiceEndDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfDependents")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfDependents is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpatriateRulingValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpatriateRulingValidTo is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MilitaryServiceStartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MilitaryServiceStartDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpatriateRulingValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpatriateRulingValidFrom is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Person is required.")]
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
namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseHeaderSingle")]
    public class PurchaseOrderResponseHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderResponseHeader> {
        /// Initialize a new PurchaseOrderResponseHeaderSingle object.
        public PurchaseOrderResponseHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// Initialize a new PurchaseOrderResponseHeaderSingle object.
        public PurchaseOrderResponseHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// Initialize a new PurchaseOrderResponseHeaderSingle object.
        public PurchaseOrderResponseHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderResponseHeader> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseLine> PurchaseOrderResponseLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderResponseLines == null)) {
                    this._PurchaseOrderResponseLines = this.Context.CreateQuery<PurchaseOrderResponseLine>(GetPath("PurchaseOrderResponseLines"));
                }
                return this._PurchaseOrderResponseLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseLine> _PurchaseOrderResponseLines;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderVendor")]
        public virtual VendorV2Single OrderVendor {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OrderVendor == null)) {
                    this._OrderVendor = new VendorV2Single(this.Context, GetPath("OrderVendor"));
                }
                return this._OrderVendor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _OrderVendor;
    }
}
