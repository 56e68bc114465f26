namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RAssetJournalHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalHeaderSingle")]
    public class RAssetJournalHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetJournalHeader>
    {
        /// <summary>
        /// Initialize a new RAssetJournalHeaderSingle object.
        /// </summary>
        public RAssetJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new RAssetJournalHeaderSingle object.
        /// </summary>
        public RAssetJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new RAssetJournalHeaderSingle object.
        /// </summary>
        public RAssetJournalHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetJournalHeader> query) : 
                base(query) 
        {
        }

        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual LegalEntitySingle LegalEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntity == null))
                {
                    this._LegalEntity = new LegalEntitySingle(this.Context, this.GetPath("LegalEntity"));
                }
                return this._LegalEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LegalEntity;
    }
    /// <summary>
    /// There are no comments for RAssetJournalHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalBatchNumber
    ///</KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "JournalBatchNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetJournalHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalHeader")]
    public class RAssetJournalHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    	/// <summary>
    	/// Create a new RAssetJournalHeader object.
    	/// </summary>
    	/// <param name="dataAreaId">Initial value of dataAreaId.</param>
    	/// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetJournalHeader CreateRAssetJournalHeader(string dataAreaId, string journalBatchNumber)
        {
            RAssetJournalHeader rAssetJournalHeader = new RAssetJournalHeader();
            rAssetJournalHeader.DataAreaId = dataAreaId;
            rAssetJournalHeader.JournalBatchNumber = journalBatchNumber;
            return rAssetJournalHeader;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;

        /// <summary>
        /// There are no comments for Property JournalNameId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameId")]
        public virtual string JournalNameId
        {
            get
            {
                return this._JournalNameId;
            }
            set
            {
                this._JournalNameId = value;
                this.OnPropertyChanged("JournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNameId;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        public virtual System.Nullable<CurrentOperationsTax> PostingLayer
        {
            get
            {
                return this._PostingLayer;
            }
            set
            {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CurrentOperationsTax> _PostingLayer;

        /// <summary>
        /// There are no comments for Property IsPosted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        public virtual System.Nullable<NoYes> IsPosted
        {
            get
            {
                return this._IsPosted;
            }
            set
            {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPosted;
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual LegalEntity LegalEntity
        {
            get
            {
                return this._LegalEntity;
            }
            set
            {
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntity _LegalEntity;
        #endregion

        #region ChangeTracking
        
        #pragma warning disable 0067
        
        /// <summary>
        /// Raised when a property is changed on this entity. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        #pragma warning restore 0067
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
