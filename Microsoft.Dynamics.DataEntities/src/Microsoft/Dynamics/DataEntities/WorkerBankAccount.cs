namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for WorkerBankAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("PersonnelNumber", "AccountIdentification")]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerBankAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerBankAccount")]
    public partial class WorkerBankAccount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        /// <summary>
        /// Create a new WorkerBankAccount object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="accountIdentification">Initial value of AccountIdentification.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="worker">Initial value of Worker.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerBankAccount CreateWorkerBankAccount(string personnelNumber, string accountIdentification, System.DateTimeOffset addressValidFrom, System.DateTimeOffset addressValidTo, Worker worker)
        {
            WorkerBankAccount workerBankAccount = new WorkerBankAccount();
            workerBankAccount.PersonnelNumber = personnelNumber;
            workerBankAccount.AccountIdentification = accountIdentification;
            workerBankAccount.AddressValidFrom = addressValidFrom;
            workerBankAccount.AddressValidTo = addressValidTo;
            if ((worker == null))
            {
                throw new System.ArgumentNullException("worker");
            }
            workerBankAccount.Worker = worker;
            return workerBankAccount;
        }
        /// <summary>
        /// There are no comments for PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber
        {
            get
            {
                return this._PersonnelNumber;
            }
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountIdentification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountIdentification;
        /// <summary>
        /// There are no comments for AccountIdentification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountIdentification")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountIdentification is required.")]
        public virtual string AccountIdentification
        {
            get
            {
                return this._AccountIdentification;
            }
            set
            {
                this._AccountIdentification = value;
                this.OnPropertyChanged("AccountIdentification");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
        /// <summary>
        /// There are no comments for AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom
        {
            get
            {
                return this._AddressValidFrom;
            }
            set
            {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property RoutingNumberType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankCodeType> _RoutingNumberType;
        /// <summary>
        /// There are no comments for RoutingNumberType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingNumberType")]
        public virtual System.Nullable<BankCodeType> RoutingNumberType
        {
            get
            {
                return this._RoutingNumberType;
            }
            set
            {
                this._RoutingNumberType = value;
                this.OnPropertyChanged("RoutingNumberType");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuildingCompliment;
        /// <summary>
        /// There are no comments for AddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBuildingCompliment")]
        public virtual string AddressBuildingCompliment
        {
            get
            {
                return this._AddressBuildingCompliment;
            }
            set
            {
                this._AddressBuildingCompliment = value;
                this.OnPropertyChanged("AddressBuildingCompliment");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property BankLocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankLocationCode;
        /// <summary>
        /// There are no comments for BankLocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankLocationCode")]
        public virtual string BankLocationCode
        {
            get
            {
                return this._BankLocationCode;
            }
            set
            {
                this._BankLocationCode = value;
                this.OnPropertyChanged("BankLocationCode");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        /// <summary>
        /// There are no comments for AddressCity in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property AccountHolder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountHolder;
        /// <summary>
        /// There are no comments for AccountHolder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountHolder")]
        public virtual string AccountHolder
        {
            get
            {
                return this._AccountHolder;
            }
            set
            {
                this._AccountHolder = value;
                this.OnPropertyChanged("AccountHolder");
            }
        }
        /// <summary>
        /// There are no comments for Property BankIBAN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankIBAN;
        /// <summary>
        /// There are no comments for BankIBAN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankIBAN")]
        public virtual string BankIBAN
        {
            get
            {
                return this._BankIBAN;
            }
            set
            {
                this._BankIBAN = value;
                this.OnPropertyChanged("BankIBAN");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressPostBox;
        /// <summary>
        /// There are no comments for AddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPostBox")]
        public virtual string AddressPostBox
        {
            get
            {
                return this._AddressPostBox;
            }
            set
            {
                this._AddressPostBox = value;
                this.OnPropertyChanged("AddressPostBox");
            }
        }
        /// <summary>
        /// There are no comments for Property NameOfPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameOfPerson;
        /// <summary>
        /// There are no comments for NameOfPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameOfPerson")]
        public virtual string NameOfPerson
        {
            get
            {
                return this._NameOfPerson;
            }
            set
            {
                this._NameOfPerson = value;
                this.OnPropertyChanged("NameOfPerson");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        /// <summary>
        /// There are no comments for AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo
        {
            get
            {
                return this._AddressValidTo;
            }
            set
            {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Property Extension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Extension;
        /// <summary>
        /// There are no comments for Extension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Extension")]
        public virtual string Extension
        {
            get
            {
                return this._Extension;
            }
            set
            {
                this._Extension = value;
                this.OnPropertyChanged("Extension");
            }
        }
        /// <summary>
        /// There are no comments for Property BankAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankAccountType> _BankAccountType;
        /// <summary>
        /// There are no comments for BankAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountType")]
        public virtual System.Nullable<BankAccountType> BankAccountType
        {
            get
            {
                return this._BankAccountType;
            }
            set
            {
                this._BankAccountType = value;
                this.OnPropertyChanged("BankAccountType");
            }
        }
        /// <summary>
        /// There are no comments for Property MobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MobilePhone;
        /// <summary>
        /// There are no comments for MobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MobilePhone")]
        public virtual string MobilePhone
        {
            get
            {
                return this._MobilePhone;
            }
            set
            {
                this._MobilePhone = value;
                this.OnPropertyChanged("MobilePhone");
            }
        }
        /// <summary>
        /// There are no comments for Property Telephone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        /// <summary>
        /// There are no comments for Telephone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
                this.OnPropertyChanged("Telephone");
            }
        }
        /// <summary>
        /// There are no comments for Property Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        /// <summary>
        /// There are no comments for AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property SWIFTNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SWIFTNo;
        /// <summary>
        /// There are no comments for SWIFTNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SWIFTNo")]
        public virtual string SWIFTNo
        {
            get
            {
                return this._SWIFTNo;
            }
            set
            {
                this._SWIFTNo = value;
                this.OnPropertyChanged("SWIFTNo");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;
        /// <summary>
        /// There are no comments for Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
                this.OnPropertyChanged("Fax");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        /// <summary>
        /// There are no comments for Property BranchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BranchName;
        /// <summary>
        /// There are no comments for BranchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchName")]
        public virtual string BranchName
        {
            get
            {
                return this._BranchName;
            }
            set
            {
                this._BranchName = value;
                this.OnPropertyChanged("BranchName");
            }
        }
        /// <summary>
        /// There are no comments for Property BranchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BranchNumber;
        /// <summary>
        /// There are no comments for BranchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchNumber")]
        public virtual string BranchNumber
        {
            get
            {
                return this._BranchNumber;
            }
            set
            {
                this._BranchNumber = value;
                this.OnPropertyChanged("BranchNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property AddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property InternetAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternetAddress;
        /// <summary>
        /// There are no comments for InternetAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternetAddress")]
        public virtual string InternetAddress
        {
            get
            {
                return this._InternetAddress;
            }
            set
            {
                this._InternetAddress = value;
                this.OnPropertyChanged("InternetAddress");
            }
        }
        /// <summary>
        /// There are no comments for Property TelexNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TelexNumber;
        /// <summary>
        /// There are no comments for TelexNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TelexNumber")]
        public virtual string TelexNumber
        {
            get
            {
                return this._TelexNumber;
            }
            set
            {
                this._TelexNumber = value;
                this.OnPropertyChanged("TelexNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property RoutingNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoutingNumber;
        /// <summary>
        /// There are no comments for RoutingNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoutingNumber")]
        public virtual string RoutingNumber
        {
            get
            {
                return this._RoutingNumber;
            }
            set
            {
                this._RoutingNumber = value;
                this.OnPropertyChanged("RoutingNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        /// <summary>
        /// There are no comments for AddressZipCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        /// <summary>
        /// There are no comments for AddressCountryRegionId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;
        /// <summary>
        /// There are no comments for AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber
        {
            get
            {
                return this._AddressStreetNumber;
            }
            set
            {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property BankAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountNumber;
        /// <summary>
        /// There are no comments for BankAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountNumber")]
        public virtual string BankAccountNumber
        {
            get
            {
                return this._BankAccountNumber;
            }
            set
            {
                this._BankAccountNumber = value;
                this.OnPropertyChanged("BankAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for AddressCountryRegionISOCode in the schema.
        /// </summary>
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property BankAccountDisbursement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankAccountDisbursement _BankAccountDisbursement;
        /// <summary>
        /// There are no comments for BankAccountDisbursement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountDisbursement")]
        public virtual BankAccountDisbursement BankAccountDisbursement
        {
            get
            {
                return this._BankAccountDisbursement;
            }
            set
            {
                this._BankAccountDisbursement = value;
                this.OnPropertyChanged("BankAccountDisbursement");
            }
        }
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Worker is required.")]
        public virtual Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
