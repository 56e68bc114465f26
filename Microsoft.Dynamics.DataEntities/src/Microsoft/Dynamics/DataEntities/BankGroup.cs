namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BankGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// BankGroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BankGroup")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "BankGroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("BankGroups")]
    public class BankGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new BankGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="bankGroupId">Initial value of BankGroupId.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankGroup CreateBankGroup(string dataAreaId, string bankGroupId, decimal addressLongitude, System.DateTimeOffset addressValidFrom, decimal addressLatitude, System.DateTimeOffset addressValidTo) {
            BankGroup bankGroup = new BankGroup();
            bankGroup.DataAreaId = dataAreaId;
            bankGroup.BankGroupId = bankGroupId;
            bankGroup.AddressLongitude = addressLongitude;
            bankGroup.AddressValidFrom = addressValidFrom;
            bankGroup.AddressLatitude = addressLatitude;
            bankGroup.AddressValidTo = addressValidTo;
            return bankGroup;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for BankGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankGroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BankGroupId is required.")]
        public virtual string BankGroupId {
            get {
                return this._BankGroupId;
            }
            set {
                this._BankGroupId = value;
                this.OnPropertyChanged("BankGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankGroupId;
        /// <summary>
        /// There are no comments for AddressCountryISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryISOCode")]
        public virtual string AddressCountryISOCode {
            get {
                return this._AddressCountryISOCode;
            }
            set {
                this._AddressCountryISOCode = value;
                this.OnPropertyChanged("AddressCountryISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryISOCode;
        /// <summary>
        /// There are no comments for BranchCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchCode")]
        public virtual string BranchCode {
            get {
                return this._BranchCode;
            }
            set {
                this._BranchCode = value;
                this.OnPropertyChanged("BranchCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BranchCode;
        /// <summary>
        /// There are no comments for BankType_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankType_RU")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BankType_RU> BankType_RU {
            get {
                return this._BankType_RU;
            }
            set {
                this._BankType_RU = value;
                this.OnPropertyChanged("BankType_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.BankType_RU> _BankType_RU;
        /// <summary>
        /// There are no comments for AddressCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountry")]
        public virtual string AddressCountry {
            get {
                return this._AddressCountry;
            }
            set {
                this._AddressCountry = value;
                this.OnPropertyChanged("AddressCountry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountry;
        /// <summary>
        /// There are no comments for AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> AddressTimeZone {
            get {
                return this._AddressTimeZone;
            }
            set {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _AddressTimeZone;
        /// <summary>
        /// There are no comments for ContactFax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactFax")]
        public virtual string ContactFax {
            get {
                return this._ContactFax;
            }
            set {
                this._ContactFax = value;
                this.OnPropertyChanged("ContactFax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactFax;
        /// <summary>
        /// There are no comments for ContractPostAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractPostAccount")]
        public virtual string ContractPostAccount {
            get {
                return this._ContractPostAccount;
            }
            set {
                this._ContractPostAccount = value;
                this.OnPropertyChanged("ContractPostAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractPostAccount;
        /// <summary>
        /// There are no comments for AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription {
            get {
                return this._AddressDescription;
            }
            set {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        /// <summary>
        /// There are no comments for BankCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCode")]
        public virtual string BankCode {
            get {
                return this._BankCode;
            }
            set {
                this._BankCode = value;
                this.OnPropertyChanged("BankCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCode;
        /// <summary>
        /// There are no comments for ContactPhoneExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPhoneExtension")]
        public virtual string ContactPhoneExtension {
            get {
                return this._ContactPhoneExtension;
            }
            set {
                this._ContactPhoneExtension = value;
                this.OnPropertyChanged("ContactPhoneExtension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhoneExtension;
        /// <summary>
        /// There are no comments for BaseBankId_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseBankId_RU")]
        public virtual string BaseBankId_RU {
            get {
                return this._BaseBankId_RU;
            }
            set {
                this._BaseBankId_RU = value;
                this.OnPropertyChanged("BaseBankId_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BaseBankId_RU;
        /// <summary>
        /// There are no comments for ContactPager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPager")]
        public virtual string ContactPager {
            get {
                return this._ContactPager;
            }
            set {
                this._ContactPager = value;
                this.OnPropertyChanged("ContactPager");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPager;
        /// <summary>
        /// There are no comments for AddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude {
            get {
                return this._AddressLongitude;
            }
            set {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        /// <summary>
        /// There are no comments for BankShortAddressing_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankShortAddressing_RU")]
        public virtual string BankShortAddressing_RU {
            get {
                return this._BankShortAddressing_RU;
            }
            set {
                this._BankShortAddressing_RU = value;
                this.OnPropertyChanged("BankShortAddressing_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankShortAddressing_RU;
        /// <summary>
        /// There are no comments for BankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankName")]
        public virtual string BankName {
            get {
                return this._BankName;
            }
            set {
                this._BankName = value;
                this.OnPropertyChanged("BankName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankName;
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom {
            get {
                return this._AddressValidFrom;
            }
            set {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
        /// <summary>
        /// There are no comments for ContactEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactEmail")]
        public virtual string ContactEmail {
            get {
                return this._ContactEmail;
            }
            set {
                this._ContactEmail = value;
                this.OnPropertyChanged("ContactEmail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactEmail;
        /// <summary>
        /// There are no comments for ContactURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactURL")]
        public virtual string ContactURL {
            get {
                return this._ContactURL;
            }
            set {
                this._ContactURL = value;
                this.OnPropertyChanged("ContactURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactURL;
        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        /// <summary>
        /// There are no comments for ContactTelex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactTelex")]
        public virtual string ContactTelex {
            get {
                return this._ContactTelex;
            }
            set {
                this._ContactTelex = value;
                this.OnPropertyChanged("ContactTelex");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactTelex;
        /// <summary>
        /// There are no comments for BanksIdentificationOfCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BanksIdentificationOfCompany")]
        public virtual string BanksIdentificationOfCompany {
            get {
                return this._BanksIdentificationOfCompany;
            }
            set {
                this._BanksIdentificationOfCompany = value;
                this.OnPropertyChanged("BanksIdentificationOfCompany");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BanksIdentificationOfCompany;
        /// <summary>
        /// There are no comments for RoutingNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingNumber")]
        public virtual string RoutingNumber {
            get {
                return this._RoutingNumber;
            }
            set {
                this._RoutingNumber = value;
                this.OnPropertyChanged("RoutingNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoutingNumber;
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        /// <summary>
        /// There are no comments for ContactSMS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactSMS")]
        public virtual string ContactSMS {
            get {
                return this._ContactSMS;
            }
            set {
                this._ContactSMS = value;
                this.OnPropertyChanged("ContactSMS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactSMS;
        /// <summary>
        /// There are no comments for RoutingNumberType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingNumberType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BankCodeType> RoutingNumberType {
            get {
                return this._RoutingNumberType;
            }
            set {
                this._RoutingNumberType = value;
                this.OnPropertyChanged("RoutingNumberType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.BankCodeType> _RoutingNumberType;
        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        /// <summary>
        /// There are no comments for BankAccountOpenedIn_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountOpenedIn_RU")]
        public virtual string BankAccountOpenedIn_RU {
            get {
                return this._BankAccountOpenedIn_RU;
            }
            set {
                this._BankAccountOpenedIn_RU = value;
                this.OnPropertyChanged("BankAccountOpenedIn_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountOpenedIn_RU;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for OrganizationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumber")]
        public virtual string OrganizationNumber {
            get {
                return this._OrganizationNumber;
            }
            set {
                this._OrganizationNumber = value;
                this.OnPropertyChanged("OrganizationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationNumber;
        /// <summary>
        /// There are no comments for Suffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Suffix")]
        public virtual string Suffix {
            get {
                return this._Suffix;
            }
            set {
                this._Suffix = value;
                this.OnPropertyChanged("Suffix");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Suffix;
        /// <summary>
        /// There are no comments for BankStatementName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatementName")]
        public virtual string BankStatementName {
            get {
                return this._BankStatementName;
            }
            set {
                this._BankStatementName = value;
                this.OnPropertyChanged("BankStatementName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankStatementName;
        /// <summary>
        /// There are no comments for KanaName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KanaName")]
        public virtual string KanaName {
            get {
                return this._KanaName;
            }
            set {
                this._KanaName = value;
                this.OnPropertyChanged("KanaName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KanaName;
        /// <summary>
        /// There are no comments for CellularPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CellularPhone")]
        public virtual string CellularPhone {
            get {
                return this._CellularPhone;
            }
            set {
                this._CellularPhone = value;
                this.OnPropertyChanged("CellularPhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CellularPhone;
        /// <summary>
        /// There are no comments for AddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AddressLatitude is required.")]
        public virtual decimal AddressLatitude {
            get {
                return this._AddressLatitude;
            }
            set {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        /// <summary>
        /// There are no comments for BankDescription_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankDescription_RU")]
        public virtual string BankDescription_RU {
            get {
                return this._BankDescription_RU;
            }
            set {
                this._BankDescription_RU = value;
                this.OnPropertyChanged("BankDescription_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankDescription_RU;
        /// <summary>
        /// There are no comments for BranchKanaName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchKanaName")]
        public virtual string BranchKanaName {
            get {
                return this._BranchKanaName;
            }
            set {
                this._BranchKanaName = value;
                this.OnPropertyChanged("BranchKanaName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BranchKanaName;
        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        /// <summary>
        /// There are no comments for FullPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
        public virtual string FullPrimaryAddress {
            get {
                return this._FullPrimaryAddress;
            }
            set {
                this._FullPrimaryAddress = value;
                this.OnPropertyChanged("FullPrimaryAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullPrimaryAddress;
        /// <summary>
        /// There are no comments for BranchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchName")]
        public virtual string BranchName {
            get {
                return this._BranchName;
            }
            set {
                this._BranchName = value;
                this.OnPropertyChanged("BranchName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BranchName;
        /// <summary>
        /// There are no comments for StatementFormatId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementFormatId")]
        public virtual string StatementFormatId {
            get {
                return this._StatementFormatId;
            }
            set {
                this._StatementFormatId = value;
                this.OnPropertyChanged("StatementFormatId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementFormatId;
        /// <summary>
        /// There are no comments for ContactName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactName")]
        public virtual string ContactName {
            get {
                return this._ContactName;
            }
            set {
                this._ContactName = value;
                this.OnPropertyChanged("ContactName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactName;
        /// <summary>
        /// There are no comments for BankArchive_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankArchive_RU")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> BankArchive_RU {
            get {
                return this._BankArchive_RU;
            }
            set {
                this._BankArchive_RU = value;
                this.OnPropertyChanged("BankArchive_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _BankArchive_RU;
        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        /// <summary>
        /// There are no comments for ContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPhone")]
        public virtual string ContactPhone {
            get {
                return this._ContactPhone;
            }
            set {
                this._ContactPhone = value;
                this.OnPropertyChanged("ContactPhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhone;
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        /// <summary>
        /// There are no comments for VendAccountNum_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccountNum_RU")]
        public virtual string VendAccountNum_RU {
            get {
                return this._VendAccountNum_RU;
            }
            set {
                this._VendAccountNum_RU = value;
                this.OnPropertyChanged("VendAccountNum_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccountNum_RU;
        /// <summary>
        /// There are no comments for BankBIC_RU in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBIC_RU")]
        public virtual string BankBIC_RU {
            get {
                return this._BankBIC_RU;
            }
            set {
                this._BankBIC_RU = value;
                this.OnPropertyChanged("BankBIC_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankBIC_RU;
        /// <summary>
        /// There are no comments for Drawer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer")]
        public virtual string Drawer {
            get {
                return this._Drawer;
            }
            set {
                this._Drawer = value;
                this.OnPropertyChanged("Drawer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer;
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo {
            get {
                return this._AddressValidTo;
            }
            set {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        /// <summary>
        /// There are no comments for VendorBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccounts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorBankAccount> VendorBankAccounts {
            get {
                return this._VendorBankAccounts;
            }
            set {
                this._VendorBankAccounts = value;
                this.OnPropertyChanged("VendorBankAccounts");
            }
        }
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BankAccount> BankAccount {
            get {
                return this._BankAccount;
            }
            set {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorBankAccount> _VendorBankAccounts = new Microsoft.OData.Client.DataServiceCollection<VendorBankAccount>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BankAccount> _BankAccount = new Microsoft.OData.Client.DataServiceCollection<BankAccount>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
