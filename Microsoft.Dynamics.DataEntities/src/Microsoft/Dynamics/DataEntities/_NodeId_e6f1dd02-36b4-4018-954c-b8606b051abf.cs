namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DataManagementEntitySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementEntitySingle")]
    public class DataManagementEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<DataManagementEntity>
    {
        /// <summary>
        /// Initialize a new DataManagementEntitySingle object.
        /// </summary>
        public DataManagementEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DataManagementEntitySingle object.
        /// </summary>
        public DataManagementEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DataManagementEntitySingle object.
        /// </summary>
        public DataManagementEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<DataManagementEntity> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for DataManagementEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EntityName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("EntityName")]
    [Microsoft.OData.Client.EntitySetAttribute("DataManagementEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementEntity")]
    public class DataManagementEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property EntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntityName;
        /// <summary>
        /// Create a new DataManagementEntity object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DataManagementEntity CreateDataManagementEntity(string entityName, int recVersionValue)
        {
            DataManagementEntity dataManagementEntity = new DataManagementEntity();
            dataManagementEntity.EntityName = entityName;
            dataManagementEntity.RecVersionValue = recVersionValue;
            return dataManagementEntity;
        }
        /// <summary>
        /// There are no comments for Property EntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntityName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EntityName is required.")]
        public virtual string EntityName
        {
            get
            {
                return this._EntityName;
            }
            set
            {
                this._EntityName = value;
                this.OnPropertyChanged("EntityName");
            }
        }
        /// <summary>
        /// There are no comments for Property TargetName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetName;
        /// <summary>
        /// There are no comments for Property TargetName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetName")]
        public virtual string TargetName
        {
            get
            {
                return this._TargetName;
            }
            set
            {
                this._TargetName = value;
                this.OnPropertyChanged("TargetName");
            }
        }
        /// <summary>
        /// There are no comments for Property CountryRegionCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionCodes;
        /// <summary>
        /// There are no comments for Property CountryRegionCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionCodes")]
        public virtual string CountryRegionCodes
        {
            get
            {
                return this._CountryRegionCodes;
            }
            set
            {
                this._CountryRegionCodes = value;
                this.OnPropertyChanged("CountryRegionCodes");
            }
        }
        /// <summary>
        /// There are no comments for Property IsShared in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsShared;
        /// <summary>
        /// There are no comments for Property IsShared in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsShared")]
        public virtual System.Nullable<NoYes> IsShared
        {
            get
            {
                return this._IsShared;
            }
            set
            {
                this._IsShared = value;
                this.OnPropertyChanged("IsShared");
            }
        }
        /// <summary>
        /// There are no comments for Property ChangeTrackingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DMFChangeTrackingType> _ChangeTrackingType;
        /// <summary>
        /// There are no comments for Property ChangeTrackingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeTrackingType")]
        public virtual System.Nullable<DMFChangeTrackingType> ChangeTrackingType
        {
            get
            {
                return this._ChangeTrackingType;
            }
            set
            {
                this._ChangeTrackingType = value;
                this.OnPropertyChanged("ChangeTrackingType");
            }
        }
        /// <summary>
        /// There are no comments for Property RecVersionValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RecVersionValue;
        /// <summary>
        /// There are no comments for Property RecVersionValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecVersionValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecVersionValue is required.")]
        public virtual int RecVersionValue
        {
            get
            {
                return this._RecVersionValue;
            }
            set
            {
                this._RecVersionValue = value;
                this.OnPropertyChanged("RecVersionValue");
            }
        }
        /// <summary>
        /// There are no comments for Property EntityKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntityKey;
        /// <summary>
        /// There are no comments for Property EntityKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntityKey")]
        public virtual string EntityKey
        {
            get
            {
                return this._EntityKey;
            }
            set
            {
                this._EntityKey = value;
                this.OnPropertyChanged("EntityKey");
            }
        }
        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EntityCategory> _Category;
        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual System.Nullable<EntityCategory> Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }
        /// <summary>
        /// There are no comments for Property StagingTableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StagingTableName;
        /// <summary>
        /// There are no comments for Property StagingTableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StagingTableName")]
        public virtual string StagingTableName
        {
            get
            {
                return this._StagingTableName;
            }
            set
            {
                this._StagingTableName = value;
                this.OnPropertyChanged("StagingTableName");
            }
        }
        /// <summary>
        /// There are no comments for Property Tags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tags;
        /// <summary>
        /// There are no comments for Property Tags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tags")]
        public virtual string Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this.OnPropertyChanged("Tags");
            }
        }
        /// <summary>
        /// There are no comments for Property Modules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Modules;
        /// <summary>
        /// There are no comments for Property Modules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modules")]
        public virtual string Modules
        {
            get
            {
                return this._Modules;
            }
            set
            {
                this._Modules = value;
                this.OnPropertyChanged("Modules");
            }
        }
        /// <summary>
        /// There are no comments for Property ConfigurationKeyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigurationKeyName;
        /// <summary>
        /// There are no comments for Property ConfigurationKeyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigurationKeyName")]
        public virtual string ConfigurationKeyName
        {
            get
            {
                return this._ConfigurationKeyName;
            }
            set
            {
                this._ConfigurationKeyName = value;
                this.OnPropertyChanged("ConfigurationKeyName");
            }
        }
        #endregion Primitive Properties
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

    /// <summary>
    /// There are no comments for HazardousTunnelSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousTunnelSingle")]
    public class HazardousTunnelSingle : Microsoft.OData.Client.DataServiceQuerySingle<HazardousTunnel>
    {
        /// <summary>
        /// Initialize a new HazardousTunnelSingle object.
        /// </summary>
        public HazardousTunnelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new HazardousTunnelSingle object.
        /// </summary>
        public HazardousTunnelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new HazardousTunnelSingle object.
        /// </summary>
        public HazardousTunnelSingle(Microsoft.OData.Client.DataServiceQuerySingle<HazardousTunnel> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for HazardousTunnel in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TunnelCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("TunnelCode")]
    [Microsoft.OData.Client.EntitySetAttribute("HazardousTunnels")]
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousTunnel")]
    public class HazardousTunnel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property TunnelCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TunnelCode;
        /// <summary>
        /// Create a new HazardousTunnel object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousTunnel CreateHazardousTunnel(string tunnelCode)
        {
            HazardousTunnel hazardousTunnel = new HazardousTunnel();
            hazardousTunnel.TunnelCode = tunnelCode;
            return hazardousTunnel;
        }
        /// <summary>
        /// There are no comments for Property TunnelCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TunnelCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TunnelCode is required.")]
        public virtual string TunnelCode
        {
            get
            {
                return this._TunnelCode;
            }
            set
            {
                this._TunnelCode = value;
                this.OnPropertyChanged("TunnelCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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
        #endregion Primitive Properties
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

    /// <summary>
    /// There are no comments for RetailEodStatementAggregationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEodStatementAggregationSingle")]
    public class RetailEodStatementAggregationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailEodStatementAggregation>
    {
        /// <summary>
        /// Initialize a new RetailEodStatementAggregationSingle object.
        /// </summary>
        public RetailEodStatementAggregationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailEodStatementAggregationSingle object.
        /// </summary>
        public RetailEodStatementAggregationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailEodStatementAggregationSingle object.
        /// </summary>
        public RetailEodStatementAggregationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailEodStatementAggregation> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for OfBusinessSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("OfBusinessSingle")]
    public class OfBusinessSingle : Microsoft.OData.Client.DataServiceQuerySingle<OfBusiness>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Prospect> _Prospects;
        /// <summary>
        /// Initialize a new OfBusinessSingle object.
        /// </summary>
        public OfBusinessSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new OfBusinessSingle object.
        /// </summary>
        public OfBusinessSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new OfBusinessSingle object.
        /// </summary>
        public OfBusinessSingle(Microsoft.OData.Client.DataServiceQuerySingle<OfBusiness> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Prospect> Prospects
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Prospects == null))
                {
                    this._Prospects = this.Context.CreateQuery<Prospect>(GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }
    }

    /// <summary>
    /// There are no comments for OfBusiness in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineOfBusiness
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "LineOfBusiness"})]
    [Microsoft.OData.Client.EntitySetAttribute("OfBusinesses")]
    [Microsoft.OData.Client.OriginalNameAttribute("OfBusiness")]
    public class OfBusiness : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property LineOfBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineOfBusiness;
        /// <summary>
        /// Create a new OfBusiness object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OfBusiness CreateOfBusiness(string dataAreaId, string lineOfBusiness)
        {
            OfBusiness ofBusiness = new OfBusiness();
            ofBusiness.DataAreaId = dataAreaId;
            ofBusiness.LineOfBusiness = lineOfBusiness;
            return ofBusiness;
        }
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
        /// <summary>
        /// There are no comments for Property LineOfBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusiness")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineOfBusiness is required.")]
        public virtual string LineOfBusiness
        {
            get
            {
                return this._LineOfBusiness;
            }
            set
            {
                this._LineOfBusiness = value;
                this.OnPropertyChanged("LineOfBusiness");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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
        #endregion Primitive Properties
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Prospect> Prospects
        {
            get
            {
                return this._Prospects;
            }
            set
            {
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Prospect> _Prospects = new Microsoft.OData.Client.DataServiceCollection<Prospect>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion Navigation Properties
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

    /// <summary>
    /// There are no comments for DeferralsFactorCalculationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DeferralsFactorCalculationSingle")]
    public class DeferralsFactorCalculationSingle : Microsoft.OData.Client.DataServiceQuerySingle<DeferralsFactorCalculation>
    {
        /// <summary>
        /// Initialize a new DeferralsFactorCalculationSingle object.
        /// </summary>
        public DeferralsFactorCalculationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DeferralsFactorCalculationSingle object.
        /// </summary>
        public DeferralsFactorCalculationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DeferralsFactorCalculationSingle object.
        /// </summary>
        public DeferralsFactorCalculationSingle(Microsoft.OData.Client.DataServiceQuerySingle<DeferralsFactorCalculation> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeferralsFactorCalculation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// StartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "StartDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("DeferralsFactorCalculations")]
    [Microsoft.OData.Client.OriginalNameAttribute("DeferralsFactorCalculation")]
    public class DeferralsFactorCalculation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        /// <summary>
        /// Create a new DeferralsFactorCalculation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DeferralsFactorCalculation CreateDeferralsFactorCalculation(string dataAreaId, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            DeferralsFactorCalculation deferralsFactorCalculation = new DeferralsFactorCalculation();
            deferralsFactorCalculation.DataAreaId = dataAreaId;
            deferralsFactorCalculation.StartDate = startDate;
            deferralsFactorCalculation.EndDate = endDate;
            return deferralsFactorCalculation;
        }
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
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RTax25PeriodType> _PeriodType;
        /// <summary>
        /// There are no comments for Property PeriodType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodType")]
        public virtual System.Nullable<RTax25PeriodType> PeriodType
        {
            get
            {
                return this._PeriodType;
            }
            set
            {
                this._PeriodType = value;
                this.OnPropertyChanged("PeriodType");
            }
        }
        /// <summary>
        /// There are no comments for Property Calculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Calculated;
        /// <summary>
        /// There are no comments for Property Calculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Calculated")]
        public virtual System.Nullable<NoYes> Calculated
        {
            get
            {
                return this._Calculated;
            }
            set
            {
                this._Calculated = value;
                this.OnPropertyChanged("Calculated");
            }
        }
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        #endregion Primitive Properties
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

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameOrgUnitListSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameOrgUnitListSingle")]
    public class CashFlowMgmtJourNameOrgUnitListSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourNameOrgUnitList>
    {
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameOrgUnitListSingle object.
        /// </summary>
        public CashFlowMgmtJourNameOrgUnitListSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameOrgUnitListSingle object.
        /// </summary>
        public CashFlowMgmtJourNameOrgUnitListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameOrgUnitListSingle object.
        /// </summary>
        public CashFlowMgmtJourNameOrgUnitListSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourNameOrgUnitList> query) : 
                base(query)
        {
        }
    }
}
