namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayout, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "BankAccountId"})]
    [Microsoft.OData.Client.EntitySetAttribute("BankPromissoryNoteLayouts")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteLayout")]
    public class BankPromissoryNoteLayout : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="bankAccountId">Initial value of BankAccountId.</param>
        /// <param name="startPosition">Initial value of StartPosition.</param>
        /// <param name="paperLength">Initial value of PaperLength.</param>
        /// <param name="firstSignatureAmountLimit">Initial value of FirstSignatureAmountLimit.</param>
        /// <param name="secondSignatureAmountLimit">Initial value of SecondSignatureAmountLimit.</param>
        /// <param name="numberOfSlipCopies">Initial value of NumberOfSlipCopies.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankPromissoryNoteLayout CreateBankPromissoryNoteLayout(string dataAreaId, string bankAccountId, decimal startPosition, decimal paperLength, decimal firstSignatureAmountLimit, decimal secondSignatureAmountLimit, int numberOfSlipCopies)
        {
            return new BankPromissoryNoteLayout
            {
                DataAreaId = dataAreaId,
                BankAccountId = bankAccountId,
                StartPosition = startPosition,
                PaperLength = paperLength,
                FirstSignatureAmountLimit = firstSignatureAmountLimit,
                SecondSignatureAmountLimit = secondSignatureAmountLimit,
                NumberOfSlipCopies = numberOfSlipCopies
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;
        /// <summary>
        /// There are no comments for BankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BankAccountId is required.")]
        public virtual string BankAccountId
        {
            get
            {
                return this._BankAccountId;
            }
            set
            {
                this._BankAccountId = value;
                this.OnPropertyChanged("BankAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AmountPrefix;
        /// <summary>
        /// There are no comments for AmountPrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountPrefix")]
        public virtual string AmountPrefix
        {
            get
            {
                return this._AmountPrefix;
            }
            set
            {
                this._AmountPrefix = value;
                this.OnPropertyChanged("AmountPrefix");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankPromissoryNoteFormType> _FormatType;
        /// <summary>
        /// There are no comments for FormatType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormatType")]
        public virtual System.Nullable<BankPromissoryNoteFormType> FormatType
        {
            get
            {
                return this._FormatType;
            }
            set
            {
                this._FormatType = value;
                this.OnPropertyChanged("FormatType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintCompanyLogo;
        /// <summary>
        /// There are no comments for PrintCompanyLogo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCompanyLogo")]
        public virtual System.Nullable<NoYes> PrintCompanyLogo
        {
            get
            {
                return this._PrintCompanyLogo;
            }
            set
            {
                this._PrintCompanyLogo = value;
                this.OnPropertyChanged("PrintCompanyLogo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintCompanyName;
        /// <summary>
        /// There are no comments for PrintCompanyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCompanyName")]
        public virtual System.Nullable<NoYes> PrintCompanyName
        {
            get
            {
                return this._PrintCompanyName;
            }
            set
            {
                this._PrintCompanyName = value;
                this.OnPropertyChanged("PrintCompanyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PrePrintLevel> _PaperFormat;
        /// <summary>
        /// There are no comments for PaperFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaperFormat")]
        public virtual System.Nullable<PrePrintLevel> PaperFormat
        {
            get
            {
                return this._PaperFormat;
            }
            set
            {
                this._PaperFormat = value;
                this.OnPropertyChanged("PaperFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintBankNumber;
        /// <summary>
        /// There are no comments for PrintBankNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankNumber")]
        public virtual System.Nullable<NoYes> PrintBankNumber
        {
            get
            {
                return this._PrintBankNumber;
            }
            set
            {
                this._PrintBankNumber = value;
                this.OnPropertyChanged("PrintBankNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintBankCity;
        /// <summary>
        /// There are no comments for PrintBankCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankCity")]
        public virtual System.Nullable<NoYes> PrintBankCity
        {
            get
            {
                return this._PrintBankCity;
            }
            set
            {
                this._PrintBankCity = value;
                this.OnPropertyChanged("PrintBankCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Units> _PaperLengthUnit;
        /// <summary>
        /// There are no comments for PaperLengthUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaperLengthUnit")]
        public virtual System.Nullable<Units> PaperLengthUnit
        {
            get
            {
                return this._PaperLengthUnit;
            }
            set
            {
                this._PaperLengthUnit = value;
                this.OnPropertyChanged("PaperLengthUnit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartPosition;
        /// <summary>
        /// There are no comments for StartPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartPosition")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartPosition is required.")]
        public virtual decimal StartPosition
        {
            get
            {
                return this._StartPosition;
            }
            set
            {
                this._StartPosition = value;
                this.OnPropertyChanged("StartPosition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaperLength;
        /// <summary>
        /// There are no comments for PaperLength in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaperLength")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PaperLength is required.")]
        public virtual decimal PaperLength
        {
            get
            {
                return this._PaperLength;
            }
            set
            {
                this._PaperLength = value;
                this.OnPropertyChanged("PaperLength");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankPromissoryNoteNumMethod> _NumberMethod;
        /// <summary>
        /// There are no comments for NumberMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberMethod")]
        public virtual System.Nullable<BankPromissoryNoteNumMethod> NumberMethod
        {
            get
            {
                return this._NumberMethod;
            }
            set
            {
                this._NumberMethod = value;
                this.OnPropertyChanged("NumberMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FirstSignatureAmountLimit;
        /// <summary>
        /// There are no comments for FirstSignatureAmountLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstSignatureAmountLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FirstSignatureAmountLimit is required.")]
        public virtual decimal FirstSignatureAmountLimit
        {
            get
            {
                return this._FirstSignatureAmountLimit;
            }
            set
            {
                this._FirstSignatureAmountLimit = value;
                this.OnPropertyChanged("FirstSignatureAmountLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintBankName;
        /// <summary>
        /// There are no comments for PrintBankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankName")]
        public virtual System.Nullable<NoYes> PrintBankName
        {
            get
            {
                return this._PrintBankName;
            }
            set
            {
                this._PrintBankName = value;
                this.OnPropertyChanged("PrintBankName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintDueDate;
        /// <summary>
        /// There are no comments for PrintDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintDueDate")]
        public virtual System.Nullable<NoYes> PrintDueDate
        {
            get
            {
                return this._PrintDueDate;
            }
            set
            {
                this._PrintDueDate = value;
                this.OnPropertyChanged("PrintDueDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FormatNoteNumber;
        /// <summary>
        /// There are no comments for FormatNoteNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormatNoteNumber")]
        public virtual System.Nullable<NoYes> FormatNoteNumber
        {
            get
            {
                return this._FormatNoteNumber;
            }
            set
            {
                this._FormatNoteNumber = value;
                this.OnPropertyChanged("FormatNoteNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintSecondSignature;
        /// <summary>
        /// There are no comments for PrintSecondSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintSecondSignature")]
        public virtual System.Nullable<NoYes> PrintSecondSignature
        {
            get
            {
                return this._PrintSecondSignature;
            }
            set
            {
                this._PrintSecondSignature = value;
                this.OnPropertyChanged("PrintSecondSignature");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintTransactionDate;
        /// <summary>
        /// There are no comments for PrintTransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintTransactionDate")]
        public virtual System.Nullable<NoYes> PrintTransactionDate
        {
            get
            {
                return this._PrintTransactionDate;
            }
            set
            {
                this._PrintTransactionDate = value;
                this.OnPropertyChanged("PrintTransactionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintBankAccount;
        /// <summary>
        /// There are no comments for PrintBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankAccount")]
        public virtual System.Nullable<NoYes> PrintBankAccount
        {
            get
            {
                return this._PrintBankAccount;
            }
            set
            {
                this._PrintBankAccount = value;
                this.OnPropertyChanged("PrintBankAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintFirstSignature;
        /// <summary>
        /// There are no comments for PrintFirstSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintFirstSignature")]
        public virtual System.Nullable<NoYes> PrintFirstSignature
        {
            get
            {
                return this._PrintFirstSignature;
            }
            set
            {
                this._PrintFirstSignature = value;
                this.OnPropertyChanged("PrintFirstSignature");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SecondSignatureAmountLimit;
        /// <summary>
        /// There are no comments for SecondSignatureAmountLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondSignatureAmountLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SecondSignatureAmountLimit is required.")]
        public virtual decimal SecondSignatureAmountLimit
        {
            get
            {
                return this._SecondSignatureAmountLimit;
            }
            set
            {
                this._SecondSignatureAmountLimit = value;
                this.OnPropertyChanged("SecondSignatureAmountLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Units> _StartPositionUnit;
        /// <summary>
        /// There are no comments for StartPositionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartPositionUnit")]
        public virtual System.Nullable<Units> StartPositionUnit
        {
            get
            {
                return this._StartPositionUnit;
            }
            set
            {
                this._StartPositionUnit = value;
                this.OnPropertyChanged("StartPositionUnit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfSlipCopies;
        /// <summary>
        /// There are no comments for NumberOfSlipCopies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfSlipCopies")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "NumberOfSlipCopies is required.")]
        public virtual int NumberOfSlipCopies
        {
            get
            {
                return this._NumberOfSlipCopies;
            }
            set
            {
                this._NumberOfSlipCopies = value;
                this.OnPropertyChanged("NumberOfSlipCopies");
            }
        }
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
    }
    /// <summary>
    /// There are no comments for SmbAccountExportResultSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SmbAccountExportResultSingle")]
    public class SmbAccountExportResultSingle : Microsoft.OData.Client.DataServiceQuerySingle<SmbAccountExportResult>
    {
        /// <summary>
        /// Initialize a new SmbAccountExportResultSingle object.
        /// </summary>
        public SmbAccountExportResultSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SmbAccountExportResultSingle object.
        /// </summary>
        public SmbAccountExportResultSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SmbAccountExportResultSingle object.
        /// </summary>
        public SmbAccountExportResultSingle(Microsoft.OData.Client.DataServiceQuerySingle<SmbAccountExportResult> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SmbAccountExportResult, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "StartDate",
                "EndDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("SmbAccountExportResults")]
    [Microsoft.OData.Client.OriginalNameAttribute("SmbAccountExportResult")]
    public class SmbAccountExportResult : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="exportDate">Initial value of ExportDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SmbAccountExportResult CreateSmbAccountExportResult(string dataAreaId, System.DateTimeOffset startDate, System.DateTimeOffset endDate, System.DateTimeOffset exportDate)
        {
            return new SmbAccountExportResult
            {
                DataAreaId = dataAreaId,
                StartDate = startDate,
                EndDate = endDate,
                ExportDate = exportDate
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _ExportInfoLog;
        /// <summary>
        /// There are no comments for ExportInfoLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportInfoLog")]
        public virtual byte[] ExportInfoLog
        {
            get
            {
                return this._ExportInfoLog;
            }
            set
            {
                this._ExportInfoLog = value;
                this.OnPropertyChanged("ExportInfoLog");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExportDate;
        /// <summary>
        /// There are no comments for ExportDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ExportDate is required.")]
        public virtual System.DateTimeOffset ExportDate
        {
            get
            {
                return this._ExportDate;
            }
            set
            {
                this._ExportDate = value;
                this.OnPropertyChanged("ExportDate");
            }
        }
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
    }
    /// <summary>
    /// There are no comments for ProductDocumentAttachment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductDocumentAttachmentSingle")]
    public class ProductDocumentAttachmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductDocumentAttachment>
    {
        /// <summary>
        /// Initialize a new ProductDocumentAttachmentSingle object.
        /// </summary>
        public ProductDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductDocumentAttachmentSingle object.
        /// </summary>
        public ProductDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductDocumentAttachmentSingle object.
        /// </summary>
        public ProductDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductDocumentAttachment> query)
            : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductV2Single _ProductV2;
        /// <summary>
        /// There are no comments for ProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductV2")]
        public virtual ProductV2Single ProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductV2 == null))
                {
                    this._ProductV2 = new ProductV2Single(this.Context, this.GetPath("ProductV2"));
                }
                return this._ProductV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DocumentTypeSingle _DocumentAttachmentType;
        /// <summary>
        /// There are no comments for DocumentAttachmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentAttachmentType")]
        public virtual DocumentTypeSingle DocumentAttachmentType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DocumentAttachmentType == null))
                {
                    this._DocumentAttachmentType = new DocumentTypeSingle(this.Context, this.GetPath("DocumentAttachmentType"));
                }
                return this._DocumentAttachmentType;
            }
        }
    }
}
