namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationAttributeV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// FunctionalLocationId
    /// AttributeTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FunctionalLocationId",
            "AttributeTypeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFunctionalLocationAttributesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttributeV2")]
    public class AssetMaintenanceFunctionalLocationAttributeV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceFunctionalLocationAttributeV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="functionalLocationId">Initial value of FunctionalLocationId.</param>
        /// <param name="attributeTypeId">Initial value of AttributeTypeId.</param>
        /// <param name="line">Initial value of Line.</param>
        /// <param name="entAssetMaintenanceAttributeTypeRole">Initial value of EntAssetMaintenanceAttributeTypeRole.</param>
        /// <param name="entAssetMaintenanceFunctionalLocationRole">Initial value of EntAssetMaintenanceFunctionalLocationRole.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceFunctionalLocationAttributeV2 CreateAssetMaintenanceFunctionalLocationAttributeV2(string dataAreaId, string functionalLocationId, string attributeTypeId, int line, AssetMaintenanceSpecificationType entAssetMaintenanceAttributeTypeRole, AssetMaintenanceFunctionalLocation entAssetMaintenanceFunctionalLocationRole)
        {
            AssetMaintenanceFunctionalLocationAttributeV2 assetMaintenanceFunctionalLocationAttributeV2 = new AssetMaintenanceFunctionalLocationAttributeV2();
            assetMaintenanceFunctionalLocationAttributeV2.DataAreaId = dataAreaId;
            assetMaintenanceFunctionalLocationAttributeV2.FunctionalLocationId = functionalLocationId;
            assetMaintenanceFunctionalLocationAttributeV2.AttributeTypeId = attributeTypeId;
            assetMaintenanceFunctionalLocationAttributeV2.Line = line;
            if ((entAssetMaintenanceAttributeTypeRole == null))
            {
                throw new System.ArgumentNullException("entAssetMaintenanceAttributeTypeRole");
            }
            assetMaintenanceFunctionalLocationAttributeV2.EntAssetMaintenanceAttributeTypeRole = entAssetMaintenanceAttributeTypeRole;
            if ((entAssetMaintenanceFunctionalLocationRole == null))
            {
                throw new System.ArgumentNullException("entAssetMaintenanceFunctionalLocationRole");
            }
            assetMaintenanceFunctionalLocationAttributeV2.EntAssetMaintenanceFunctionalLocationRole = entAssetMaintenanceFunctionalLocationRole;
            return assetMaintenanceFunctionalLocationAttributeV2;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property FunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FunctionalLocationId is required.")]
        public virtual string FunctionalLocationId
        {
            get
            {
                return this._FunctionalLocationId;
            }
            set
            {
                this._FunctionalLocationId = value;
                this.OnPropertyChanged("FunctionalLocationId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property AttributeTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AttributeTypeId is required.")]
        public virtual string AttributeTypeId
        {
            get
            {
                return this._AttributeTypeId;
            }
            set
            {
                this._AttributeTypeId = value;
                this.OnPropertyChanged("AttributeTypeId");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ValueString in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueString")]
        public virtual string ValueString
        {
            get
            {
                return this._ValueString;
            }
            set
            {
                this._ValueString = value;
                this.OnPropertyChanged("ValueString");
            }
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Line in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Line")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Line is required.")]
        public virtual int Line
        {
            get
            {
                return this._Line;
            }
            set
            {
                this._Line = value;
                this.OnPropertyChanged("Line");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for EntAssetMaintenanceAttributeTypeRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetMaintenanceAttributeTypeRole")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EntAssetMaintenanceAttributeTypeRole is required.")]
        public virtual AssetMaintenanceSpecificationType EntAssetMaintenanceAttributeTypeRole
        {
            get
            {
                return this._EntAssetMaintenanceAttributeTypeRole;
            }
            set
            {
                this._EntAssetMaintenanceAttributeTypeRole = value;
                this.OnPropertyChanged("EntAssetMaintenanceAttributeTypeRole");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for EntAssetMaintenanceFunctionalLocationRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetMaintenanceFunctionalLocationRole")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EntAssetMaintenanceFunctionalLocationRole is required.")]
        public virtual AssetMaintenanceFunctionalLocation EntAssetMaintenanceFunctionalLocationRole
        {
            get
            {
                return this._EntAssetMaintenanceFunctionalLocationRole;
            }
            set
            {
                this._EntAssetMaintenanceFunctionalLocationRole = value;
                this.OnPropertyChanged("EntAssetMaintenanceFunctionalLocationRole");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueString;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Line;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceSpecificationType _EntAssetMaintenanceAttributeTypeRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocation _EntAssetMaintenanceFunctionalLocationRole;
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for MarkupTransTransTaxInformationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MarkupTransTransTaxInformationSingle")]
    public class MarkupTransTransTaxInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<MarkupTransTransTaxInformation>
    {
        /// <summary>
        /// Initializes a new MarkupTransTransTaxInformationSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> the query is tied to.</param>
        /// <param name="path">Endpoint path.</param>
        public MarkupTransTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new MarkupTransTransTaxInformationSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> the query is tied to.</param>
        /// <param name="path">Endpoint path.</param>
        /// <param name="isComposable">Whether the query has composable semantics.</param>
        public MarkupTransTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new MarkupTransTransTaxInformationSingle instance.
        /// </summary>
        /// <param name="query">The query to copy context and path information from.</param>
        public MarkupTransTransTaxInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<MarkupTransTransTaxInformation> query) : 
                base(query)
        {
        }
    }
}
