namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeConditionTemplateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeConditionTemplateSingle")]
    public class AssetMaintenanceAssetTypeConditionTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetTypeConditionTemplate>
    {
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetTypeConditionTemplateSingle wrapper for AssetMaintenanceAssetTypeConditionTemplate.
        /// </summary>
        /// <param name="context">The context that is associated with this query.</param>
        /// <param name="path">The path for this query.</param>
        public AssetMaintenanceAssetTypeConditionTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetTypeConditionTemplateSingle wrapper for AssetMaintenanceAssetTypeConditionTemplate.
        /// </summary>
        /// <param name="context">The context that is associated with this query.</param>
        /// <param name="path">The path for this query.</param>
        /// <param name="isComposable">Specifies whether the query uses uri composition.</param>
        public AssetMaintenanceAssetTypeConditionTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetTypeConditionTemplateSingle wrapper for AssetMaintenanceAssetTypeConditionTemplate.
        /// </summary>
        /// <param name="query">The query that should provide the Object source.</param>
        public AssetMaintenanceAssetTypeConditionTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetTypeConditionTemplate> query)
            : base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeConditionTemplate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenanceAssetTypeId
    /// ConditionTemplateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "MaintenanceAssetTypeId",
            "ConditionTemplateId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceAssetTypeConditionTemplates")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeConditionTemplate")]
    public class AssetMaintenanceAssetTypeConditionTemplate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceAssetTypeConditionTemplate object.
        /// </summary>        
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="maintenanceAssetTypeId">Initial value of MaintenanceAssetTypeId.</param>
        /// <param name="conditionTemplateId">Initial value of ConditionTemplateId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceAssetTypeConditionTemplate CreateAssetMaintenanceAssetTypeConditionTemplate(string dataAreaId, string maintenanceAssetTypeId, string conditionTemplateId)
        {
            AssetMaintenanceAssetTypeConditionTemplate assetMaintenanceAssetTypeConditionTemplate = new AssetMaintenanceAssetTypeConditionTemplate();
            assetMaintenanceAssetTypeConditionTemplate.DataAreaId = dataAreaId;
            assetMaintenanceAssetTypeConditionTemplate.MaintenanceAssetTypeId = maintenanceAssetTypeId;
            assetMaintenanceAssetTypeConditionTemplate.ConditionTemplateId = conditionTemplateId;
            return assetMaintenanceAssetTypeConditionTemplate;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for MaintenanceAssetTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaintenanceAssetTypeId is required.")]
        public virtual string MaintenanceAssetTypeId
        {
            get
            {
                return this._MaintenanceAssetTypeId;
            }
            set
            {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;
        
        /// <summary>
        /// There are no comments for ConditionTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConditionTemplateId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConditionTemplateId is required.")]
        public virtual string ConditionTemplateId
        {
            get
            {
                return this._ConditionTemplateId;
            }
            set
            {
                this._ConditionTemplateId = value;
                this.OnPropertyChanged("ConditionTemplateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConditionTemplateId;
        #endregion
        #region INotifyPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <param name="property">Name of the property.</param>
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RRGEQueries_WSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RRGEQueries_WSingle")]
    public class RRGEQueries_WSingle : Microsoft.OData.Client.DataServiceQuerySingle<RRGEQueries_W>
    {
        /// <summary>
        /// Initializes a new RRGEQueries_WSingle wrapper for RRGEQueries_W.
        /// </summary>
        /// <param name="context">The context that is associated with this query.</param>
        /// <param name="path">The path for this query.</param>
        public RRGEQueries_WSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new RRGEQueries_WSingle wrapper for RRGEQueries_W.
        /// </summary>
        /// <param name="context">The context that is associated with this query.</param>
        /// <param name="path">The path for this query.</param>
        /// <param name="isComposable">Specifies whether the query uses uri composition.</param>
        public RRGEQueries_WSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new RRGEQueries_WSingle wrapper for RRGEQueries_W.
        /// </summary>
        /// <param name="query">The query that should provide the Object source.</param>
        public RRGEQueries_WSingle(Microsoft.OData.Client.DataServiceQuerySingle<RRGEQueries_W> query)
            : base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectControlSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectControlSingle")]
    public class ProjectControlSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectControl>
    {
        /// <summary>
        /// Initializes a new ProjectControlSingle wrapper for ProjectControl.
        /// </summary>
        /// <param name="context">The context that is associated with this query.</param>
        /// <param name="path">The path for this query.</param>
        public ProjectControlSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new ProjectControlSingle wrapper for ProjectControl.
        /// </summary>
        /// <param name="context">The context that is associated with this query.</param>
        /// <param name="path">The path for this query.</param>
        /// <param name="isComposable">Specifies whether the query uses uri composition.</param>
        public ProjectControlSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new ProjectControlSingle wrapper for ProjectControl.
        /// </summary>
        /// <param name="query">The query that should provide the Object source.</param>
        public ProjectControlSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectControl> query)
            : base(query) {
        }
    }
}
