namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the entity set AssetMaintenanceWorkOrderStandardDescription
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderStandardDescriptionSingle")]
    public class AssetMaintenanceWorkOrderStandardDescriptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderStandardDescription>
    {
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceWorkOrderStandardDescriptionSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        public AssetMaintenanceWorkOrderStandardDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
                    base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceWorkOrderStandardDescriptionSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        /// <param name="isComposable">Specifies whether the requestUrl can be further composed.</param>
        public AssetMaintenanceWorkOrderStandardDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
                    base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceWorkOrderStandardDescriptionSingle class.
        /// </summary>
        /// <param name="query">The DataServiceQuerySingle</param>
        public AssetMaintenanceWorkOrderStandardDescriptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderStandardDescription> query)
                : 
                    base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderStandardDescription in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Description"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderStandardDescriptions")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderStandardDescription")]
    public class AssetMaintenanceWorkOrderStandardDescription : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
    
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Description is required.")]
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
        #endregion

        /// <summary>
        /// Create a new AssetMaintenanceWorkOrderStandardDescription object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="description">Initial value of Description.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderStandardDescription CreateAssetMaintenanceWorkOrderStandardDescription(string dataAreaId, string description)
        {
            AssetMaintenanceWorkOrderStandardDescription assetMaintenanceWorkOrderStandardDescription = new AssetMaintenanceWorkOrderStandardDescription();
            assetMaintenanceWorkOrderStandardDescription.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderStandardDescription.Description = description;
            return assetMaintenanceWorkOrderStandardDescription;
        }
        /// <summary>
        /// INotifyPropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged events.
        /// </summary>
        /// <param name="property">The property that has changed.</param>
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
