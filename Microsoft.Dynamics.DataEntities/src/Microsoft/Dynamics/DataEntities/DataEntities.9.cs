#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for RetailTmpChannelProductMediaSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalOrganization</KeyProperties>
    /// <KeyProperties>
    /// FileName</KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTmpChannelProductMediaSingle")]
    public partial class RetailTmpChannelProductMediaSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTmpChannelProductMedia>
    {
        /// <summary>
        /// Initialize a new RetailTmpChannelProductMediaSingle object.
        /// </summary>
        public RetailTmpChannelProductMediaSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTmpChannelProductMediaSingle object.
        /// </summary>
        public RetailTmpChannelProductMediaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTmpChannelProductMediaSingle object.
        /// </summary>
        public RetailTmpChannelProductMediaSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTmpChannelProductMedia> query)
                : base(query)
        {
        }
    }
    #region Entities
    /// <summary>
    /// There are no comments for RetailTmpChannelProductMedia in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalOrganization
    /// FileName</KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("InternalOrganization", "FileName")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTmpChannelProductMedias")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTmpChannelProductMedia")]
    public partial class RetailTmpChannelProductMedia : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailTmpChannelProductMedia object.
        /// </summary>
        /// <param name="internalOrganization">Initial value of InternalOrganization.</param>
        /// <param name="fileName">Initial value of FileName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTmpChannelProductMedia CreateRetailTmpChannelProductMedia(long internalOrganization, string fileName)
        {
            RetailTmpChannelProductMedia retailTmpChannelProductMedia = new RetailTmpChannelProductMedia();
            retailTmpChannelProductMedia.InternalOrganization = internalOrganization;
            retailTmpChannelProductMedia.FileName = fileName;
            return retailTmpChannelProductMedia;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property InternalOrganization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalOrganization")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InternalOrganization is required.")]
        public virtual long InternalOrganization
        {
            get
            {
                return this._InternalOrganization;
            }
            set
            {
                this.OnInternalOrganizationChanging(value);
                this._InternalOrganization = value;
                this.OnInternalOrganizationChanged();
                this.OnPropertyChanged("InternalOrganization");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InternalOrganization;
        partial void OnInternalOrganizationChanging(long value);
        partial void OnInternalOrganizationChanged();
        
        /// <summary>
        /// There are no comments for Property FileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FileName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FileName is required.")]
        public virtual string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this.OnFileNameChanging(value);
                this._FileName = value;
                this.OnFileNameChanged();
                this.OnPropertyChanged("FileName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileName;
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        
        /// <summary>
        /// There are no comments for Property Product in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Product")]
        public virtual string Product
        {
            get
            {
                return this._Product;
            }
            set
            {
                this.OnProductChanging(value);
                this._Product = value;
                this.OnProductChanged();
                this.OnPropertyChanged("Product");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Product;
        partial void OnProductChanging(string value);
        partial void OnProductChanged();
        
        /// <summary>
        /// There are no comments for Property AssociationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssociationStatus")]
        public virtual System.Nullable<RetailMediaAssociationStatus> AssociationStatus
        {
            get
            {
                return this._AssociationStatus;
            }
            set
            {
                this.OnAssociationStatusChanging(value);
                this._AssociationStatus = value;
                this.OnAssociationStatusChanged();
                this.OnPropertyChanged("AssociationStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailMediaAssociationStatus> _AssociationStatus;
        partial void OnAssociationStatusChanging(System.Nullable<RetailMediaAssociationStatus> value);
        partial void OnAssociationStatusChanged();
        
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
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// There are no comments for Property Url in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Url")]
        public virtual string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this.OnUrlChanging(value);
                this._Url = value;
                this.OnUrlChanged();
                this.OnPropertyChanged("Url");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Url;
        partial void OnUrlChanging(string value);
        partial void OnUrlChanged();
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
    #endregion
    
    /// <summary>
    /// There are no comments for PurchaseOrderHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderSingle")]
    public partial class PurchaseOrderHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderHeader>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderSingle object.
        /// </summary>
        public PurchaseOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderSingle object.
        /// </summary>
        public PurchaseOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderSingle object.
        /// </summary>
        public PurchaseOrderHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderHeader> query)
                : base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for EmploymentContractor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentContractor")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmploymentContractor> EmploymentContractor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmploymentContractor == null))
                {
                    this._EmploymentContractor = this.Context.CreateQuery<EmploymentContractor>(GetPath("EmploymentContractor"));
                }
                return this._EmploymentContractor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EmploymentContractor> _EmploymentContractor;
        
        /// <summary>
        /// There are no comments for PurchaseOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> PurchaseOrderLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLines == null))
                {
                    this._PurchaseOrderLines = this.Context.CreateQuery<PurchaseOrderLine>(GetPath("PurchaseOrderLines"));
                }
                return this._PurchaseOrderLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> _PurchaseOrderLines;
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new ProjectSingle(this.Context, GetPath("Project"));
                }
                return this._Project;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        #endregion
    }
}
#pragma warning restore 1591
