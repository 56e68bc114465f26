namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeCounterAssociationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeCounterAssociationSingle")]
    public class AssetMaintenanceAssetTypeCounterAssociationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociation>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeCounterAssociationSingle object
        /// <param name="context">The Context for this service reference.</param>
        /// <param name="path">The path for the single object.</param>
        /// </summary>
        public AssetMaintenanceAssetTypeCounterAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeCounterAssociationSingle object
        /// <param name="context">The Context for this service reference.</param>
        /// <param name="path">The path for the single object.</param>
        /// <param name="isComposable">Specifies if the query is composable.</param>
        /// </summary>
        public AssetMaintenanceAssetTypeCounterAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeCounterAssociationSingle object
        /// <param name="query">The parent query for the single object.</param>
        /// </summary>
        public AssetMaintenanceAssetTypeCounterAssociationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociation> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        
        /// <summary>
        /// Get the nested resource, and/or further narrow the resource returned from an entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCounter")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCounterSingle AssetMaintenanceAssetCounter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetCounter == null))
                {
                    this._AssetMaintenanceAssetCounter = new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCounterSingle(this.Context, this.GetPath("AssetMaintenanceAssetCounter"));
                }
                return this._AssetMaintenanceAssetCounter;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCounterSingle _AssetMaintenanceAssetCounter;
        
        /// <summary>
        /// Get the nested resource, and/or further narrow the resource returned from an entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle AssetMaintenanceAssetType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetType == null))
                {
                    this._AssetMaintenanceAssetType = new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle(this.Context, this.GetPath("AssetMaintenanceAssetType"));
                }
                return this._AssetMaintenanceAssetType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle _AssetMaintenanceAssetType;
        #endregion
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEcoResCategory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// EcoResCategoryHierarchy_Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name", "EcoResCategoryHierarchy_Name")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailEcoResCategory")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResCategory")]
    public class RetailEcoResCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailEcoResCategory object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="ecoResCategoryHierarchy_Name">Initial value of EcoResCategoryHierarchy_Name.</param>
        /// <param name="nestedSetRight">Initial value of NestedSetRight.</param>
        /// <param name="categoryHierarchy">Initial value of CategoryHierarchy.</param>
        /// <param name="defaultThreshold_GARVARO">Initial value of DefaultThreshold_GARVARO.</param>
        /// <param name="nestedSetLeft">Initial value of NestedSetLeft.</param>
        /// <param name="parentCategory">Initial value of ParentCategory.</param>
        /// <param name="instanceRelationType">Initial value of InstanceRelationType.</param>
        /// <param name="axRecId">Initial value of AxRecId.</param>
        /// <param name="level">Initial value of Level.</param>
        /// <param name="retailProductHierarchyCategory">Initial value of RetailProductHierarchyCategory.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailEcoResCategory CreateRetailEcoResCategory(string name, string ecoResCategoryHierarchy_Name, long nestedSetRight, long categoryHierarchy, decimal defaultThreshold_GARVARO, long nestedSetLeft, long parentCategory, long instanceRelationType, long axRecId, long level, Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategory retailProductHierarchyCategory)
        {
            RetailEcoResCategory retailEcoResCategory = new RetailEcoResCategory();
            retailEcoResCategory.Name = name;
            retailEcoResCategory.EcoResCategoryHierarchy_Name = ecoResCategoryHierarchy_Name;
            retailEcoResCategory.NestedSetRight = nestedSetRight;
            retailEcoResCategory.CategoryHierarchy = categoryHierarchy;
            retailEcoResCategory.DefaultThreshold_GARVARO = defaultThreshold_GARVARO;
            retailEcoResCategory.NestedSetLeft = nestedSetLeft;
            retailEcoResCategory.ParentCategory = parentCategory;
            retailEcoResCategory.InstanceRelationType = instanceRelationType;
            retailEcoResCategory.AxRecId = axRecId;
            retailEcoResCategory.Level = level;
            if ((retailProductHierarchyCategory == null))
            {
                throw new System.ArgumentNullException("retailProductHierarchyCategory");
            }
            retailEcoResCategory.RetailProductHierarchyCategory = retailProductHierarchyCategory;
            return retailEcoResCategory;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for EcoResCategoryHierarchy_Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryHierarchy_Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EcoResCategoryHierarchy_Name is required.")]
        public virtual string EcoResCategoryHierarchy_Name
        {
            get
            {
                return this._EcoResCategoryHierarchy_Name;
            }
            set
            {
                this._EcoResCategoryHierarchy_Name = value;
                this.OnPropertyChanged("EcoResCategoryHierarchy_Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EcoResCategoryHierarchy_Name;
        
        /// <summary>
        /// There are no comments for NestedSetRight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NestedSetRight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NestedSetRight is required.")]
        public virtual long NestedSetRight
        {
            get
            {
                return this._NestedSetRight;
            }
            set
            {
                this._NestedSetRight = value;
                this.OnPropertyChanged("NestedSetRight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NestedSetRight;
        
        /// <summary>
        /// There are no comments for CategoryHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchy")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CategoryHierarchy is required.")]
        public virtual long CategoryHierarchy
        {
            get
            {
                return this._CategoryHierarchy;
            }
            set
            {
                this._CategoryHierarchy = value;
                this.OnPropertyChanged("CategoryHierarchy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CategoryHierarchy;
        
        /// <summary>
        /// There are no comments for EcoResCategory1_Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EcoResCategory1_Name")]
        public virtual string EcoResCategory1_Name
        {
            get
            {
                return this._EcoResCategory1_Name;
            }
            set
            {
                this._EcoResCategory1_Name = value;
                this.OnPropertyChanged("EcoResCategory1_Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EcoResCategory1_Name;
        
        /// <summary>
        /// There are no comments for DefaultThreshold_GARVARO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultThreshold_GARVARO")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultThreshold_GARVARO is required.")]
        public virtual decimal DefaultThreshold_GARVARO
        {
            get
            {
                return this._DefaultThreshold_GARVARO;
            }
            set
            {
                this._DefaultThreshold_GARVARO = value;
                this.OnPropertyChanged("DefaultThreshold_GARVARO");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultThreshold_GARVARO;
        
        /// <summary>
        /// There are no comments for NestedSetLeft in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NestedSetLeft")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NestedSetLeft is required.")]
        public virtual long NestedSetLeft
        {
            get
            {
                return this._NestedSetLeft;
            }
            set
            {
                this._NestedSetLeft = value;
                this.OnPropertyChanged("NestedSetLeft");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NestedSetLeft;
        
        /// <summary>
        /// There are no comments for IsTangible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTangible")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsTangible
        {
            get
            {
                return this._IsTangible;
            }
            set
            {
                this._IsTangible = value;
                this.OnPropertyChanged("IsTangible");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsTangible;
        
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsActive;
        
        /// <summary>
        /// There are no comments for ParentCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCategory")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ParentCategory is required.")]
        public virtual long ParentCategory
        {
            get
            {
                return this._ParentCategory;
            }
            set
            {
                this._ParentCategory = value;
                this.OnPropertyChanged("ParentCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ParentCategory;
        
        /// <summary>
        /// There are no comments for IsCategoryAttributesInherited in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCategoryAttributesInherited")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCategoryAttributesInherited
        {
            get
            {
                return this._IsCategoryAttributesInherited;
            }
            set
            {
                this._IsCategoryAttributesInherited = value;
                this.OnPropertyChanged("IsCategoryAttributesInherited");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCategoryAttributesInherited;
        
        /// <summary>
        /// There are no comments for SharedCategory_CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SharedCategory_CategoryId")]
        public virtual string SharedCategory_CategoryId
        {
            get
            {
                return this._SharedCategory_CategoryId;
            }
            set
            {
                this._SharedCategory_CategoryId = value;
                this.OnPropertyChanged("SharedCategory_CategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SharedCategory_CategoryId;
        
        /// <summary>
        /// There are no comments for InstanceRelationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstanceRelationType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InstanceRelationType is required.")]
        public virtual long InstanceRelationType
        {
            get
            {
                return this._InstanceRelationType;
            }
            set
            {
                this._InstanceRelationType = value;
                this.OnPropertyChanged("InstanceRelationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InstanceRelationType;
        
        /// <summary>
        /// There are no comments for AxRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AxRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AxRecId is required.")]
        public virtual long AxRecId
        {
            get
            {
                return this._AxRecId;
            }
            set
            {
                this._AxRecId = value;
                this.OnPropertyChanged("AxRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _AxRecId;
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        /// <summary>
        /// There are no comments for Level in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Level")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Level is required.")]
        public virtual long Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
                this.OnPropertyChanged("Level");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Level;
        
        /// <summary>
        /// There are no comments for ChangeStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeStatus")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.EcoResCategoryChangeStatus> ChangeStatus
        {
            get
            {
                return this._ChangeStatus;
            }
            set
            {
                this._ChangeStatus = value;
                this.OnPropertyChanged("ChangeStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.EcoResCategoryChangeStatus> _ChangeStatus;
        
        /// <summary>
        /// There are no comments for PKWiUCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PKWiUCode")]
        public virtual string PKWiUCode
        {
            get
            {
                return this._PKWiUCode;
            }
            set
            {
                this._PKWiUCode = value;
                this.OnPropertyChanged("PKWiUCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PKWiUCode;
        
        /// <summary>
        /// There are no comments for EcoResCategoryHierarchy1_Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EcoResCategoryHierarchy1_Name")]
        public virtual string EcoResCategoryHierarchy1_Name
        {
            get
            {
                return this._EcoResCategoryHierarchy1_Name;
            }
            set
            {
                this._EcoResCategoryHierarchy1_Name = value;
                this.OnPropertyChanged("EcoResCategoryHierarchy1_Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EcoResCategoryHierarchy1_Name;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEcoResCategory.Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailProductHierarchyCategory")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailProductHierarchyCategory is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategory RetailProductHierarchyCategory
        {
            get
            {
                return this._RetailProductHierarchyCategory;
            }
            set
            {
                this._RetailProductHierarchyCategory = value;
                this.OnPropertyChanged("RetailProductHierarchyCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategory _RetailProductHierarchyCategory;
        #endregion
        #region Default Constructor (RetailEcoResCategory)

        /// <summary>
        /// Initialize a new RetailEcoResCategory object.
        /// </summary>
        public RetailEcoResCategory() : 
                base()
        {
        }

        #endregion
        #region INotifyPropertyChanged
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property which was changed.</param>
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
    /// There are no comments for RetailEcoResCategorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResCategorySingle")]
    public class RetailEcoResCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailEcoResCategory>
    {
        /// <summary>
        /// Initialize a new RetailEcoResCategorySingle object
        /// <param name="context">The Context for this service reference.</param>
        /// <param name="path">The path for the single object.</param>
        /// </summary>
        public RetailEcoResCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailEcoResCategorySingle object
        /// <param name="context">The Context for this service reference.</param>
        /// <param name="path">The path for the single object.</param>
        /// <param name="isComposable">Specifies if the query is composable.</param>
        /// </summary>
        public RetailEcoResCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailEcoResCategorySingle object
        /// <param name="query">The parent query for the single object.</param>
        /// </summary>
        public RetailEcoResCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailEcoResCategory> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        
        /// <summary>
        /// Get the nested resource, and/or further narrow the resource returned from an entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailProductHierarchyCategory")]
        public virtual Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategorySingle RetailProductHierarchyCategory
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailProductHierarchyCategory == null))
                {
                    this._RetailProductHierarchyCategory = new Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategorySingle(this.Context, this.GetPath("RetailProductHierarchyCategory"));
                }
                return this._RetailProductHierarchyCategory;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategorySingle _RetailProductHierarchyCategory;
        #endregion
    }

    /// <summary>
    /// There are no comments for ProductRatingSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductRatingSingle")]
    public class ProductRatingSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductRating>
    {
        /// <summary>
        /// Initialize a new ProductRatingSingle object
        /// <param name="context">The Context for this service reference.</param>
        /// <param name="path">The path for the single object.</param>
        /// </summary>
        public ProductRatingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ProductRatingSingle object
        /// <param name="context">The Context for this service reference.</param>
        /// <param name="path">The path for the single object.</param>
        /// <param name="isComposable">Specifies if the query is composable.</param>
        /// </summary>
        public ProductRatingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ProductRatingSingle object
        /// <param name="query">The parent query for the single object.</param>
        /// </summary>
        public ProductRatingSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductRating> query) : 
                base(query)
        {
        }
    }

}
