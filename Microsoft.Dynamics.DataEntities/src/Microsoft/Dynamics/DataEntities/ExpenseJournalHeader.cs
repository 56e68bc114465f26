namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ExpenseJournalHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalBatchNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ExpenseJournalHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalHeader")]
    public class ExpenseJournalHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Create a new ExpenseJournalHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="reversingDate">Initial value of ReversingDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExpenseJournalHeader CreateExpenseJournalHeader(string dataAreaId, string journalBatchNumber, System.DateTimeOffset reversingDate) {
            return new ExpenseJournalHeader() {
                DataAreaId = dataAreaId,
                JournalBatchNumber = journalBatchNumber,
                ReversingDate = reversingDate,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber {
            get {
                return this._JournalBatchNumber;
            }
            set {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        
        /// <summary>
        /// There are no comments for IsPosted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPosted {
            get {
                return this._IsPosted;
            }
            set {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPosted;
        
        /// <summary>
        /// There are no comments for Description in the schema.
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
        /// There are no comments for LegalEntityForIntercompanyTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityForIntercompanyTax")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.TaxObligationCompany> LegalEntityForIntercompanyTax {
            get {
                return this._LegalEntityForIntercompanyTax;
            }
            set {
                this._LegalEntityForIntercompanyTax = value;
                this.OnPropertyChanged("LegalEntityForIntercompanyTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.TaxObligationCompany> _LegalEntityForIntercompanyTax;
        
        /// <summary>
        /// There are no comments for RejectedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RejectedBy")]
        public virtual string RejectedBy {
            get {
                return this._RejectedBy;
            }
            set {
                this._RejectedBy = value;
                this.OnPropertyChanged("RejectedBy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RejectedBy;
        
        /// <summary>
        /// There are no comments for ReportedAsReadyBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedAsReadyBy")]
        public virtual string ReportedAsReadyBy {
            get {
                return this._ReportedAsReadyBy;
            }
            set {
                this._ReportedAsReadyBy = value;
                this.OnPropertyChanged("ReportedAsReadyBy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportedAsReadyBy;
        
        /// <summary>
        /// There are no comments for JournalNameId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameId")]
        public virtual string JournalNameId {
            get {
                return this._JournalNameId;
            }
            set {
                this._JournalNameId = value;
                this.OnPropertyChanged("JournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNameId;
        
        /// <summary>
        /// There are no comments for ReversingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReversingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReversingDate is required.")]
        public virtual System.DateTimeOffset ReversingDate {
            get {
                return this._ReversingDate;
            }
            set {
                this._ReversingDate = value;
                this.OnPropertyChanged("ReversingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReversingDate;
        
        /// <summary>
        /// There are no comments for ApprovedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedBy")]
        public virtual string ApprovedBy {
            get {
                return this._ApprovedBy;
            }
            set {
                this._ApprovedBy = value;
                this.OnPropertyChanged("ApprovedBy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApprovedBy;
        
        /// <summary>
        /// There are no comments for IsReversingEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReversingEntry")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsReversingEntry {
            get {
                return this._IsReversingEntry;
            }
            set {
                this._IsReversingEntry = value;
                this.OnPropertyChanged("IsReversingEntry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsReversingEntry;
        
        /// <summary>
        /// There are no comments for PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> PostingLayer {
            get {
                return this._PostingLayer;
            }
            set {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> _PostingLayer;
        
        /// <summary>
        /// There are no comments for ExpenseJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine> ExpenseJournalLine {
            get {
                return this._ExpenseJournalLine;
            }
            set {
                this._ExpenseJournalLine = value;
                this.OnPropertyChanged("ExpenseJournalLine");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine> _ExpenseJournalLine = new Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
