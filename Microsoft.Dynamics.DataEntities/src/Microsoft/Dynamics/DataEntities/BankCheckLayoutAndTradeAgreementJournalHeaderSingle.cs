namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BankCheckLayout in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "BankAccountId"})]
    [Microsoft.OData.Client.OriginalNameAttribute("BankCheckLayout")]
    [Microsoft.OData.Client.EntitySetAttribute("BankCheckLayouts")]
    public class BankCheckLayout : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BankCheckLayout object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="bankAccountId">Initial value of BankAccountId.</param>
        /// <param name="startPosition">Initial value of StartPosition.</param>
        /// <param name="paperLength">Initial value of PaperLength.</param>
        /// <param name="firstSignatureAmountLimit">Initial value of FirstSignatureAmountLimit.</param>
        /// <param name="checkNumberLength">Initial value of CheckNumberLength.</param>
        /// <param name="secondSignatureAmountLimit">Initial value of SecondSignatureAmountLimit.</param>
        /// <param name="numberOfSlipCopies">Initial value of NumberOfSlipCopies.</param>
        /// <param name="bankAccount">Initial value of BankAccount.</param>
        /// <returns>
        /// A <see cref="BankCheckLayout"/> instance initialized with the specified values.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankCheckLayout CreateBankCheckLayout(string dataAreaId, string bankAccountId, decimal startPosition, decimal paperLength, decimal firstSignatureAmountLimit, int checkNumberLength, decimal secondSignatureAmountLimit, int numberOfSlipCopies, BankAccount bankAccount)
        {
            BankCheckLayout bankCheckLayout = new BankCheckLayout();
            bankCheckLayout.DataAreaId = dataAreaId;
            bankCheckLayout.BankAccountId = bankAccountId;
            bankCheckLayout.StartPosition = startPosition;
            bankCheckLayout.PaperLength = paperLength;
            bankCheckLayout.FirstSignatureAmountLimit = firstSignatureAmountLimit;
            bankCheckLayout.CheckNumberLength = checkNumberLength;
            bankCheckLayout.SecondSignatureAmountLimit = secondSignatureAmountLimit;
            bankCheckLayout.NumberOfSlipCopies = numberOfSlipCopies;
            if ((bankAccount == null))
            {
                throw new System.ArgumentNullException("bankAccount");
            }
            bankCheckLayout.BankAccount = bankAccount;
            return bankCheckLayout;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property BankAccountId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccountId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BankAccountId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property AmountPrefix in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountPrefix")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<NoYes> _AllowOtherCurrencies;

        /// <summary>
        /// There are no comments for Property AllowOtherCurrencies in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowOtherCurrencies")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AllowOtherCurrencies
        {
            get
            {
                return this._AllowOtherCurrencies;
            }
            set
            {
                this._AllowOtherCurrencies = value;
                this.OnPropertyChanged("AllowOtherCurrencies");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintMICRLine;

        /// <summary>
        /// There are no comments for Property PrintMICRLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintMICRLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PrintMICRLine
        {
            get
            {
                return this._PrintMICRLine;
            }
            set
            {
                this._PrintMICRLine = value;
                this.OnPropertyChanged("PrintMICRLine");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ChequeFormType> _FormatType;

        /// <summary>
        /// There are no comments for Property FormatType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormatType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ChequeFormType> FormatType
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
        /// There are no comments for Property PrintCompanyLogo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCompanyLogo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<NoYes> _PrintACode;

        /// <summary>
        /// There are no comments for Property PrintACode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintACode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PrintACode
        {
            get
            {
                return this._PrintACode;
            }
            set
            {
                this._PrintACode = value;
                this.OnPropertyChanged("PrintACode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomChequeLayoutId;

        /// <summary>
        /// There are no comments for Property CustomChequeLayoutId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomChequeLayoutId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomChequeLayoutId
        {
            get
            {
                return this._CustomChequeLayoutId;
            }
            set
            {
                this._CustomChequeLayoutId = value;
                this.OnPropertyChanged("CustomChequeLayoutId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintCCode;

        /// <summary>
        /// There are no comments for Property PrintCCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PrintCCode
        {
            get
            {
                return this._PrintCCode;
            }
            set
            {
                this._PrintCCode = value;
                this.OnPropertyChanged("PrintCCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CopySignature> _CopySignatureType;

        /// <summary>
        /// There are no comments for Property CopySignatureType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CopySignatureType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<CopySignature> CopySignatureType
        {
            get
            {
                return this._CopySignatureType;
            }
            set
            {
                this._CopySignatureType = value;
                this.OnPropertyChanged("CopySignatureType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintCompanyName;

        /// <summary>
        /// There are no comments for Property PrintCompanyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCompanyName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<ChequeDateSeparator_CA> _DateSeparator;

        /// <summary>
        /// There are no comments for Property DateSeparator in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateSeparator")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ChequeDateSeparator_CA> DateSeparator
        {
            get
            {
                return this._DateSeparator;
            }
            set
            {
                this._DateSeparator = value;
                this.OnPropertyChanged("DateSeparator");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintBankNumber;

        /// <summary>
        /// There are no comments for Property PrintBankNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _HeaderText;

        /// <summary>
        /// There are no comments for Property HeaderText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string HeaderText
        {
            get
            {
                return this._HeaderText;
            }
            set
            {
                this._HeaderText = value;
                this.OnPropertyChanged("HeaderText");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CopyWatermark> _CopyWatermarkType;

        /// <summary>
        /// There are no comments for Property CopyWatermarkType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CopyWatermarkType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<CopyWatermark> CopyWatermarkType
        {
            get
            {
                return this._CopyWatermarkType;
            }
            set
            {
                this._CopyWatermarkType = value;
                this.OnPropertyChanged("CopyWatermarkType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Units> _PaperLengthUnit;

        /// <summary>
        /// There are no comments for Property PaperLengthUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaperLengthUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property StartPosition in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartPosition is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<ChequeDateFormat_CA> _DateFormat;

        /// <summary>
        /// There are no comments for Property DateFormat in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateFormat")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ChequeDateFormat_CA> DateFormat
        {
            get
            {
                return this._DateFormat;
            }
            set
            {
                this._DateFormat = value;
                this.OnPropertyChanged("DateFormat");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintLeadingZerosOnMICRLine;

        /// <summary>
        /// There are no comments for Property PrintLeadingZerosOnMICRLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintLeadingZerosOnMICRLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PrintLeadingZerosOnMICRLine
        {
            get
            {
                return this._PrintLeadingZerosOnMICRLine;
            }
            set
            {
                this._PrintLeadingZerosOnMICRLine = value;
                this.OnPropertyChanged("PrintLeadingZerosOnMICRLine");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaperLength;

        /// <summary>
        /// There are no comments for Property PaperLength in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaperLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaperLength is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _FirstSignatureAmountLimit;

        /// <summary>
        /// There are no comments for Property FirstSignatureAmountLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FirstSignatureAmountLimit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FirstSignatureAmountLimit is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PrintBankName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<NoYes> _PrintBCode;

        /// <summary>
        /// There are no comments for Property PrintBCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PrintBCode
        {
            get
            {
                return this._PrintBCode;
            }
            set
            {
                this._PrintBCode = value;
                this.OnPropertyChanged("PrintBCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MICRLine;

        /// <summary>
        /// There are no comments for Property MICRLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MICRLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MICRLine
        {
            get
            {
                return this._MICRLine;
            }
            set
            {
                this._MICRLine = value;
                this.OnPropertyChanged("MICRLine");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FooterText;

        /// <summary>
        /// There are no comments for Property FooterText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FooterText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FooterText
        {
            get
            {
                return this._FooterText;
            }
            set
            {
                this._FooterText = value;
                this.OnPropertyChanged("FooterText");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BCode;

        /// <summary>
        /// There are no comments for Property BCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BCode
        {
            get
            {
                return this._BCode;
            }
            set
            {
                this._BCode = value;
                this.OnPropertyChanged("BCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CCode;

        /// <summary>
        /// There are no comments for Property CCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CCode
        {
            get
            {
                return this._CCode;
            }
            set
            {
                this._CCode = value;
                this.OnPropertyChanged("CCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CheckNumberLength;

        /// <summary>
        /// There are no comments for Property CheckNumberLength in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumberLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CheckNumberLength is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CheckNumberLength
        {
            get
            {
                return this._CheckNumberLength;
            }
            set
            {
                this._CheckNumberLength = value;
                this.OnPropertyChanged("CheckNumberLength");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintSecondSignature;

        /// <summary>
        /// There are no comments for Property PrintSecondSignature in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintSecondSignature")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Nullable<ChequeNumMethod> _CheckNumberMethod;

        /// <summary>
        /// There are no comments for Property CheckNumberMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumberMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ChequeNumMethod> CheckNumberMethod
        {
            get
            {
                return this._CheckNumberMethod;
            }
            set
            {
                this._CheckNumberMethod = value;
                this.OnPropertyChanged("CheckNumberMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomWatermark;

        /// <summary>
        /// There are no comments for Property CustomWatermark in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomWatermark")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomWatermark
        {
            get
            {
                return this._CustomWatermark;
            }
            set
            {
                this._CustomWatermark = value;
                this.OnPropertyChanged("CustomWatermark");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintBankAccount;

        /// <summary>
        /// There are no comments for Property PrintBankAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBankAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _ACode;

        /// <summary>
        /// There are no comments for Property ACode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ACode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ACode
        {
            get
            {
                return this._ACode;
            }
            set
            {
                this._ACode = value;
                this.OnPropertyChanged("ACode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintFirstSignature;

        /// <summary>
        /// There are no comments for Property PrintFirstSignature in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintFirstSignature")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SecondSignatureAmountLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SecondSignatureAmountLimit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SecondSignatureAmountLimit is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property StartPositionUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartPositionUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property NumberOfSlipCopies in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfSlipCopies")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfSlipCopies is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private BankAccount _BankAccount;

        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BankAccount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BankAccount BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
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

    [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalHeaderSingle")]
    public class TradeAgreementJournalHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<TradeAgreementJournalHeader>
    {
        /// <summary>
        /// Initialize a new TradeAgreementJournalHeaderSingle object.
        /// </summary>
        public TradeAgreementJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TradeAgreementJournalHeaderSingle object.
        /// </summary>
        public TradeAgreementJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TradeAgreementJournalHeaderSingle object.
        /// </summary>
        public TradeAgreementJournalHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<TradeAgreementJournalHeader> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAgreementJournalNameSingle _TradeAgreementJournalName;

        /// <summary>
        /// There are no comments for TradeAgreementJournalName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual TradeAgreementJournalNameSingle TradeAgreementJournalName
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAgreementJournalName == null))
                {
                    this._TradeAgreementJournalName = new TradeAgreementJournalNameSingle(this.Context, this.GetPath("TradeAgreementJournalName"));
                }
                return this._TradeAgreementJournalName;
            }
        }
    }
}
