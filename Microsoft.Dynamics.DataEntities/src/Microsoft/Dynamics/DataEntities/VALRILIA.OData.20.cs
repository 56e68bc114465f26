namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentParameter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Key
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Key"})]
    [Microsoft.OData.Client.EntitySetAttribute("DocumentParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentParameter")]
    public class DocumentParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="key">Initial value of Key.</param>
        /// <param name="defaultFileDocuTypeRecId">Initial value of DefaultFileDocuTypeRecId.</param>
        /// <param name="defaultNoteDocuTypeRecId">Initial value of DefaultNoteDocuTypeRecId.</param>
        /// <param name="maxFileSizeInFileSystem">Initial value of MaxFileSizeInFileSystem.</param>
        /// <param name="defaultURLDocuTypeRecId">Initial value of DefaultURLDocuTypeRecId.</param>
        /// <param name="defaultImageDocuTypeRecId">Initial value of DefaultImageDocuTypeRecId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentParameter CreateDocumentParameter(string dataAreaId, int key, long defaultFileDocuTypeRecId, long defaultNoteDocuTypeRecId, int maxFileSizeInFileSystem, long defaultURLDocuTypeRecId, long defaultImageDocuTypeRecId)
        {
            DocumentParameter documentParameter = new DocumentParameter();
            documentParameter.DataAreaId = dataAreaId;
            documentParameter.Key = key;
            documentParameter.DefaultFileDocuTypeRecId = defaultFileDocuTypeRecId;
            documentParameter.DefaultNoteDocuTypeRecId = defaultNoteDocuTypeRecId;
            documentParameter.MaxFileSizeInFileSystem = maxFileSizeInFileSystem;
            documentParameter.DefaultURLDocuTypeRecId = defaultURLDocuTypeRecId;
            documentParameter.DefaultImageDocuTypeRecId = defaultImageDocuTypeRecId;
            return documentParameter;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Key in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Key")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Key is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
    
        /// <summary>
        /// There are no comments for DefaultFileDocuTypeRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultFileDocuTypeRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DefaultFileDocuTypeRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long DefaultFileDocuTypeRecId
        {
            get
            {
                return this._DefaultFileDocuTypeRecId;
            }
            set
            {
                this._DefaultFileDocuTypeRecId = value;
                this.OnPropertyChanged("DefaultFileDocuTypeRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DefaultFileDocuTypeRecId;
    
        /// <summary>
        /// There are no comments for DefaultNoteDocuTypeRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultNoteDocuTypeRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DefaultNoteDocuTypeRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long DefaultNoteDocuTypeRecId
        {
            get
            {
                return this._DefaultNoteDocuTypeRecId;
            }
            set
            {
                this._DefaultNoteDocuTypeRecId = value;
                this.OnPropertyChanged("DefaultNoteDocuTypeRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DefaultNoteDocuTypeRecId;
    
        /// <summary>
        /// There are no comments for DefaultNoteDocuTypeTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultNoteDocuTypeTypeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultNoteDocuTypeTypeId
        {
            get
            {
                return this._DefaultNoteDocuTypeTypeId;
            }
            set
            {
                this._DefaultNoteDocuTypeTypeId = value;
                this.OnPropertyChanged("DefaultNoteDocuTypeTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultNoteDocuTypeTypeId;
    
        /// <summary>
        /// There are no comments for ActiveTable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveTable")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ActiveTable
        {
            get
            {
                return this._ActiveTable;
            }
            set
            {
                this._ActiveTable = value;
                this.OnPropertyChanged("ActiveTable");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ActiveTable;
    
        /// <summary>
        /// There are no comments for MaxFileSizeInFileSystem in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxFileSizeInFileSystem")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "MaxFileSizeInFileSystem is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int MaxFileSizeInFileSystem
        {
            get
            {
                return this._MaxFileSizeInFileSystem;
            }
            set
            {
                this._MaxFileSizeInFileSystem = value;
                this.OnPropertyChanged("MaxFileSizeInFileSystem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxFileSizeInFileSystem;
    
        /// <summary>
        /// There are no comments for DefaultFileDocuTypeTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultFileDocuTypeTypeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultFileDocuTypeTypeId
        {
            get
            {
                return this._DefaultFileDocuTypeTypeId;
            }
            set
            {
                this._DefaultFileDocuTypeTypeId = value;
                this.OnPropertyChanged("DefaultFileDocuTypeTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultFileDocuTypeTypeId;
    
        /// <summary>
        /// There are no comments for DefaultURLDocuTypeRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultURLDocuTypeRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DefaultURLDocuTypeRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long DefaultURLDocuTypeRecId
        {
            get
            {
                return this._DefaultURLDocuTypeRecId;
            }
            set
            {
                this._DefaultURLDocuTypeRecId = value;
                this.OnPropertyChanged("DefaultURLDocuTypeRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DefaultURLDocuTypeRecId;
    
        /// <summary>
        /// There are no comments for DefaultImageDocuTypeRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultImageDocuTypeRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DefaultImageDocuTypeRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long DefaultImageDocuTypeRecId
        {
            get
            {
                return this._DefaultImageDocuTypeRecId;
            }
            set
            {
                this._DefaultImageDocuTypeRecId = value;
                this.OnPropertyChanged("DefaultImageDocuTypeRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DefaultImageDocuTypeRecId;
    
        /// <summary>
        /// There are no comments for DefaultImageDocuTypeTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultImageDocuTypeTypeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultImageDocuTypeTypeId
        {
            get
            {
                return this._DefaultImageDocuTypeTypeId;
            }
            set
            {
                this._DefaultImageDocuTypeTypeId = value;
                this.OnPropertyChanged("DefaultImageDocuTypeTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultImageDocuTypeTypeId;
    
        /// <summary>
        /// There are no comments for DefaultURLDocuTypeTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultURLDocuTypeTypeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultURLDocuTypeTypeId
        {
            get
            {
                return this._DefaultURLDocuTypeTypeId;
            }
            set
            {
                this._DefaultURLDocuTypeTypeId = value;
                this.OnPropertyChanged("DefaultURLDocuTypeTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultURLDocuTypeTypeId;
    
        /// <summary>
        /// There are no comments for WebAppsServerURL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WebAppsServerURL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WebAppsServerURL
        {
            get
            {
                return this._WebAppsServerURL;
            }
            set
            {
                this._WebAppsServerURL = value;
                this.OnPropertyChanged("WebAppsServerURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WebAppsServerURL;
    
        /// <summary>
        /// There are no comments for SubmitToWorkflow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubmitToWorkflow")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SubmitToWorkflow
        {
            get
            {
                return this._SubmitToWorkflow;
            }
            set
            {
                this._SubmitToWorkflow = value;
                this.OnPropertyChanged("SubmitToWorkflow");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SubmitToWorkflow;
    
        /// <summary>
        /// There are no comments for DefaultSharePointServer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultSharePointServer")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultSharePointServer
        {
            get
            {
                return this._DefaultSharePointServer;
            }
            set
            {
                this._DefaultSharePointServer = value;
                this.OnPropertyChanged("DefaultSharePointServer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultSharePointServer;
    
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PositionDefaultDimensionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PositionDefaultDimensionSingle")]
    public class PositionDefaultDimensionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PositionDefaultDimension>
    {
        /// <summary>
        /// Initialize a new PositionDefaultDimensionSingle object.
        /// </summary>
        public PositionDefaultDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PositionDefaultDimensionSingle object.
        /// </summary>
        public PositionDefaultDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PositionDefaultDimensionSingle object.
        /// </summary>
        public PositionDefaultDimensionSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PositionDefaultDimension> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PositionDefaultDimension[Position] in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.PositionV2Single Position
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Position == null))
                {
                    this._Position = new Microsoft.Dynamics.DataEntities.PositionV2Single(this.Context, this.GetPath("Position"));
                }
                return this._Position;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PositionV2Single _Position;
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PositionDefaultDimension[DimensionSet] in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductLandedCostTypeGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductLandedCostTypeGroupSingle")]
    public class ProductLandedCostTypeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductLandedCostTypeGroup>
    {
        /// <summary>
        /// Initialize a new ProductLandedCostTypeGroupSingle object.
        /// </summary>
        public ProductLandedCostTypeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ProductLandedCostTypeGroupSingle object.
        /// </summary>
        public ProductLandedCostTypeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ProductLandedCostTypeGroupSingle object.
        /// </summary>
        public ProductLandedCostTypeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductLandedCostTypeGroup> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductLandedCostTypeGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductLandedCostTypeGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductLandedCostTypeGroup")]
    public class ProductLandedCostTypeGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="groupId">Initial value of GroupId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductLandedCostTypeGroup CreateProductLandedCostTypeGroup(string dataAreaId, string groupId)
        {
            ProductLandedCostTypeGroup productLandedCostTypeGroup = new ProductLandedCostTypeGroup();
            productLandedCostTypeGroup.DataAreaId = dataAreaId;
            productLandedCostTypeGroup.GroupId = groupId;
            return productLandedCostTypeGroup;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "GroupId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        
        /// <summary>
        /// There are no comments for GroupDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GroupDescription
        {
            get
            {
                return this._GroupDescription;
            }
            set
            {
                this._GroupDescription = value;
                this.OnPropertyChanged("GroupDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupDescription;

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultDescriptionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefaultDescriptionSingle")]
    public class AssetMaintenanceJobTypeDefaultDescriptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultDescription>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefaultDescriptionSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefaultDescriptionSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefaultDescriptionSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultDescriptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultDescription> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultDescription[AssetMaintenanceJobTypeDefault] in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle AssetMaintenanceJobTypeDefault
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTypeDefault == null))
                {
                    this._AssetMaintenanceJobTypeDefault = new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle(this.Context, this.GetPath("AssetMaintenanceJobTypeDefault"));
                }
                return this._AssetMaintenanceJobTypeDefault;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle _AssetMaintenanceJobTypeDefault;
    }
}
