namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Type in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeTableSingle")]
    public class TypeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<TypeTable>
    {
        /// <summary>
        /// Initialize a new TypeTableSingle object.
        /// </summary>
        public TypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TypeTableSingle object.
        /// </summary>
        public TypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TypeTableSingle object.
        /// </summary>
        public TypeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<TypeTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TypeTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "VehicleType")]
    [Microsoft.OData.Client.EntitySetAttribute("TypeTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("TypeTable")]
    public class TypeTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        /// There are no comments for Property VehicleType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehicleType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VehicleType is required.")]
        public virtual string VehicleType
        {
            get
            {
                return this._VehicleType;
            }
            set
            {
                this._VehicleType = value;
                this.OnPropertyChanged("VehicleType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehicleType;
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
        /// Create a new TypeTable object.
        /// 
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="vehicleType">Initial value of VehicleType.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TypeTable CreateTypeTable(string dataAreaId, string vehicleType)
        {
            TypeTable typeTable = new TypeTable();
            typeTable.DataAreaId = dataAreaId;
            typeTable.VehicleType = vehicleType;
            return typeTable;
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value changed.</param>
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
    /// There are no comments for Type in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupTableSingle")]
    public class ConfiguratorDefinitionGroupTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupTable>
    {
        /// <summary>
        /// There are no comments for Property ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public virtual ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    this._ConfiguratorDefinitionGroup = new Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSingle(this.Context, this.GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupTableSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupTableSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroupTableSingle object.
        /// </summary>
        public ConfiguratorDefinitionGroupTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ConfiguratorDefinitionGroupTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "DefinitionGroupId", "DataSourceNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ConfiguratorDefinitionGroupTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupTable")]
    public class ConfiguratorDefinitionGroupTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        /// There are no comments for Property DefinitionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefinitionGroupId is required.")]
        public virtual string DefinitionGroupId
        {
            get
            {
                return this._DefinitionGroupId;
            }
            set
            {
                this._DefinitionGroupId = value;
                this.OnPropertyChanged("DefinitionGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefinitionGroupId;
        /// <summary>
        /// There are no comments for Property DataSourceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataSourceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataSourceNumber is required.")]
        public virtual int DataSourceNumber
        {
            get
            {
                return this._DataSourceNumber;
            }
            set
            {
                this._DataSourceNumber = value;
                this.OnPropertyChanged("DataSourceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DataSourceNumber;
        /// <summary>
        /// There are no comments for Property RelatedTableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelatedTableName")]
        public virtual string RelatedTableName
        {
            get
            {
                return this._RelatedTableName;
            }
            set
            {
                this._RelatedTableName = value;
                this.OnPropertyChanged("RelatedTableName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelatedTableName;
        /// <summary>
        /// There are no comments for Property SysRelation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SysRelation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?SysRelation
        {
            get
            {
                return this._SysRelation;
            }
            set
            {
                this._SysRelation = value;
                this.OnPropertyChanged("SysRelation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_SysRelation;
        /// <summary>
        /// There are no comments for Property TableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
                this.OnPropertyChanged("TableName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        /// <summary>
        /// There are no comments for Property ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfiguratorDefinitionGroup is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup ConfiguratorDefinitionGroup
        {
            get
            {
                return this._ConfiguratorDefinitionGroup;
            }
            set
            {
                this._ConfiguratorDefinitionGroup = value;
                this.OnPropertyChanged("ConfiguratorDefinitionGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup _ConfiguratorDefinitionGroup;
        /// <summary>
        /// Create a new ConfiguratorDefinitionGroupTable object.
        /// 
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
        /// <param name="dataSourceNumber">Initial value of DataSourceNumber.</param>
        /// <param name="configuratorDefinitionGroup">Initial value of ConfiguratorDefinitionGroup.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ConfiguratorDefinitionGroupTable CreateConfiguratorDefinitionGroupTable(string dataAreaId, string definitionGroupId, int dataSourceNumber, Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup configuratorDefinitionGroup)
        {
            Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable configuratorDefinitionGroupTable = new Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable();
            configuratorDefinitionGroupTable.DataAreaId = dataAreaId;
            configuratorDefinitionGroupTable.DefinitionGroupId = definitionGroupId;
            configuratorDefinitionGroupTable.DataSourceNumber = dataSourceNumber;
            if ((configuratorDefinitionGroup == null))
            {
                throw new System.ArgumentNullException("configuratorDefinitionGroup");
            }
            configuratorDefinitionGroupTable.ConfiguratorDefinitionGroup = configuratorDefinitionGroup;
            return configuratorDefinitionGroupTable;
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value changed.</param>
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
    /// There are no comments for Type in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicyLegalEntityRuleSingle")]
    public class ProductReleasePolicyLegalEntityRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductReleasePolicyLegalEntityRule>
    {
        /// <summary>
        /// There are no comments for Property ProductReleasePolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicy")]
        public virtual ProductReleasePolicySingle ProductReleasePolicy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductReleasePolicy == null))
                {
                    this._ProductReleasePolicy = new Microsoft.Dynamics.DataEntities.ProductReleasePolicySingle(this.Context, this.GetPath("ProductReleasePolicy"));
                }
                return this._ProductReleasePolicy;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReleasePolicySingle _ProductReleasePolicy;
        /// <summary>
        /// Initialize a new ProductReleasePolicyLegalEntityRuleSingle object.
        /// </summary>
        public ProductReleasePolicyLegalEntityRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProductReleasePolicyLegalEntityRuleSingle object.
        /// </summary>
        public ProductReleasePolicyLegalEntityRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProductReleasePolicyLegalEntityRuleSingle object.
        /// </summary>
        public ProductReleasePolicyLegalEntityRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductReleasePolicyLegalEntityRule> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProductReleasePolicyLegalEntityRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("LegalEntityId", "ProductReleasePolicyName")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductReleasePolicyLegalEntityRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicyLegalEntityRule")]
    public class ProductReleasePolicyLegalEntityRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        /// <summary>
        /// There are no comments for Property ProductReleasePolicyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicyName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReleasePolicyName is required.")]
        public virtual string ProductReleasePolicyName
        {
            get
            {
                return this._ProductReleasePolicyName;
            }
            set
            {
                this._ProductReleasePolicyName = value;
                this.OnPropertyChanged("ProductReleasePolicyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductReleasePolicyName;
        /// <summary>
        /// There are no comments for Property TemplateBOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateBOMId")]
        public virtual string TemplateBOMId
        {
            get
            {
                return this._TemplateBOMId;
            }
            set
            {
                this._TemplateBOMId = value;
                this.OnPropertyChanged("TemplateBOMId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateBOMId;
        /// <summary>
        /// There are no comments for Property TemplateItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateItemNumber")]
        public virtual string TemplateItemNumber
        {
            get
            {
                return this._TemplateItemNumber;
            }
            set
            {
                this._TemplateItemNumber = value;
                this.OnPropertyChanged("TemplateItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateItemNumber;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCopyDateEffectivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCopyDateEffectivity")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCopyDateEffectivity
        {
            get
            {
                return this._WillProductReleaseCopyDateEffectivity;
            }
            set
            {
                this._WillProductReleaseCopyDateEffectivity = value;
                this.OnPropertyChanged("WillProductReleaseCopyDateEffectivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCopyDateEffectivity;
        /// <summary>
        /// There are no comments for Property TemplateRouteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateRouteId")]
        public virtual string TemplateRouteId
        {
            get
            {
                return this._TemplateRouteId;
            }
            set
            {
                this._TemplateRouteId = value;
                this.OnPropertyChanged("TemplateRouteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateRouteId;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCopyBOMApproval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCopyBOMApproval")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCopyBOMApproval
        {
            get
            {
                return this._WillProductReleaseCopyBOMApproval;
            }
            set
            {
                this._WillProductReleaseCopyBOMApproval = value;
                this.OnPropertyChanged("WillProductReleaseCopyBOMApproval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCopyBOMApproval;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCreateBOM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCreateBOM")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCreateBOM
        {
            get
            {
                return this._WillProductReleaseCreateBOM;
            }
            set
            {
                this._WillProductReleaseCreateBOM = value;
                this.OnPropertyChanged("WillProductReleaseCreateBOM");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCreateBOM;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCreateRoute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCreateRoute")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCreateRoute
        {
            get
            {
                return this._WillProductReleaseCreateRoute;
            }
            set
            {
                this._WillProductReleaseCreateRoute = value;
                this.OnPropertyChanged("WillProductReleaseCreateRoute");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCreateRoute;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCopyBOMActivation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCopyBOMActivation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCopyBOMActivation
        {
            get
            {
                return this._WillProductReleaseCopyBOMActivation;
            }
            set
            {
                this._WillProductReleaseCopyBOMActivation = value;
                this.OnPropertyChanged("WillProductReleaseCopyBOMActivation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCopyBOMActivation;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCopyRouteApproval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCopyRouteApproval")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCopyRouteApproval
        {
            get
            {
                return this._WillProductReleaseCopyRouteApproval;
            }
            set
            {
                this._WillProductReleaseCopyRouteApproval = value;
                this.OnPropertyChanged("WillProductReleaseCopyRouteApproval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCopyRouteApproval;
        /// <summary>
        /// There are no comments for Property WillProductReleaseCopyRouteActivation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductReleaseCopyRouteActivation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillProductReleaseCopyRouteActivation
        {
            get
            {
                return this._WillProductReleaseCopyRouteActivation;
            }
            set
            {
                this._WillProductReleaseCopyRouteActivation = value;
                this.OnPropertyChanged("WillProductReleaseCopyRouteActivation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillProductReleaseCopyRouteActivation;
        /// <summary>
        /// There are no comments for Property WillEngineeringChangeOrderImpactedProductSearchAutoRelease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillEngineeringChangeOrderImpactedProductSearchAutoRelease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes?WillEngineeringChangeOrderImpactedProductSearchAutoRelease
        {
            get
            {
                return this._WillEngineeringChangeOrderImpactedProductSearchAutoRelease;
            }
            set
            {
                this._WillEngineeringChangeOrderImpactedProductSearchAutoRelease = value;
                this.OnPropertyChanged("WillEngineeringChangeOrderImpactedProductSearchAutoRelease");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes?_WillEngineeringChangeOrderImpactedProductSearchAutoRelease;
        /// <summary>
        /// There are no comments for Property ProductReleasePolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicy")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReleasePolicy is required.")]
        public virtual Microsoft.Dynamics.DataEntities.ProductReleasePolicy ProductReleasePolicy
        {
            get
            {
                return this._ProductReleasePolicy;
            }
            set
            {
                this._ProductReleasePolicy = value;
                this.OnPropertyChanged("ProductReleasePolicy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductReleasePolicy _ProductReleasePolicy;
        /// <summary>
        /// Create a new ProductReleasePolicyLegalEntityRule object.
        /// 
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="productReleasePolicyName">Initial value of ProductReleasePolicyName.</param>
        /// <param name="productReleasePolicy">Initial value of ProductReleasePolicy.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductReleasePolicyLegalEntityRule CreateProductReleasePolicyLegalEntityRule(string legalEntityId, string productReleasePolicyName, Microsoft.Dynamics.DataEntities.ProductReleasePolicy productReleasePolicy)
        {
            Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRule productReleasePolicyLegalEntityRule = new Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRule();
            productReleasePolicyLegalEntityRule.LegalEntityId = legalEntityId;
            productReleasePolicyLegalEntityRule.ProductReleasePolicyName = productReleasePolicyName;
            if ((productReleasePolicy == null))
            {
                throw new System.ArgumentNullException("productReleasePolicy");
            }
            productReleasePolicyLegalEntityRule.ProductReleasePolicy = productReleasePolicy;
            return productReleasePolicyLegalEntityRule;
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value changed.</param>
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
    /// There are no comments for Type in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContribCreditTypeSingle")]
    public class ContribCreditTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ContribCreditType>
    {
        /// <summary>
        /// Initialize a new ContribCreditTypeSingle object.
        /// </summary>
        public ContribCreditTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ContribCreditTypeSingle object.
        /// </summary>
        public ContribCreditTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ContribCreditTypeSingle object.
        /// </summary>
        public ContribCreditTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ContribCreditType> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Type in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransportationTenderHistorySingle")]
    public class TransportationTenderHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<TransportationTenderHistory>
    {
        /// <summary>
        /// There are no comments for Property TMSTransportationTender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TMSTransportationTender")]
        public virtual TransportationTenderSingle TMSTransportationTender
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TMSTransportationTender == null))
                {
                    this._TMSTransportationTender = new Microsoft.Dynamics.DataEntities.TransportationTenderSingle(this.Context, this.GetPath("TMSTransportationTender"));
                }
                return this._TMSTransportationTender;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TransportationTenderSingle _TMSTransportationTender;
        /// <summary>
        /// Initialize a new TransportationTenderHistorySingle object.
        /// </summary>
        public TransportationTenderHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TransportationTenderHistorySingle object.
        /// </summary>
        public TransportationTenderHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TransportationTenderHistorySingle object.
        /// </summary>
        public TransportationTenderHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<TransportationTenderHistory> query) : 
                base(query)
        {
        }
    }
}
