namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for PaymentOrderStatus in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Number
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Number"})]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentOrderStatus")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentOrderStatus")]
    public class PaymentOrderStatus : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Number;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new PaymentOrderStatus object.
        /// </summary>
        /// Initial value of DataAreaId.
        /// Initial value of Number.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentOrderStatus CreatePaymentOrderStatus(string dataAreaId, string number) {
            return new PaymentOrderStatus(){DataAreaId = dataAreaId, Number = number};
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Number is required.")]
        public virtual string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
                this.OnPropertyChanged("Number");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for RetailChannelReportDefinitionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelReportDefinitionSingle")]
    public class RetailChannelReportDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelReportDefinition> {
        
        /// <summary>
        /// Initialize a new RetailChannelReportDefinitionSingle object.
        /// </summary>
        public RetailChannelReportDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailChannelReportDefinitionSingle object.
        /// </summary>
        public RetailChannelReportDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailChannelReportDefinitionSingle object.
        /// </summary>
        public RetailChannelReportDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelReportDefinition> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for AdvancedWarehouseManagementProcessEnablementRequestSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedWarehouseManagementProcessEnablementRequestSingle")]
    public class AdvancedWarehouseManagementProcessEnablementRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<AdvancedWarehouseManagementProcessEnablementRequest> {
        
        /// <summary>
        /// Initialize a new AdvancedWarehouseManagementProcessEnablementRequestSingle object.
        /// </summary>
        public AdvancedWarehouseManagementProcessEnablementRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AdvancedWarehouseManagementProcessEnablementRequestSingle object.
        /// </summary>
        public AdvancedWarehouseManagementProcessEnablementRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AdvancedWarehouseManagementProcessEnablementRequestSingle object.
        /// </summary>
        public AdvancedWarehouseManagementProcessEnablementRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<AdvancedWarehouseManagementProcessEnablementRequest> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for AdvancedWarehouseManagementProcessEnablementRequest in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// WarehouseId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "WarehouseId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AdvancedWarehouseManagementProcessEnablementRequests")]
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedWarehouseManagementProcessEnablementRequest")]
    public class AdvancedWarehouseManagementProcessEnablementRequest : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        
        /// <summary>
        /// Create a new AdvancedWarehouseManagementProcessEnablementRequest object.
        /// </summary>
        /// Initial value of DataAreaId.
        /// Initial value of WarehouseId.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AdvancedWarehouseManagementProcessEnablementRequest CreateAdvancedWarehouseManagementProcessEnablementRequest(string dataAreaId, string warehouseId) {
            return new AdvancedWarehouseManagementProcessEnablementRequest(){DataAreaId = dataAreaId, WarehouseId = warehouseId};
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseId is required.")]
        public virtual string WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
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

    /// <summary>
    /// There are no comments for BankPaymentTransactionCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankPaymentTransactionCodeSingle")]
    public class BankPaymentTransactionCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankPaymentTransactionCode> {
        
        /// <summary>
        /// Initialize a new BankPaymentTransactionCodeSingle object.
        /// </summary>
        public BankPaymentTransactionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BankPaymentTransactionCodeSingle object.
        /// </summary>
        public BankPaymentTransactionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BankPaymentTransactionCodeSingle object.
        /// </summary>
        public BankPaymentTransactionCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankPaymentTransactionCode> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for BankPaymentTransactionCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Code"})]
    [Microsoft.OData.Client.EntitySetAttribute("BankPaymentTransactionCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankPaymentTransactionCode")]
    public class BankPaymentTransactionCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// Create a new BankPaymentTransactionCode object.
        /// </summary>
        /// Initial value of DataAreaId.
        /// Initial value of Code.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankPaymentTransactionCode CreateBankPaymentTransactionCode(string dataAreaId, string code) {
            return new BankPaymentTransactionCode(){DataAreaId = dataAreaId, Code = code};
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
        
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for PersonSkillMappingSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PersonSkillMappingSingle")]
    public class PersonSkillMappingSingle : Microsoft.OData.Client.DataServiceQuerySingle<PersonSkillMapping> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ApplicantSingle _Applicant;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCodeSingle _ReasonCode;
        
        /// <summary>
        /// Initialize a new PersonSkillMappingSingle object.
        /// </summary>
        public PersonSkillMappingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PersonSkillMappingSingle object.
        /// </summary>
        public PersonSkillMappingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PersonSkillMappingSingle object.
        /// </summary>
        public PersonSkillMappingSingle(Microsoft.OData.Client.DataServiceQuerySingle<PersonSkillMapping> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Applicant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        public virtual ApplicantSingle Applicant {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Applicant == null)) {
                    this._Applicant = new ApplicantSingle(this.Context, this.GetPath("Applicant"));
                }
                return this._Applicant;
            }
        }
        
        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual ReasonCodeSingle ReasonCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReasonCode == null)) {
                    this._ReasonCode = new ReasonCodeSingle(this.Context, this.GetPath("ReasonCode"));
                }
                return this._ReasonCode;
            }
        }
    }

    /// <summary>
    /// There are no comments for PersonSkillMapping in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PartyNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PartyNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("PersonSkillMappings")]
    [Microsoft.OData.Client.OriginalNameAttribute("PersonSkillMapping")]
    public class PersonSkillMapping : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSkillMappingEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Applicant _Applicant;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCode _ReasonCode;
        
        /// <summary>
        /// Create a new PersonSkillMapping object.
        /// </summary>
        /// Initial value of PartyNumber.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PersonSkillMapping CreatePersonSkillMapping(string partyNumber) {
            return new PersonSkillMapping(){PartyNumber = partyNumber};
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
        
        /// <summary>
        /// There are no comments for Property ReasonCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeId")]
        public virtual string ReasonCodeId {
            get {
                return this._ReasonCodeId;
            }
            set {
                this._ReasonCodeId = value;
                this.OnPropertyChanged("ReasonCodeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsSkillMappingEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSkillMappingEnabled")]
        public virtual System.Nullable<NoYes> IsSkillMappingEnabled {
            get {
                return this._IsSkillMappingEnabled;
            }
            set {
                this._IsSkillMappingEnabled = value;
                this.OnPropertyChanged("IsSkillMappingEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Applicant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        public virtual Applicant Applicant {
            get {
                return this._Applicant;
            }
            set {
                this._Applicant = value;
                this.OnPropertyChanged("Applicant");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual ReasonCode ReasonCode {
            get {
                return this._ReasonCode;
            }
            set {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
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

    /// <summary>
    /// There are no comments for VendorRetentionTermSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorRetentionTermSingle")]
    public class VendorRetentionTermSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorRetentionTerm> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorRetentionTermScheduleSingle _VendorRetentionTermSchedule;
        
        /// <summary>
        /// Initialize a new VendorRetentionTermSingle object.
        /// </summary>
        public VendorRetentionTermSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new VendorRetentionTermSingle object.
        /// </summary>
        public VendorRetentionTermSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new VendorRetentionTermSingle object.
        /// </summary>
        public VendorRetentionTermSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorRetentionTerm> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for VendorRetentionTermSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRetentionTermSchedule")]
        public virtual VendorRetentionTermScheduleSingle VendorRetentionTermSchedule {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorRetentionTermSchedule == null)) {
                    this._VendorRetentionTermSchedule = new VendorRetentionTermScheduleSingle(this.Context, this.GetPath("VendorRetentionTermSchedule"));
                }
                return this._VendorRetentionTermSchedule;
            }
        }
    }

    /// <summary>
    /// There are no comments for JobTemplateCertificateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateCertificateSingle")]
    public class JobTemplateCertificateSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateCertificate> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CertificateTypeSingle _CertificateType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTemplateSingle _JobTemplate;
        
        /// <summary>
        /// Initialize a new JobTemplateCertificateSingle object.
        /// </summary>
        public JobTemplateCertificateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new JobTemplateCertificateSingle object.
        /// </summary>
        public JobTemplateCertificateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new JobTemplateCertificateSingle object.
        /// </summary>
        public JobTemplateCertificateSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateCertificate> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for CertificateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateType")]
        public virtual CertificateTypeSingle CertificateType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CertificateType == null)) {
                    this._CertificateType = new CertificateTypeSingle(this.Context, this.GetPath("CertificateType"));
                }
                return this._CertificateType;
            }
        }
        
        /// <summary>
        /// There are no comments for JobTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        public virtual JobTemplateSingle JobTemplate {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplate == null)) {
                    this._JobTemplate = new JobTemplateSingle(this.Context, this.GetPath("JobTemplate"));
                }
                return this._JobTemplate;
            }
        }
    }
}
