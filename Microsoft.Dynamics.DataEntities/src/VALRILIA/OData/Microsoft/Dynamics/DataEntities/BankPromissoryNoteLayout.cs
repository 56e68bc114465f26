#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for BankPromissoryNoteLayoutSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// BankAccountId
    /// </KeyProperties>
    [OriginalNameAttribute("BankPromissoryNoteLayoutSingle")]
    public class BankPromissoryNoteLayoutSingle : DataServiceQuerySingle<BankPromissoryNoteLayout>
    {
        /// <summary>
        /// Initialize a new BankPromissoryNoteLayoutSingle object.
        /// </summary>
        public BankPromissoryNoteLayoutSingle(DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new BankPromissoryNoteLayoutSingle object.
        /// </summary>
        public BankPromissoryNoteLayoutSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new BankPromissoryNoteLayoutSingle object.
        /// </summary>
        public BankPromissoryNoteLayoutSingle(DataServiceQuerySingle<BankPromissoryNoteLayout> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for BankPromissoryNoteLayout in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// BankAccountId
    /// </KeyProperties>
    [EntitySetAttribute("BankPromissoryNoteLayouts")]
    [KeyAttribute(new string[] {
            "dataAreaId",
            "BankAccountId"})]
    [OriginalNameAttribute("BankPromissoryNoteLayout")]
    public class BankPromissoryNoteLayout : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new BankPromissoryNoteLayout object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="bankAccountId">Initial value of BankAccountId.</param>
        /// <param name="paperLength">Initial value of PaperLength.</param>
        /// <param name="secondSignatureAmountLimit">Initial value of SecondSignatureAmountLimit.</param>
        /// <param name="firstSignatureAmountLimit">Initial value of FirstSignatureAmountLimit.</param>
        /// <param name="startPosition">Initial value of StartPosition.</param>
        /// <param name="numberOfSlipCopies">Initial value of NumberOfSlipCopies.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static BankPromissoryNoteLayout CreateBankPromissoryNoteLayout(string dataAreaId, string bankAccountId, decimal paperLength, decimal secondSignatureAmountLimit, decimal firstSignatureAmountLimit, decimal startPosition, int numberOfSlipCopies)
        {
            BankPromissoryNoteLayout bankPromissoryNoteLayout = new BankPromissoryNoteLayout();
            bankPromissoryNoteLayout.DataAreaId = dataAreaId;
            bankPromissoryNoteLayout.BankAccountId = bankAccountId;
            bankPromissoryNoteLayout.PaperLength = paperLength;
            bankPromissoryNoteLayout.SecondSignatureAmountLimit = secondSignatureAmountLimit;
            bankPromissoryNoteLayout.FirstSignatureAmountLimit = firstSignatureAmountLimit;
            bankPromissoryNoteLayout.StartPosition = startPosition;
            bankPromissoryNoteLayout.NumberOfSlipCopies = numberOfSlipCopies;
            return bankPromissoryNoteLayout;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetTable_BankPromissoryNoteLayout_DataAreaId_PropertyData
        ///TableGroup.GeneralTable in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetTable_BankPromissoryNoteLayout_DataAreaId_PropertyData
        ///TableGroup.GeneralTable in the schema.
        /// </summary>
        [OriginalNameAttribute("dataAreaId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetTable_BankPromissoryNoteLayout_BankAccountId_PropertyData
        ///TableGroup.Main in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BankAccountId;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetTable_BankPromissoryNoteLayout_BankAccountId_PropertyData
        ///TableGroup.Main in the schema.
        /// </summary>
        [OriginalNameAttribute("BankAccountId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BankAccountId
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintCompanyName_Property
        ///PrintCompanyName.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintCompanyName;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintCompanyName_Property
        ///PrintCompanyName.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintCompanyName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintCompanyName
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintTransactionDate_Property
        ///PrintTransactionDate.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintTransactionDate;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintTransactionDate_Property
        ///PrintTransactionDate.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintTransactionDate")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintTransactionDate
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PaperLength_Property
        ///PaperLength.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PaperLength;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PaperLength_Property
        ///PaperLength.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PaperLength")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PaperLength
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_AmountPrefix_Property
        ///AmountPrefix.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AmountPrefix;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_AmountPrefix_Property
        ///AmountPrefix.General in the schema.
        /// </summary>
        [OriginalNameAttribute("AmountPrefix")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string AmountPrefix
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PaperLengthUnit_Property
        ///PaperLengthUnit.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<Units> _PaperLengthUnit;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PaperLengthUnit_Property
        ///PaperLengthUnit.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PaperLengthUnit")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<Units> PaperLengthUnit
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintDueDate_Property
        ///PrintDueDate.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintDueDate;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintDueDate_Property
        ///PrintDueDate.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintDueDate")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintDueDate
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankAccount_Property
        ///PrintBankAccount.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintBankAccount;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankAccount_Property
        ///PrintBankAccount.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintBankAccount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintBankAccount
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_SecondSignatureAmountLimit_Property
        ///SecondSignatureAmountLimit.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _SecondSignatureAmountLimit;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_SecondSignatureAmountLimit_Property
        ///SecondSignatureAmountLimit.General in the schema.
        /// </summary>
        [OriginalNameAttribute("SecondSignatureAmountLimit")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SecondSignatureAmountLimit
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_NumberMethod_Property
        ///NumberMethod.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<BankPromissoryNoteNumMethod> _NumberMethod;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_NumberMethod_Property
        ///NumberMethod.General in the schema.
        /// </summary>
        [OriginalNameAttribute("NumberMethod")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<BankPromissoryNoteNumMethod> NumberMethod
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_FirstSignatureAmountLimit_Property
        ///FirstSignatureAmountLimit.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _FirstSignatureAmountLimit;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_FirstSignatureAmountLimit_Property
        ///FirstSignatureAmountLimit.General in the schema.
        /// </summary>
        [OriginalNameAttribute("FirstSignatureAmountLimit")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal FirstSignatureAmountLimit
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_FormatNoteNumber_Property
        ///FormatNoteNumber.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _FormatNoteNumber;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_FormatNoteNumber_Property
        ///FormatNoteNumber.General in the schema.
        /// </summary>
        [OriginalNameAttribute("FormatNoteNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> FormatNoteNumber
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankCity_Property
        ///PrintBankCity.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintBankCity;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankCity_Property
        ///PrintBankCity.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintBankCity")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintBankCity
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankName_Property
        ///PrintBankName.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintBankName;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankName_Property
        ///PrintBankName.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintBankName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintBankName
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankNumber_Property
        ///PrintBankNumber.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintBankNumber;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintBankNumber_Property
        ///PrintBankNumber.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintBankNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintBankNumber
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_FormatType_Property
        ///FormatType.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<BankPromissoryNoteFormType> _FormatType;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_FormatType_Property
        ///FormatType.General in the schema.
        /// </summary>
        [OriginalNameAttribute("FormatType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<BankPromissoryNoteFormType> FormatType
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_StartPosition_Property
        ///StartPosition.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _StartPosition;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_StartPosition_Property
        ///StartPosition.General in the schema.
        /// </summary>
        [OriginalNameAttribute("StartPosition")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal StartPosition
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PaperFormat_Property
        ///PaperFormat.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<PrePrintLevel> _PaperFormat;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PaperFormat_Property
        ///PaperFormat.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PaperFormat")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<PrePrintLevel> PaperFormat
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintCompanyLogo_Property
        ///PrintCompanyLogo.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintCompanyLogo;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintCompanyLogo_Property
        ///PrintCompanyLogo.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintCompanyLogo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintCompanyLogo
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintFirstSignature_Property
        ///PrintFirstSignature.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintFirstSignature;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintFirstSignature_Property
        ///PrintFirstSignature.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintFirstSignature")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintFirstSignature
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_NumberOfSlipCopies_Property
        ///NumberOfSlipCopies.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _NumberOfSlipCopies;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_NumberOfSlipCopies_Property
        ///NumberOfSlipCopies.General in the schema.
        /// </summary>
        [OriginalNameAttribute("NumberOfSlipCopies")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int NumberOfSlipCopies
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_StartPositionUnit_Property
        ///StartPositionUnit.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<Units> _StartPositionUnit;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_StartPositionUnit_Property
        ///StartPositionUnit.General in the schema.
        /// </summary>
        [OriginalNameAttribute("StartPositionUnit")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<Units> StartPositionUnit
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
        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintSecondSignature_Property
        ///PrintSecondSignature.General in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _PrintSecondSignature;

        /// <summary>
        /// There are no comments for Dynamics.Ax.Application.DatasetField_BankPromissoryNoteLayout_PrintSecondSignature_Property
        ///PrintSecondSignature.General in the schema.
        /// </summary>
        [OriginalNameAttribute("PrintSecondSignature")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> PrintSecondSignature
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
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of a property is changed</summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This method is called by the Property setter to raise the PropertyChanged event.</summary>
        /// <param name="property">Name of the property whose value is changed.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
