namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PurchCommitmentLineEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, CommitmentNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CommitmentNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("PurchCommitmentLineEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchCommitmentLineEntity")]
    public class PurchCommitmentLineEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PurchCommitmentLineEntity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="commitmentNumber">Initial value of CommitmentNumber.</param>
        /// <param name="agreementLineNumber">Initial value of AgreementLineNumber.</param>
        /// <param name="lineDate">Initial value of LineDate.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="lineAmount">Initial value of LineAmount.</param>
        /// <param name="originalAmount">Initial value of OriginalAmount.</param>
        /// <param name="defaultDate">Initial value of DefaultDate.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchCommitmentLineEntity CreatePurchCommitmentLineEntity(string dataAreaId, string commitmentNumber, decimal agreementLineNumber, global::System.DateTimeOffset lineDate, long lineNumber, decimal lineAmount, decimal originalAmount, global::System.DateTimeOffset defaultDate)
        {
            PurchCommitmentLineEntity purchCommitmentLineEntity = new PurchCommitmentLineEntity();
            purchCommitmentLineEntity.DataAreaId = dataAreaId;
            purchCommitmentLineEntity.CommitmentNumber = commitmentNumber;
            purchCommitmentLineEntity.AgreementLineNumber = agreementLineNumber;
            purchCommitmentLineEntity.LineDate = lineDate;
            purchCommitmentLineEntity.LineNumber = lineNumber;
            purchCommitmentLineEntity.LineAmount = lineAmount;
            purchCommitmentLineEntity.OriginalAmount = originalAmount;
            purchCommitmentLineEntity.DefaultDate = defaultDate;
            return purchCommitmentLineEntity;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property CommitmentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommitmentNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommitmentNumber is required.")]
        public virtual string CommitmentNumber
        {
            get
            {
                return this._CommitmentNumber;
            }
            set
            {
                this._CommitmentNumber = value;
                this.OnPropertyChanged("CommitmentNumber");
            }
        }
        private string _CommitmentNumber;
        
        /// <summary>
        /// There are no comments for Property AgreementLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementLineNumber is required.")]
        public virtual decimal AgreementLineNumber
        {
            get
            {
                return this._AgreementLineNumber;
            }
            set
            {
                this._AgreementLineNumber = value;
                this.OnPropertyChanged("AgreementLineNumber");
            }
        }
        private decimal _AgreementLineNumber;
        
        /// <summary>
        /// There are no comments for Property AgreementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementNumber")]
        public virtual string AgreementNumber
        {
            get
            {
                return this._AgreementNumber;
            }
            set
            {
                this._AgreementNumber = value;
                this.OnPropertyChanged("AgreementNumber");
            }
        }
        private string _AgreementNumber;
        
        /// <summary>
        /// There are no comments for Property LineDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDate is required.")]
        public virtual global::System.DateTimeOffset LineDate
        {
            get
            {
                return this._LineDate;
            }
            set
            {
                this._LineDate = value;
                this.OnPropertyChanged("LineDate");
            }
        }
        private global::System.DateTimeOffset _LineDate;
        
        /// <summary>
        /// There are no comments for Property CommitmentName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommitmentName")]
        public virtual string CommitmentName
        {
            get
            {
                return this._CommitmentName;
            }
            set
            {
                this._CommitmentName = value;
                this.OnPropertyChanged("CommitmentName");
            }
        }
        private string _CommitmentName;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual long LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        private long _LineNumber;
        
        /// <summary>
        /// There are no comments for Property FiscalCalendar_CalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendar_CalendarId")]
        public virtual string FiscalCalendar_CalendarId
        {
            get
            {
                return this._FiscalCalendar_CalendarId;
            }
            set
            {
                this._FiscalCalendar_CalendarId = value;
                this.OnPropertyChanged("FiscalCalendar_CalendarId");
            }
        }
        private string _FiscalCalendar_CalendarId;
        
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        private string _Comment;
        
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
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
        private string _PersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property LineAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineAmount is required.")]
        public virtual decimal LineAmount
        {
            get
            {
                return this._LineAmount;
            }
            set
            {
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }
        private decimal _LineAmount;
        
        /// <summary>
        /// There are no comments for Property OriginalAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OriginalAmount is required.")]
        public virtual decimal OriginalAmount
        {
            get
            {
                return this._OriginalAmount;
            }
            set
            {
                this._OriginalAmount = value;
                this.OnPropertyChanged("OriginalAmount");
            }
        }
        private decimal _OriginalAmount;
        
        /// <summary>
        /// There are no comments for Property FiscalCalendarYear_Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendarYear_Name")]
        public virtual string FiscalCalendarYear_Name
        {
            get
            {
                return this._FiscalCalendarYear_Name;
            }
            set
            {
                this._FiscalCalendarYear_Name = value;
                this.OnPropertyChanged("FiscalCalendarYear_Name");
            }
        }
        private string _FiscalCalendarYear_Name;
        
        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        private string _VendorAccount;
        
        /// <summary>
        /// There are no comments for Property LedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionDisplayValue")]
        public virtual string LedgerDimensionDisplayValue
        {
            get
            {
                return this._LedgerDimensionDisplayValue;
            }
            set
            {
                this._LedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("LedgerDimensionDisplayValue");
            }
        }
        private string _LedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property DefaultDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultDate is required.")]
        public virtual global::System.DateTimeOffset DefaultDate
        {
            get
            {
                return this._DefaultDate;
            }
            set
            {
                this._DefaultDate = value;
                this.OnPropertyChanged("DefaultDate");
            }
        }
        private global::System.DateTimeOffset _DefaultDate;
        
        /// <summary>
        /// There are no comments for Property ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonComment")]
        public virtual string ReasonComment
        {
            get
            {
                return this._ReasonComment;
            }
            set
            {
                this._ReasonComment = value;
                this.OnPropertyChanged("ReasonComment");
            }
        }
        private string _ReasonComment;
        #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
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
        private DimensionCombination _DimensionCombination;
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
