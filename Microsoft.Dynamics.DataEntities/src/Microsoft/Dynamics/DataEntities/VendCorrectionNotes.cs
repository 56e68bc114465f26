namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendCorrectionNotes in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CorrectionNoteId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CorrectionNoteId"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendCorrectionNotes")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendCorrectionNotes")]
    public class VendCorrectionNotes : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VendCorrectionNotes object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="correctionNoteId">Initial value of CorrectionNoteId.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="documentDate">Initial value of DocumentDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendCorrectionNotes CreateVendCorrectionNotes(string dataAreaId, string correctionNoteId, System.DateTimeOffset date, System.DateTimeOffset documentDate)
        {
            VendCorrectionNotes vendCorrectionNotes = new VendCorrectionNotes();
            vendCorrectionNotes.DataAreaId = dataAreaId;
            vendCorrectionNotes.CorrectionNoteId = correctionNoteId;
            vendCorrectionNotes.Date = date;
            vendCorrectionNotes.DocumentDate = documentDate;
            return vendCorrectionNotes;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for CorrectionNoteId in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionNoteId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionNoteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CorrectionNoteId
        {
            get
            {
                return this._CorrectionNoteId;
            }
            set
            {
                this._CorrectionNoteId = value;
                this.OnPropertyChanged("CorrectionNoteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CorrectionNoteId;
        
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Invoice
        {
            get
            {
                return this._Invoice;
            }
            set
            {
                this._Invoice = value;
                this.OnPropertyChanged("Invoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Invoice;
        
        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAccount
        {
            get
            {
                return this._InvoiceAccount;
            }
            set
            {
                this._InvoiceAccount = value;
                this.OnPropertyChanged("InvoiceAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccount;
        
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Posted;
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Date is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        
        /// <summary>
        /// There are no comments for OriginalText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OriginalText
        {
            get
            {
                return this._OriginalText;
            }
            set
            {
                this._OriginalText = value;
                this.OnPropertyChanged("OriginalText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalText;
        
        /// <summary>
        /// There are no comments for DocumentDate in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocumentDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                this._DocumentDate = value;
                this.OnPropertyChanged("DocumentDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DocumentDate;
        
        /// <summary>
        /// There are no comments for CorrectedText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectedText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CorrectedText
        {
            get
            {
                return this._CorrectedText;
            }
            set
            {
                this._CorrectedText = value;
                this.OnPropertyChanged("CorrectedText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CorrectedText;
        #endregion
        #region ChangeTracking
        
        /// <summary>
        /// Raised when a property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">name of the property changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
