namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for RetailSupportedCountryRegion in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "supportedCountryRegionISOCode")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailSupportedCountryRegions")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSupportedCountryRegion")]
    public class RetailSupportedCountryRegion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailSupportedCountryRegion object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="supportedCountryRegionISOCode">Initial value of SupportedCountryRegionISOCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailSupportedCountryRegion CreateRetailSupportedCountryRegion(string dataAreaId, string supportedCountryRegionISOCode)
        {
            return new RetailSupportedCountryRegion
            {
                DataAreaId = dataAreaId,
                SupportedCountryRegionISOCode = supportedCountryRegionISOCode,
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        private string _SupportedCountryRegionISOCode;

        /// <summary>
        /// There are no comments for Property SupportedCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("supportedCountryRegionISOCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SupportedCountryRegionISOCode is required.")]
        public virtual string SupportedCountryRegionISOCode
        {
            get
            {
                return this._SupportedCountryRegionISOCode;
            }
            set
            {
                this._SupportedCountryRegionISOCode = value;
                this.OnPropertyChanged("supportedCountryRegionISOCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionName;

        /// <summary>
        /// There are no comments for Property CountryRegionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("countryRegionName")]
        public virtual string CountryRegionName
        {
            get
            {
                return this._CountryRegionName;
            }
            set
            {
                this._CountryRegionName = value;
                this.OnPropertyChanged("countryRegionName");
            }
        }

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
    /// There are no comments for AssetPropertyGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "AssetPropertyGroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetPropertyGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetPropertyGroup")]
    public class AssetPropertyGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetPropertyGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="assetPropertyGroupId">Initial value of AssetPropertyGroupId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetPropertyGroup CreateAssetPropertyGroup(string dataAreaId, string assetPropertyGroupId)
        {
            return new AssetPropertyGroup
            {
                DataAreaId = dataAreaId,
                AssetPropertyGroupId = assetPropertyGroupId,
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        private string _AssetPropertyGroupId;

        /// <summary>
        /// There are no comments for Property AssetPropertyGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetPropertyGroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssetPropertyGroupId is required.")]
        public virtual string AssetPropertyGroupId
        {
            get
            {
                return this._AssetPropertyGroupId;
            }
            set
            {
                this._AssetPropertyGroupId = value;
                this.OnPropertyChanged("AssetPropertyGroupId");
            }
        }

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
    /// There are no comments for FBObservationCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("ObservationCode")]
    [Microsoft.OData.Client.EntitySetAttribute("FBObservationCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("FBObservationCode")]
    public class FBObservationCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FBObservationCode object.
        /// </summary>
        /// <param name="observationCode">Initial value of ObservationCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FBObservationCode CreateFBObservationCode(string observationCode)
        {
            return new FBObservationCode
            {
                ObservationCode = observationCode,
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObservationCode;

        /// <summary>
        /// There are no comments for Property ObservationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObservationCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ObservationCode is required.")]
        public virtual string ObservationCode
        {
            get
            {
                return this._ObservationCode;
            }
            set
            {
                this._ObservationCode = value;
                this.OnPropertyChanged("ObservationCode");
            }
        }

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

    #endregion Entities

    #region Complex Types

    #endregion Complex Types

    #region Entity Set Single Classes

    /// <summary>
    /// Represents the single of AssetPropertyGroup.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetPropertyGroupSingle")]
    public class AssetPropertyGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetPropertyGroup>
    {
        #region Constructors

        public AssetPropertyGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        public AssetPropertyGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        public AssetPropertyGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetPropertyGroup> query) : 
                base(query) {}

        #endregion Constructors

        #region Navigation Properties

        #endregion Navigation Properties

        #region Bound Operations

        #endregion Bound Operations
    }

    /// <summary>
    /// Represents the single of FBObservationCode.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FBObservationCodeSingle")]
    public class FBObservationCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<FBObservationCode>
    {
        #region Constructors

        public FBObservationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        public FBObservationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        public FBObservationCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<FBObservationCode> query) : 
                base(query) {}

        #endregion Constructors

        #region Navigation Properties

        #endregion Navigation Properties

        #region Bound Operations

        #endregion Bound Operations
    }

    /// <summary>
    /// Represents the single of EngineeringChangeSeverity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeSeveritySingle")]
    public class EngineeringChangeSeveritySingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeSeverity>
    {
        #region Constructors

        public EngineeringChangeSeveritySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        public EngineeringChangeSeveritySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        public EngineeringChangeSeveritySingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeSeverity> query) : 
                base(query) {}

        #endregion Constructors

        #region Navigation Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeSeverityRuleSet> _EngineeringChangeSeverityRuleSets;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderHeaders == null))
                {
                    this._EngineeringChangeOrderHeaders = this.Context.CreateQuery<EngineeringChangeOrderHeader>(this.GetPath("EngineeringChangeOrderHeaders"));
                }
                return this._EngineeringChangeOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeSeverityRuleSets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeSeverityRuleSet> EngineeringChangeSeverityRuleSets
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeSeverityRuleSets == null))
                {
                    this._EngineeringChangeSeverityRuleSets = this.Context.CreateQuery<EngineeringChangeSeverityRuleSet>(this.GetPath("EngineeringChangeSeverityRuleSets"));
                }
                return this._EngineeringChangeSeverityRuleSets;
            }
        }

        #endregion Navigation Properties

        #region Bound Operations

        #endregion Bound Operations
    }

    #endregion Entity Set Single Classes

    #region Entity Set Collection Single Classes

    #endregion Entity Set Collection Single Classes

    #region Entity Containers

    #endregion Entity Containers
}
