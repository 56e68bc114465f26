namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationSingle")]
    public partial class AssetMaintenanceFunctionalLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocation>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationRound> _AssetMaintenanceFunctionalLocationRound;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationLifecycleStateSingle _AssetMaintenanceFunctionalLocationLifecycleState;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSetEntity_EntAssetFunctionalLocationEntity;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationTypeSingle _AssetMaintenanceFunctionalLocationType;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAsset> _AssetMaintenanceAsset;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttribute> _AssetMaintenanceFunctionalLocationAttribute;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> _AssetMaintenanceFunctionalLocationAttributeSpecification;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationWorker> _AssetMaintenanceFunctionalLocationWorker;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetPriority> _AssetMaintenanceAssetPriority;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetV2> _EntAssetObjectTableEntity_FunctionalLocation;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeV2> _EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProject> _AssetMaintenanceWorkOrderParentProject;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> _AssetMaintenanceFunctionalLocationMaintenancePlan;
    
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocation> query) : 
                base(query)
        {
        }


        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationRound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationRound")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationRound> AssetMaintenanceFunctionalLocationRound
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationRound == null))
                {
                    this._AssetMaintenanceFunctionalLocationRound = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationRound>(GetPath("AssetMaintenanceFunctionalLocationRound"));
                }
                return this._AssetMaintenanceFunctionalLocationRound;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleState")]
        public virtual AssetMaintenanceFunctionalLocationLifecycleStateSingle AssetMaintenanceFunctionalLocationLifecycleState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationLifecycleState == null))
                {
                    this._AssetMaintenanceFunctionalLocationLifecycleState = new AssetMaintenanceFunctionalLocationLifecycleStateSingle(this.Context, GetPath("AssetMaintenanceFunctionalLocationLifecycleState"));
                }
                return this._AssetMaintenanceFunctionalLocationLifecycleState;
            }
        }
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new WarehouseSingle(this.Context, GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionSetEntity_EntAssetFunctionalLocationEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSetEntity_EntAssetFunctionalLocationEntity")]
        public virtual DimensionSetSingle DimensionSetEntity_EntAssetFunctionalLocationEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSetEntity_EntAssetFunctionalLocationEntity == null))
                {
                    this._DimensionSetEntity_EntAssetFunctionalLocationEntity = new DimensionSetSingle(this.Context, GetPath("DimensionSetEntity_EntAssetFunctionalLocationEntity"));
                }
                return this._DimensionSetEntity_EntAssetFunctionalLocationEntity;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
        public virtual AssetMaintenanceFunctionalLocationTypeSingle AssetMaintenanceFunctionalLocationType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationType == null))
                {
                    this._AssetMaintenanceFunctionalLocationType = new AssetMaintenanceFunctionalLocationTypeSingle(this.Context, GetPath("AssetMaintenanceFunctionalLocationType"));
                }
                return this._AssetMaintenanceFunctionalLocationType;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAsset> AssetMaintenanceAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAsset == null))
                {
                    this._AssetMaintenanceAsset = this.Context.CreateQuery<AssetMaintenanceAsset>(GetPath("AssetMaintenanceAsset"));
                }
                return this._AssetMaintenanceAsset;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttribute")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttribute> AssetMaintenanceFunctionalLocationAttribute
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationAttribute == null))
                {
                    this._AssetMaintenanceFunctionalLocationAttribute = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationAttribute>(GetPath("AssetMaintenanceFunctionalLocationAttribute"));
                }
                return this._AssetMaintenanceFunctionalLocationAttribute;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationAttributeSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttributeSpecification")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> AssetMaintenanceFunctionalLocationAttributeSpecification
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationAttributeSpecification == null))
                {
                    this._AssetMaintenanceFunctionalLocationAttributeSpecification = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationAttributeSpecification>(GetPath("AssetMaintenanceFunctionalLocationAttributeSpecification"));
                }
                return this._AssetMaintenanceFunctionalLocationAttributeSpecification;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProjectV2> AssetMaintenanceWorkOrderParentProjectsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderParentProjectsV2 == null))
                {
                    this._AssetMaintenanceWorkOrderParentProjectsV2 = this.Context.CreateQuery<AssetMaintenanceWorkOrderParentProjectV2>(GetPath("AssetMaintenanceWorkOrderParentProjectsV2"));
                }
                return this._AssetMaintenanceWorkOrderParentProjectsV2;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationWorker")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationWorker> AssetMaintenanceFunctionalLocationWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationWorker == null))
                {
                    this._AssetMaintenanceFunctionalLocationWorker = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationWorker>(GetPath("AssetMaintenanceFunctionalLocationWorker"));
                }
                return this._AssetMaintenanceFunctionalLocationWorker;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetPriority")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetPriority> AssetMaintenanceAssetPriority
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetPriority == null))
                {
                    this._AssetMaintenanceAssetPriority = this.Context.CreateQuery<AssetMaintenanceAssetPriority>(GetPath("AssetMaintenanceAssetPriority"));
                }
                return this._AssetMaintenanceAssetPriority;
            }
        }
        
        /// <summary>
        /// There are no comments for EntAssetObjectTableEntity_FunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectTableEntity_FunctionalLocation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetV2> EntAssetObjectTableEntity_FunctionalLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EntAssetObjectTableEntity_FunctionalLocation == null))
                {
                    this._EntAssetObjectTableEntity_FunctionalLocation = this.Context.CreateQuery<AssetMaintenanceAssetV2>(GetPath("EntAssetObjectTableEntity_FunctionalLocation"));
                }
                return this._EntAssetObjectTableEntity_FunctionalLocation;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetCriticality in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticality")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetCriticality == null))
                {
                    this._AssetMaintenanceAssetCriticality = this.Context.CreateQuery<AssetMaintenanceAssetCriticality>(GetPath("AssetMaintenanceAssetCriticality"));
                }
                return this._AssetMaintenanceAssetCriticality;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTypeDefault == null))
                {
                    this._AssetMaintenanceJobTypeDefault = this.Context.CreateQuery<AssetMaintenanceJobTypeDefault>(GetPath("AssetMaintenanceJobTypeDefault"));
                }
                return this._AssetMaintenanceJobTypeDefault;
            }
        }
        
        /// <summary>
        /// There are no comments for EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeV2> EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId == null))
                {
                    this._EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationAttributeV2>(GetPath("EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId"));
                }
                return this._EntAssetMaintenanceFunctionalLocationAttributeV2FunctionalLocationId;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProject")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProject> AssetMaintenanceWorkOrderParentProject
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderParentProject == null))
                {
                    this._AssetMaintenanceWorkOrderParentProject = this.Context.CreateQuery<AssetMaintenanceWorkOrderParentProject>(GetPath("AssetMaintenanceWorkOrderParentProject"));
                }
                return this._AssetMaintenanceWorkOrderParentProject;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkerResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerResponsible")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkerResponsible == null))
                {
                    this._AssetMaintenanceWorkerResponsible = this.Context.CreateQuery<AssetMaintenanceWorkerResponsible>(GetPath("AssetMaintenanceWorkerResponsible"));
                }
                return this._AssetMaintenanceWorkerResponsible;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationMaintenancePlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationMaintenancePlan")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> AssetMaintenanceFunctionalLocationMaintenancePlan
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationMaintenancePlan == null))
                {
                    this._AssetMaintenanceFunctionalLocationMaintenancePlan = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationMaintenancePlan>(GetPath("AssetMaintenanceFunctionalLocationMaintenancePlan"));
                }
                return this._AssetMaintenanceFunctionalLocationMaintenancePlan;
            }
        }
    }
}
