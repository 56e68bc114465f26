namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Represents a single Entity() containing 'Microsoft.Dynamics.DataEntities.CountingJournal'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CountingJournalSingle")]
    public partial class CountingJournalSingle : Microsoft.OData.Client.DataServiceQuerySingle<CountingJournal>
    {
        /// <summary>
        /// Initialize a new CountingJournalSingle object.
        /// </summary>
        public CountingJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CountingJournalSingle object.
        /// </summary>
        public CountingJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CountingJournalSingle object.
        /// </summary>
        public CountingJournalSingle(Microsoft.OData.Client.DataServiceQuerySingle<CountingJournal> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CountingJournal in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CountingStartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CountingStartDate")]
    [Microsoft.OData.Client.EntitySetAttribute("CountingJournals")]
    [Microsoft.OData.Client.OriginalNameAttribute("CountingJournal")]
    public partial class CountingJournal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CountingJournal object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CountingJournal CreateCountingJournal(string dataAreaId, System.DateTimeOffset countingStartDate, System.DateTimeOffset resolutionDate, System.DateTimeOffset countingEndDate)
        {
            return new CountingJournal()
            {
                DataAreaId = dataAreaId,
                CountingStartDate = countingStartDate,
                ResolutionDate = resolutionDate,
                CountingEndDate = countingEndDate,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CountingStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountingStartDate is required.")]
        public virtual System.DateTimeOffset CountingStartDate
        {
            get
            {
                return this._CountingStartDate;
            }
            set
            {
                this._CountingStartDate = value;
                this.OnPropertyChanged("CountingStartDate");
            }
        }
        private System.DateTimeOffset _CountingStartDate;
        
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        private string _JournalBatchNumber;
        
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
        private string _Name;
        
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Closed
        {
            get
            {
                return this._Closed;
            }
            set
            {
                this._Closed = value;
                this.OnPropertyChanged("Closed");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Closed;
        
        /// <summary>
        /// There are no comments for ResolutionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResolutionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResolutionDate is required.")]
        public virtual System.DateTimeOffset ResolutionDate
        {
            get
            {
                return this._ResolutionDate;
            }
            set
            {
                this._ResolutionDate = value;
                this.OnPropertyChanged("ResolutionDate");
            }
        }
        private System.DateTimeOffset _ResolutionDate;
        
        /// <summary>
        /// There are no comments for CountingEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountingEndDate is required.")]
        public virtual System.DateTimeOffset CountingEndDate
        {
            get
            {
                return this._CountingEndDate;
            }
            set
            {
                this._CountingEndDate = value;
                this.OnPropertyChanged("CountingEndDate");
            }
        }
        private System.DateTimeOffset _CountingEndDate;
        
        /// <summary>
        /// There are no comments for ResolutionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResolutionNumber")]
        public virtual string ResolutionNumber
        {
            get
            {
                return this._ResolutionNumber;
            }
            set
            {
                this._ResolutionNumber = value;
                this.OnPropertyChanged("ResolutionNumber");
            }
        }
        private string _ResolutionNumber;
        
        /// <summary>
        /// There are no comments for OfficialSession in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficialSession")]
        public virtual string OfficialSession
        {
            get
            {
                return this._OfficialSession;
            }
            set
            {
                this._OfficialSession = value;
                this.OnPropertyChanged("OfficialSession");
            }
        }
        private string _OfficialSession;
        #endregion
        #region ICollectionChanged implementation.
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The method to raise PropertyChanged events.
        /// </summary>
        /// <param name="property">name of the changed property.</param>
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
