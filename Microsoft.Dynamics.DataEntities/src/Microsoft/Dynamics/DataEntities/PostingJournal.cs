namespace Microsoft.Dynamics.DataEntities {
    
    /// <KeyProperties>
    /// dataAreaId
    /// Journal
    /// NumberSequenceCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Journal", "NumberSequenceCode")]
    [Microsoft.OData.Client.EntitySetAttribute("PostingJournals")]
    [Microsoft.OData.Client.OriginalNameAttribute("PostingJournal")]
    public partial class PostingJournal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Journal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalTypeBE> _JournalType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new PostingJournal object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journal">Initial value of Journal.</param>
        /// <param name="numberSequenceCode">Initial value of NumberSequenceCode.</param>
        /// <param name="toDate">Initial value of ToDate.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PostingJournal CreatePostingJournal(string dataAreaId, string journal, string numberSequenceCode, System.DateTimeOffset toDate, System.DateTimeOffset fromDate) {
            PostingJournal postingJournal = new PostingJournal();
            postingJournal.DataAreaId = dataAreaId;
            postingJournal.Journal = journal;
            postingJournal.NumberSequenceCode = numberSequenceCode;
            postingJournal.ToDate = toDate;
            postingJournal.FromDate = fromDate;
            return postingJournal;
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Journal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Journal is required.")]
        public virtual string Journal {
            get {
                return this._Journal;
            }
            set {
                this._Journal = value;
                this.OnPropertyChanged("Journal");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberSequenceCode is required.")]
        public virtual string NumberSequenceCode {
            get {
                return this._NumberSequenceCode;
            }
            set {
                this._NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalType")]
        public virtual System.Nullable<LedgerJournalTypeBE> JournalType {
            get {
                return this._JournalType;
            }
            set {
                this._JournalType = value;
                this.OnPropertyChanged("JournalType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        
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
}
