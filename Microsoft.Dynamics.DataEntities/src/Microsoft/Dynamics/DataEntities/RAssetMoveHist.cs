namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single entity wrapper for entity RAssetMoveHistSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetMoveHistSingle")]
    public partial class RAssetMoveHistSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetMoveHist>
    {
        /// <summary>
        /// Initializes a new RAssetMoveHistSingle wrapper instance based on a RAssetMoveHist result.
        /// </summary>
        /// <param name="context">Context to use for loading results.</param>
        /// <param name="path">URI to the result this instance should represent.</param>
        public RAssetMoveHistSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initializes a new RAssetMoveHistSingle wrapper instance based on a RAssetMoveHist result.
        /// </summary>
        /// <param name="context">Context to use for loading results.</param>
        /// <param name="path">URI to the result this instance should represent.</param>
        /// <param name="isComposable">Whether the result is composable</param>
        public RAssetMoveHistSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initializes a new RAssetMoveHistSingle wrapper instance based on a RAssetMoveHist result.
        /// </summary>
        /// <param name="query">Original query that produced the result.</param>
        public RAssetMoveHistSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetMoveHist> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetMoveHist in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId,FAInventoryNumber,Date,TypeOfTransfer
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FAInventoryNumber", "Date", "TypeOfTransfer")]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetMoveHists")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetMoveHist")]
    public partial class RAssetMoveHist : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RAssetMoveHist object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fAInventoryNumber">Initial value of FAInventoryNumber.</param>
        /// <param name="date">Initial value of Date.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetMoveHist CreateRAssetMoveHist(string dataAreaId, string fAInventoryNumber, System.DateTimeOffset date)
        {
            return new RAssetMoveHist()
            {
                DataAreaId = dataAreaId,
                FAInventoryNumber = fAInventoryNumber,
                Date = date,
            };
        }
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for FAInventoryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FAInventoryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FAInventoryNumber is required.")]
        public virtual string FAInventoryNumber
        {
            get
            {
                return this._FAInventoryNumber;
            }
            set
            {
                this._FAInventoryNumber = value;
                this.OnPropertyChanged("FAInventoryNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FAInventoryNumber;
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Date is required.")]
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
        /// There are no comments for TypeOfTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfTransfer")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.RAssetMoveType> TypeOfTransfer
        {
            get
            {
                return this._TypeOfTransfer;
            }
            set
            {
                this._TypeOfTransfer = value;
                this.OnPropertyChanged("TypeOfTransfer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.RAssetMoveType> _TypeOfTransfer;
        /// <summary>
        /// There are no comments for ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonComment;
        /// <summary>
        /// There are no comments for FixedAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        public virtual string FixedAsset
        {
            get
            {
                return this._FixedAsset;
            }
            set
            {
                this._FixedAsset = value;
                this.OnPropertyChanged("FixedAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAsset;
        /// <summary>
        /// There are no comments for CompanyAccountsID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyAccountsID")]
        public virtual string CompanyAccountsID
        {
            get
            {
                return this._CompanyAccountsID;
            }
            set
            {
                this._CompanyAccountsID = value;
                this.OnPropertyChanged("CompanyAccountsID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyAccountsID;
        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual string ReasonCode
        {
            get
            {
                return this._ReasonCode;
            }
            set
            {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;
        /// <summary>
        /// There are no comments for NewPersonInCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewPersonInCharge")]
        public virtual string NewPersonInCharge
        {
            get
            {
                return this._NewPersonInCharge;
            }
            set
            {
                this._NewPersonInCharge = value;
                this.OnPropertyChanged("NewPersonInCharge");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewPersonInCharge;
        /// <summary>
        /// There are no comments for NewLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewLocation")]
        public virtual string NewLocation
        {
            get
            {
                return this._NewLocation;
            }
            set
            {
                this._NewLocation = value;
                this.OnPropertyChanged("NewLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewLocation;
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
}
