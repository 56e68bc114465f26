namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for PartyContactV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// ElectronicAddressId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "PartyNumber",
                "ElectronicAddressId"})]
    [Microsoft.OData.Client.EntitySetAttribute("PartyContactsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("PartyContactV2")]
    public class PartyContactV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new PartyContactV2 instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PartyContactV2 CreatePartyContactV2(string partyNumber, string electronicAddressId) {
            return new PartyContactV2() {
                        PartyNumber = partyNumber,
                        ElectronicAddressId = electronicAddressId};
        }
        /// <summary>
        /// There are no comments for Property PartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PartyNumber is required.")]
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
        /// There are no comments for Property ElectronicAddressId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicAddressId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ElectronicAddressId is required.")]
        public virtual string ElectronicAddressId {
            get {
                return this._ElectronicAddressId;
            }
            set {
                this._ElectronicAddressId = value;
                this.OnPropertyChanged("ElectronicAddressId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicAddressId;

        /// <summary>
        /// There are no comments for Property IsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrivate")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPrivate {
            get {
                return this._IsPrivate;
            }
            set {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrivate;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property IsPrimary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimary")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPrimary {
            get {
                return this._IsPrimary;
            }
            set {
                this._IsPrimary = value;
                this.OnPropertyChanged("IsPrimary");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrimary;

        /// <summary>
        /// There are no comments for Property LocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public virtual string LocationId {
            get {
                return this._LocationId;
            }
            set {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;

        /// <summary>
        /// There are no comments for Property Locator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locator")]
        public virtual string Locator {
            get {
                return this._Locator;
            }
            set {
                this._Locator = value;
                this.OnPropertyChanged("Locator");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Locator;

        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType? Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType> _Type;

        /// <summary>
        /// There are no comments for Property Purpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        public virtual string Purpose {
            get {
                return this._Purpose;
            }
            set {
                this._Purpose = value;
                this.OnPropertyChanged("Purpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Purpose;

        /// <summary>
        /// There are no comments for Property IsMobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMobilePhone")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsMobilePhone {
            get {
                return this._IsMobilePhone;
            }
            set {
                this._IsMobilePhone = value;
                this.OnPropertyChanged("IsMobilePhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsMobilePhone;

        /// <summary>
        /// There are no comments for Property IsInstantMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInstantMessage")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsInstantMessage {
            get {
                return this._IsInstantMessage;
            }
            set {
                this._IsInstantMessage = value;
                this.OnPropertyChanged("IsInstantMessage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInstantMessage;

        /// <summary>
        /// There are no comments for Property LocatorExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocatorExtension")]
        public virtual string LocatorExtension {
            get {
                return this._LocatorExtension;
            }
            set {
                this._LocatorExtension = value;
                this.OnPropertyChanged("LocatorExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocatorExtension;

        /// <summary>
        /// There are no comments for Property CountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionCode")]
        public virtual string CountryRegionCode {
            get {
                return this._CountryRegionCode;
            }
            set {
                this._CountryRegionCode = value;
                this.OnPropertyChanged("CountryRegionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionCode;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
