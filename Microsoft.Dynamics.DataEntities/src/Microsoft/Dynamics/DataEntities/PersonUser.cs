namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for PersonUser in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("UserId", "PartyNumber", "ValidFrom")]
    [Microsoft.OData.Client.EntitySetAttribute("PersonUsers")]
    [Microsoft.OData.Client.OriginalNameAttribute("PersonUser")]
    public class PersonUser : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <returns>
        /// The new <see cref="PersonUser" /> instance.
        /// </returns>
        /// <param name="userId">
        /// Initial value of UserId.
        /// </param>
        /// <param name="partyNumber">
        /// Initial value of PartyNumber.
        /// </param>
        /// <param name="validFrom">
        /// Initial value of ValidFrom.
        /// </param>
        /// <param name="validTo">
        /// Initial value of ValidTo.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PersonUser CreatePersonUser(string userId, string partyNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            PersonUser personUser = new PersonUser();
            personUser.UserId = userId;
            personUser.PartyNumber = partyNumber;
            personUser.ValidFrom = validFrom;
            personUser.ValidTo = validTo;
            return personUser;
        }
        private string _UserId;
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "UserId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserId")]
        public virtual string UserId {
            get {
                return this._UserId;
            }
            set {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        private string _PartyNumber;
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PartyNumber is required.")]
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
        private System.DateTimeOffset _ValidFrom;
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidFrom is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        private string _PersonPrimaryEmail;
        /// <summary>
        /// There are no comments for Property PersonPrimaryEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPrimaryEmail")]
        public virtual string PersonPrimaryEmail {
            get {
                return this._PersonPrimaryEmail;
            }
            set {
                this._PersonPrimaryEmail = value;
                this.OnPropertyChanged("PersonPrimaryEmail");
            }
        }
        private string _UserEmail;
        /// <summary>
        /// There are no comments for Property UserEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserEmail")]
        public virtual string UserEmail {
            get {
                return this._UserEmail;
            }
            set {
                this._UserEmail = value;
                this.OnPropertyChanged("UserEmail");
            }
        }
        private string _PersonNameAlias;
        /// <summary>
        /// There are no comments for Property PersonNameAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonNameAlias")]
        public virtual string PersonNameAlias {
            get {
                return this._PersonNameAlias;
            }
            set {
                this._PersonNameAlias = value;
                this.OnPropertyChanged("PersonNameAlias");
            }
        }
        private string _PersonName;
        /// <summary>
        /// There are no comments for Property PersonName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonName")]
        public virtual string PersonName {
            get {
                return this._PersonName;
            }
            set {
                this._PersonName = value;
                this.OnPropertyChanged("PersonName");
            }
        }
        private System.DateTimeOffset _ValidTo;
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidTo is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        private SystemUser _SystemUserEntities;
        /// <summary>
        /// There are no comments for Property SystemUserEntities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemUserEntities")]
        public virtual SystemUser SystemUserEntities {
            get {
                return this._SystemUserEntities;
            }
            set {
                this._SystemUserEntities = value;
                this.OnPropertyChanged("SystemUserEntities");
            }
        }
        /// <summary>
        /// There are no comments for PersonUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">
        /// The property that value has changed.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
