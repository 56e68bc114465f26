namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendorPaymentMethod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Name")]
    [Microsoft.OData.Client.EntitySetAttribute("VendorPaymentMethods")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
    public class VendorPaymentMethod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of Legal entity.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="serviceLevel">Initial value of Service level.</param>
        /// <param name="localInstrument">Initial value of Local instrument.</param>
        /// <param name="lastFileNumberToday">Initial value of Last file number today.</param>
        /// <param name="discountGracePeriodDays">Initial value of Discount grace period (days).</param>
        /// <param name="lastFileNumber">Initial value of Last file number.</param>
        /// <param name="categoryPurpose">Initial value of Category purpose.</param>
        /// <param name="lastFileDate">Initial value of Last file date.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorPaymentMethod CreateVendorPaymentMethod(string dataAreaId, string name, long serviceLevel, long localInstrument, int lastFileNumberToday, int discountGracePeriodDays, int lastFileNumber, long categoryPurpose, System.DateTimeOffset lastFileDate)
        {
            VendorPaymentMethod vendorPaymentMethod = new VendorPaymentMethod();
            vendorPaymentMethod.DataAreaId = dataAreaId;
            vendorPaymentMethod.Name = name;
            vendorPaymentMethod.ServiceLevel = serviceLevel;
            vendorPaymentMethod.LocalInstrument = localInstrument;
            vendorPaymentMethod.LastFileNumberToday = lastFileNumberToday;
            vendorPaymentMethod.DiscountGracePeriodDays = discountGracePeriodDays;
            vendorPaymentMethod.LastFileNumber = lastFileNumber;
            vendorPaymentMethod.CategoryPurpose = categoryPurpose;
            vendorPaymentMethod.LastFileDate = lastFileDate;
            return vendorPaymentMethod;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Name is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicReportingVendor;
        /// <summary>
        /// There are no comments for Property ElectronicReportingVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicReportingVendor")]
        public virtual string ElectronicReportingVendor
        {
            get
            {
                return this._ElectronicReportingVendor;
            }
            set
            {
                this._ElectronicReportingVendor = value;
                this.OnPropertyChanged("ElectronicReportingVendor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ServiceLevel;
        /// <summary>
        /// There are no comments for Property ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ServiceLevel is required.")]
        public virtual long ServiceLevel
        {
            get
            {
                return this._ServiceLevel;
            }
            set
            {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseGERConfiguration;
        /// <summary>
        /// There are no comments for Property UseGERConfiguration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseGERConfiguration")]
        public virtual System.Nullable<NoYes> UseGERConfiguration
        {
            get
            {
                return this._UseGERConfiguration;
            }
            set
            {
                this._UseGERConfiguration = value;
                this.OnPropertyChanged("UseGERConfiguration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentJournalName;
        /// <summary>
        /// There are no comments for Property PaymentJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentJournalName")]
        public virtual string PaymentJournalName
        {
            get
            {
                return this._PaymentJournalName;
            }
            set
            {
                this._PaymentJournalName = value;
                this.OnPropertyChanged("PaymentJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportFormatClassName;
        /// <summary>
        /// There are no comments for Property ExportFormatClassName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportFormatClassName")]
        public virtual string ExportFormatClassName
        {
            get
            {
                return this._ExportFormatClassName;
            }
            set
            {
                this._ExportFormatClassName = value;
                this.OnPropertyChanged("ExportFormatClassName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidatePaymentNoteIsMandatory;
        /// <summary>
        /// There are no comments for Property ValidatePaymentNoteIsMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidatePaymentNoteIsMandatory")]
        public virtual System.Nullable<NoYes> ValidatePaymentNoteIsMandatory
        {
            get
            {
                return this._ValidatePaymentNoteIsMandatory;
            }
            set
            {
                this._ValidatePaymentNoteIsMandatory = value;
                this.OnPropertyChanged("ValidatePaymentNoteIsMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PrimaryMethod_BR> _SPEDPrimaryPaymentMethod;
        /// <summary>
        /// There are no comments for Property SPEDPrimaryPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SPEDPrimaryPaymentMethod")]
        public virtual System.Nullable<PrimaryMethod_BR> SPEDPrimaryPaymentMethod
        {
            get
            {
                return this._SPEDPrimaryPaymentMethod;
            }
            set
            {
                this._SPEDPrimaryPaymentMethod = value;
                this.OnPropertyChanged("SPEDPrimaryPaymentMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnLayoutGroupId;
        /// <summary>
        /// There are no comments for Property ReturnLayoutGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnLayoutGroupId")]
        public virtual string ReturnLayoutGroupId
        {
            get
            {
                return this._ReturnLayoutGroupId;
            }
            set
            {
                this._ReturnLayoutGroupId = value;
                this.OnPropertyChanged("ReturnLayoutGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeBearerValue;
        /// <summary>
        /// There are no comments for Property ChargeBearerValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeBearerValue")]
        public virtual string ChargeBearerValue
        {
            get
            {
                return this._ChargeBearerValue;
            }
            set
            {
                this._ChargeBearerValue = value;
                this.OnPropertyChanged("ChargeBearerValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _BridgingPostingEnabled;
        /// <summary>
        /// There are no comments for Property BridgingPostingEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BridgingPostingEnabled")]
        public virtual System.Nullable<NoYes> BridgingPostingEnabled
        {
            get
            {
                return this._BridgingPostingEnabled;
            }
            set
            {
                this._BridgingPostingEnabled = value;
                this.OnPropertyChanged("BridgingPostingEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicReportingSolution;
        /// <summary>
        /// There are no comments for Property ElectronicReportingSolution in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicReportingSolution")]
        public virtual string ElectronicReportingSolution
        {
            get
            {
                return this._ElectronicReportingSolution;
            }
            set
            {
                this._ElectronicReportingSolution = value;
                this.OnPropertyChanged("ElectronicReportingSolution");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CustVendPaymStatus> _PaymentStatus;
        /// <summary>
        /// There are no comments for Property PaymentStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentStatus")]
        public virtual System.Nullable<CustVendPaymStatus> PaymentStatus
        {
            get
            {
                return this._PaymentStatus;
            }
            set
            {
                this._PaymentStatus = value;
                this.OnPropertyChanged("PaymentStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LocalInstrument;
        /// <summary>
        /// There are no comments for Property LocalInstrument in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocalInstrument")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LocalInstrument is required.")]
        public virtual long LocalInstrument
        {
            get
            {
                return this._LocalInstrument;
            }
            set
            {
                this._LocalInstrument = value;
                this.OnPropertyChanged("LocalInstrument");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymSumBy> _SumByPeriod;
        /// <summary>
        /// There are no comments for Property SumByPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumByPeriod")]
        public virtual System.Nullable<PaymSumBy> SumByPeriod
        {
            get
            {
                return this._SumByPeriod;
            }
            set
            {
                this._SumByPeriod = value;
                this.OnPropertyChanged("SumByPeriod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentType_MX> _SATPaymentType;
        /// <summary>
        /// There are no comments for Property SATPaymentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SATPaymentType")]
        public virtual System.Nullable<PaymentType_MX> SATPaymentType
        {
            get
            {
                return this._SATPaymentType;
            }
            set
            {
                this._SATPaymentType = value;
                this.OnPropertyChanged("SATPaymentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AttributeBelgianStructuredPaymentIdEnabled;
        /// <summary>
        /// There are no comments for Property AttributeBelgianStructuredPaymentIdEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeBelgianStructuredPaymentIdEnabled")]
        public virtual System.Nullable<NoYes> AttributeBelgianStructuredPaymentIdEnabled
        {
            get
            {
                return this._AttributeBelgianStructuredPaymentIdEnabled;
            }
            set
            {
                this._AttributeBelgianStructuredPaymentIdEnabled = value;
                this.OnPropertyChanged("AttributeBelgianStructuredPaymentIdEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LastFileNumberToday;
        /// <summary>
        /// There are no comments for Property LastFileNumberToday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastFileNumberToday")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LastFileNumberToday is required.")]
        public virtual int LastFileNumberToday
        {
            get
            {
                return this._LastFileNumberToday;
            }
            set
            {
                this._LastFileNumberToday = value;
                this.OnPropertyChanged("LastFileNumberToday");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERFormatMapping;
        /// <summary>
        /// There are no comments for Property ERFormatMapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ERFormatMapping")]
        public virtual string ERFormatMapping
        {
            get
            {
                return this._ERFormatMapping;
            }
            set
            {
                this._ERFormatMapping = value;
                this.OnPropertyChanged("ERFormatMapping");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTransactionType;
        /// <summary>
        /// There are no comments for Property BankTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual string BankTransactionType
        {
            get
            {
                return this._BankTransactionType;
            }
            set
            {
                this._BankTransactionType = value;
                this.OnPropertyChanged("BankTransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidatePaymentIdIsMandatory;
        /// <summary>
        /// There are no comments for Property ValidatePaymentIdIsMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidatePaymentIdIsMandatory")]
        public virtual System.Nullable<NoYes> ValidatePaymentIdIsMandatory
        {
            get
            {
                return this._ValidatePaymentIdIsMandatory;
            }
            set
            {
                this._ValidatePaymentIdIsMandatory = value;
                this.OnPropertyChanged("ValidatePaymentIdIsMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionAttributeDisplayValue;
        /// <summary>
        /// There are no comments for Property DimensionAttributeDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeDisplayValue")]
        public virtual string DimensionAttributeDisplayValue
        {
            get
            {
                return this._DimensionAttributeDisplayValue;
            }
            set
            {
                this._DimensionAttributeDisplayValue = value;
                this.OnPropertyChanged("DimensionAttributeDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateTransactionTypeIsBank;
        /// <summary>
        /// There are no comments for Property ValidateTransactionTypeIsBank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateTransactionTypeIsBank")]
        public virtual System.Nullable<NoYes> ValidateTransactionTypeIsBank
        {
            get
            {
                return this._ValidateTransactionTypeIsBank;
            }
            set
            {
                this._ValidateTransactionTypeIsBank = value;
                this.OnPropertyChanged("ValidateTransactionTypeIsBank");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateCheckNumberIsMandatory;
        /// <summary>
        /// There are no comments for Property ValidateCheckNumberIsMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateCheckNumberIsMandatory")]
        public virtual System.Nullable<NoYes> ValidateCheckNumberIsMandatory
        {
            get
            {
                return this._ValidateCheckNumberIsMandatory;
            }
            set
            {
                this._ValidateCheckNumberIsMandatory = value;
                this.OnPropertyChanged("ValidateCheckNumberIsMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportLayoutGroupId;
        /// <summary>
        /// There are no comments for Property ExportLayoutGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportLayoutGroupId")]
        public virtual string ExportLayoutGroupId
        {
            get
            {
                return this._ExportLayoutGroupId;
            }
            set
            {
                this._ExportLayoutGroupId = value;
                this.OnPropertyChanged("ExportLayoutGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DiscountGracePeriodDays;
        /// <summary>
        /// There are no comments for Property DiscountGracePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountGracePeriodDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DiscountGracePeriodDays is required.")]
        public virtual int DiscountGracePeriodDays
        {
            get
            {
                return this._DiscountGracePeriodDays;
            }
            set
            {
                this._DiscountGracePeriodDays = value;
                this.OnPropertyChanged("DiscountGracePeriodDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExportPromissoryNoteDuringInvoicePosting;
        /// <summary>
        /// There are no comments for Property ExportPromissoryNoteDuringInvoicePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportPromissoryNoteDuringInvoicePosting")]
        public virtual System.Nullable<NoYes> ExportPromissoryNoteDuringInvoicePosting
        {
            get
            {
                return this._ExportPromissoryNoteDuringInvoicePosting;
            }
            set
            {
                this._ExportPromissoryNoteDuringInvoicePosting = value;
                this.OnPropertyChanged("ExportPromissoryNoteDuringInvoicePosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentType> _PaymentType;
        /// <summary>
        /// There are no comments for Property PaymentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentType")]
        public virtual System.Nullable<PaymentType> PaymentType
        {
            get
            {
                return this._PaymentType;
            }
            set
            {
                this._PaymentType = value;
                this.OnPropertyChanged("PaymentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _AccountType;
        /// <summary>
        /// There are no comments for Property AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<LedgerJournalACType> AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CreateAndDrawPromissoryNoteDuringInvoicePosting;
        /// <summary>
        /// There are no comments for Property CreateAndDrawPromissoryNoteDuringInvoicePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateAndDrawPromissoryNoteDuringInvoicePosting")]
        public virtual System.Nullable<NoYes> CreateAndDrawPromissoryNoteDuringInvoicePosting
        {
            get
            {
                return this._CreateAndDrawPromissoryNoteDuringInvoicePosting;
            }
            set
            {
                this._CreateAndDrawPromissoryNoteDuringInvoicePosting = value;
                this.OnPropertyChanged("CreateAndDrawPromissoryNoteDuringInvoicePosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AttributePaymentAccountEnabled;
        /// <summary>
        /// There are no comments for Property AttributePaymentAccountEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributePaymentAccountEnabled")]
        public virtual System.Nullable<NoYes> AttributePaymentAccountEnabled
        {
            get
            {
                return this._AttributePaymentAccountEnabled;
            }
            set
            {
                this._AttributePaymentAccountEnabled = value;
                this.OnPropertyChanged("AttributePaymentAccountEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LastFileNumber;
        /// <summary>
        /// There are no comments for Property LastFileNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastFileNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LastFileNumber is required.")]
        public virtual int LastFileNumber
        {
            get
            {
                return this._LastFileNumber;
            }
            set
            {
                this._LastFileNumber = value;
                this.OnPropertyChanged("LastFileNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DirectDebit;
        /// <summary>
        /// There are no comments for Property DirectDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebit")]
        public virtual System.Nullable<NoYes> DirectDebit
        {
            get
            {
                return this._DirectDebit;
            }
            set
            {
                this._DirectDebit = value;
                this.OnPropertyChanged("DirectDebit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BridgingPostingAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property BridgingPostingAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BridgingPostingAccountDisplayValue")]
        public virtual string BridgingPostingAccountDisplayValue
        {
            get
            {
                return this._BridgingPostingAccountDisplayValue;
            }
            set
            {
                this._BridgingPostingAccountDisplayValue = value;
                this.OnPropertyChanged("BridgingPostingAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DimensionControl;
        /// <summary>
        /// There are no comments for Property DimensionControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionControl")]
        public virtual System.Nullable<NoYes> DimensionControl
        {
            get
            {
                return this._DimensionControl;
            }
            set
            {
                this._DimensionControl = value;
                this.OnPropertyChanged("DimensionControl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AttributePaymentIdEnabled;
        /// <summary>
        /// There are no comments for Property AttributePaymentIdEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributePaymentIdEnabled")]
        public virtual System.Nullable<NoYes> AttributePaymentIdEnabled
        {
            get
            {
                return this._AttributePaymentIdEnabled;
            }
            set
            {
                this._AttributePaymentIdEnabled = value;
                this.OnPropertyChanged("AttributePaymentIdEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SPEDPrimaryPaymentMethodDescription;
        /// <summary>
        /// There are no comments for Property SPEDPrimaryPaymentMethodDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SPEDPrimaryPaymentMethodDescription")]
        public virtual string SPEDPrimaryPaymentMethodDescription
        {
            get
            {
                return this._SPEDPrimaryPaymentMethodDescription;
            }
            set
            {
                this._SPEDPrimaryPaymentMethodDescription = value;
                this.OnPropertyChanged("SPEDPrimaryPaymentMethodDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AttributeThirdPartyBankEnabled;
        /// <summary>
        /// There are no comments for Property AttributeThirdPartyBankEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeThirdPartyBankEnabled")]
        public virtual System.Nullable<NoYes> AttributeThirdPartyBankEnabled
        {
            get
            {
                return this._AttributeThirdPartyBankEnabled;
            }
            set
            {
                this._AttributeThirdPartyBankEnabled = value;
                this.OnPropertyChanged("AttributeThirdPartyBankEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidatePaymentSpecificationIsMandatory;
        /// <summary>
        /// There are no comments for Property ValidatePaymentSpecificationIsMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidatePaymentSpecificationIsMandatory")]
        public virtual System.Nullable<NoYes> ValidatePaymentSpecificationIsMandatory
        {
            get
            {
                return this._ValidatePaymentSpecificationIsMandatory;
            }
            set
            {
                this._ValidatePaymentSpecificationIsMandatory = value;
                this.OnPropertyChanged("ValidatePaymentSpecificationIsMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnFormatClassName;
        /// <summary>
        /// There are no comments for Property ReturnFormatClassName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnFormatClassName")]
        public virtual string ReturnFormatClassName
        {
            get
            {
                return this._ReturnFormatClassName;
            }
            set
            {
                this._ReturnFormatClassName = value;
                this.OnPropertyChanged("ReturnFormatClassName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowPaymentCopies;
        /// <summary>
        /// There are no comments for Property AllowPaymentCopies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPaymentCopies")]
        public virtual System.Nullable<NoYes> AllowPaymentCopies
        {
            get
            {
                return this._AllowPaymentCopies;
            }
            set
            {
                this._AllowPaymentCopies = value;
                this.OnPropertyChanged("AllowPaymentCopies");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property PaymentAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentAccountDisplayValue")]
        public virtual string PaymentAccountDisplayValue
        {
            get
            {
                return this._PaymentAccountDisplayValue;
            }
            set
            {
                this._PaymentAccountDisplayValue = value;
                this.OnPropertyChanged("PaymentAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CategoryPurpose;
        /// <summary>
        /// There are no comments for Property CategoryPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryPurpose")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CategoryPurpose is required.")]
        public virtual long CategoryPurpose
        {
            get
            {
                return this._CategoryPurpose;
            }
            set
            {
                this._CategoryPurpose = value;
                this.OnPropertyChanged("CategoryPurpose");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Posting_BR> _GeneratePaymentOneVoucher;
        /// <summary>
        /// There are no comments for Property GeneratePaymentOneVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratePaymentOneVoucher")]
        public virtual System.Nullable<Posting_BR> GeneratePaymentOneVoucher
        {
            get
            {
                return this._GeneratePaymentOneVoucher;
            }
            set
            {
                this._GeneratePaymentOneVoucher = value;
                this.OnPropertyChanged("GeneratePaymentOneVoucher");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceFormatClassName;
        /// <summary>
        /// There are no comments for Property RemittanceFormatClassName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemittanceFormatClassName")]
        public virtual string RemittanceFormatClassName
        {
            get
            {
                return this._RemittanceFormatClassName;
            }
            set
            {
                this._RemittanceFormatClassName = value;
                this.OnPropertyChanged("RemittanceFormatClassName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EnablePostdatedCheckClearingPosting;
        /// <summary>
        /// There are no comments for Property EnablePostdatedCheckClearingPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnablePostdatedCheckClearingPosting")]
        public virtual System.Nullable<NoYes> EnablePostdatedCheckClearingPosting
        {
            get
            {
                return this._EnablePostdatedCheckClearingPosting;
            }
            set
            {
                this._EnablePostdatedCheckClearingPosting = value;
                this.OnPropertyChanged("EnablePostdatedCheckClearingPosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidatePaymentReferenceIsMandatory;
        /// <summary>
        /// There are no comments for Property ValidatePaymentReferenceIsMandatory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidatePaymentReferenceIsMandatory")]
        public virtual System.Nullable<NoYes> ValidatePaymentReferenceIsMandatory
        {
            get
            {
                return this._ValidatePaymentReferenceIsMandatory;
            }
            set
            {
                this._ValidatePaymentReferenceIsMandatory = value;
                this.OnPropertyChanged("ValidatePaymentReferenceIsMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TypeOfDraft> _PromissoryNoteDraftType;
        /// <summary>
        /// There are no comments for Property PromissoryNoteDraftType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromissoryNoteDraftType")]
        public virtual System.Nullable<TypeOfDraft> PromissoryNoteDraftType
        {
            get
            {
                return this._PromissoryNoteDraftType;
            }
            set
            {
                this._PromissoryNoteDraftType = value;
                this.OnPropertyChanged("PromissoryNoteDraftType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastFileDate;
        /// <summary>
        /// There are no comments for Property LastFileDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastFileDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LastFileDate is required.")]
        public virtual System.DateTimeOffset LastFileDate
        {
            get
            {
                return this._LastFileDate;
            }
            set
            {
                this._LastFileDate = value;
                this.OnPropertyChanged("LastFileDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateOffsetTransactionTypeIsBank;
        /// <summary>
        /// There are no comments for Property ValidateOffsetTransactionTypeIsBank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateOffsetTransactionTypeIsBank")]
        public virtual System.Nullable<NoYes> ValidateOffsetTransactionTypeIsBank
        {
            get
            {
                return this._ValidateOffsetTransactionTypeIsBank;
            }
            set
            {
                this._ValidateOffsetTransactionTypeIsBank = value;
                this.OnPropertyChanged("ValidateOffsetTransactionTypeIsBank");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileRemitNotes;
        /// <summary>
        /// There are no comments for Property PostingProfileRemitNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileRemitNotes")]
        public virtual string PostingProfileRemitNotes
        {
            get
            {
                return this._PostingProfileRemitNotes;
            }
            set
            {
                this._PostingProfileRemitNotes = value;
                this.OnPropertyChanged("PostingProfileRemitNotes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLine> _VendorPaymentJournalLinePaymentMethodEntity = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLine>(((System.Collections.Generic.IEnumerable<VendorPaymentJournalLine>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorPaymentJournalLinePaymentMethodEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLinePaymentMethodEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLine> VendorPaymentJournalLinePaymentMethodEntity
        {
            get
            {
                return this._VendorPaymentJournalLinePaymentMethodEntity;
            }
            set
            {
                this._VendorPaymentJournalLinePaymentMethodEntity = value;
                this.OnPropertyChanged("VendorPaymentJournalLinePaymentMethodEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement> _PurchaseAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement>(((System.Collections.Generic.IEnumerable<PurchaseAgreement>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreement> PurchaseAgreementHeaders
        {
            get
            {
                return this._PurchaseAgreementHeaders;
            }
            set
            {
                this._PurchaseAgreementHeaders = value;
                this.OnPropertyChanged("PurchaseAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorPaymentMethodSpecification> _VendorPaymentMethodSpecification = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentMethodSpecification>(((System.Collections.Generic.IEnumerable<VendorPaymentMethodSpecification>)(null)), Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecification")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorPaymentMethodSpecification> VendorPaymentMethodSpecification
        {
            get
            {
                return this._VendorPaymentMethodSpecification;
            }
            set
            {
                this._VendorPaymentMethodSpecification = value;
                this.OnPropertyChanged("VendorPaymentMethodSpecification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalName _JournalName;
        /// <summary>
        /// There are no comments for JournalName_T in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual JournalName JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        /// <summary>
        /// There are no comments for DimensionCombination_T in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
