namespace Microsoft.Dynamics.DataEntities {

    /// <summary>
    ///  A Single-Value class for type AssetMaintenanceAssetType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeSingle")]
    public class AssetMaintenanceAssetTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetType>
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeCounterAssociation> _AssetMaintenanceAssetTypeCounterAssociation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationType> _AssetMaintenanceFunctionalLocationType;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeAttribute> _AssetMaintenanceAssetTypeAttribute;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationRound> _AssetMaintenanceFunctionalLocationRound;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultType> _AssetMaintenanceAssetTypeFaultType;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultArea> _AssetMaintenanceAssetTypeFaultArea;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetPriority> _AssetMaintenanceAssetPriority;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardProjectGroup> _AssetMaintenanceWorkOrderStandardProjectGroup;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultSymptom> _AssetMaintenanceAssetTypeFaultSymptom;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderParentProject> _AssetMaintenanceWorkOrderParentProject;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAllowedByObjectType> _AssetMaintenanceFunctionalLocationAllowedByObjectType;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceModel> _AssetMaintenanceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeDefault> _AssetMaintenanceAssetTypeDefault;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> _AssetMaintenanceFunctionalLocationMaintenancePlan;

    public AssetMaintenanceAssetTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {}

    public AssetMaintenanceAssetTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {}

    public AssetMaintenanceAssetTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetType> query)
            : 
                base(query)
        {}
    
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeCounterAssociation in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeCounterAssociation")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeCounterAssociation> AssetMaintenanceAssetTypeCounterAssociation
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceAssetTypeCounterAssociation == null))
            {
                this._AssetMaintenanceAssetTypeCounterAssociation = Context.CreateQuery<AssetMaintenanceAssetTypeCounterAssociation>(GetPath("AssetMaintenanceAssetTypeCounterAssociation"));
            }
            return this._AssetMaintenanceAssetTypeCounterAssociation;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationType> AssetMaintenanceFunctionalLocationType
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceFunctionalLocationType == null))
            {
                this._AssetMaintenanceFunctionalLocationType = Context.CreateQuery<AssetMaintenanceFunctionalLocationType>(GetPath("AssetMaintenanceFunctionalLocationType"));
            }
            return this._AssetMaintenanceFunctionalLocationType;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeAttribute in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeAttribute")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeAttribute> AssetMaintenanceAssetTypeAttribute
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceAssetTypeAttribute == null))
            {
                this._AssetMaintenanceAssetTypeAttribute = Context.CreateQuery<AssetMaintenanceAssetTypeAttribute>(GetPath("AssetMaintenanceAssetTypeAttribute"));
            }
            return this._AssetMaintenanceAssetTypeAttribute;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationRound in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceFunctionalLocationRound = Context.CreateQuery<AssetMaintenanceFunctionalLocationRound>(GetPath("AssetMaintenanceFunctionalLocationRound"));
            }
            return this._AssetMaintenanceFunctionalLocationRound;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultType")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultType> AssetMaintenanceAssetTypeFaultType
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceAssetTypeFaultType == null))
            {
                this._AssetMaintenanceAssetTypeFaultType = Context.CreateQuery<AssetMaintenanceAssetTypeFaultType>(GetPath("AssetMaintenanceAssetTypeFaultType"));
            }
            return this._AssetMaintenanceAssetTypeFaultType;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultArea in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultArea")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultArea> AssetMaintenanceAssetTypeFaultArea
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceAssetTypeFaultArea == null))
            {
                this._AssetMaintenanceAssetTypeFaultArea = Context.CreateQuery<AssetMaintenanceAssetTypeFaultArea>(GetPath("AssetMaintenanceAssetTypeFaultArea"));
            }
            return this._AssetMaintenanceAssetTypeFaultArea;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceWorkOrderParentProjectsV2 = Context.CreateQuery<AssetMaintenanceWorkOrderParentProjectV2>(GetPath("AssetMaintenanceWorkOrderParentProjectsV2"));
            }
            return this._AssetMaintenanceWorkOrderParentProjectsV2;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetPriority in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceAssetPriority = Context.CreateQuery<AssetMaintenanceAssetPriority>(GetPath("AssetMaintenanceAssetPriority"));
            }
            return this._AssetMaintenanceAssetPriority;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderStandardProjectGroup in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderStandardProjectGroup")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardProjectGroup> AssetMaintenanceWorkOrderStandardProjectGroup
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceWorkOrderStandardProjectGroup == null))
            {
                this._AssetMaintenanceWorkOrderStandardProjectGroup = Context.CreateQuery<AssetMaintenanceWorkOrderStandardProjectGroup>(GetPath("AssetMaintenanceWorkOrderStandardProjectGroup"));
            }
            return this._AssetMaintenanceWorkOrderStandardProjectGroup;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultSymptom in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultSymptom")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultSymptom> AssetMaintenanceAssetTypeFaultSymptom
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceAssetTypeFaultSymptom == null))
            {
                this._AssetMaintenanceAssetTypeFaultSymptom = Context.CreateQuery<AssetMaintenanceAssetTypeFaultSymptom>(GetPath("AssetMaintenanceAssetTypeFaultSymptom"));
            }
            return this._AssetMaintenanceAssetTypeFaultSymptom;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCriticality in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceAssetCriticality = Context.CreateQuery<AssetMaintenanceAssetCriticality>(GetPath("AssetMaintenanceAssetCriticality"));
            }
            return this._AssetMaintenanceAssetCriticality;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeDefault in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceJobTypeDefault = Context.CreateQuery<AssetMaintenanceJobTypeDefault>(GetPath("AssetMaintenanceJobTypeDefault"));
            }
            return this._AssetMaintenanceJobTypeDefault;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderParentProject in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceWorkOrderParentProject = Context.CreateQuery<AssetMaintenanceWorkOrderParentProject>(GetPath("AssetMaintenanceWorkOrderParentProject"));
            }
            return this._AssetMaintenanceWorkOrderParentProject;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationAllowedByObjectType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAllowedByObjectType")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAllowedByObjectType> AssetMaintenanceFunctionalLocationAllowedByObjectType
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceFunctionalLocationAllowedByObjectType == null))
            {
                this._AssetMaintenanceFunctionalLocationAllowedByObjectType = Context.CreateQuery<AssetMaintenanceFunctionalLocationAllowedByObjectType>(GetPath("AssetMaintenanceFunctionalLocationAllowedByObjectType"));
            }
            return this._AssetMaintenanceFunctionalLocationAllowedByObjectType;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceModel in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceModel")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceModel> AssetMaintenanceModel
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceModel == null))
            {
                this._AssetMaintenanceModel = Context.CreateQuery<AssetMaintenanceModel>(GetPath("AssetMaintenanceModel"));
            }
            return this._AssetMaintenanceModel;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeDefault in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeDefault")]
    public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeDefault> AssetMaintenanceAssetTypeDefault
    {
        get
        {
            if ((this.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            if ((this._AssetMaintenanceAssetTypeDefault == null))
            {
                this._AssetMaintenanceAssetTypeDefault = Context.CreateQuery<AssetMaintenanceAssetTypeDefault>(GetPath("AssetMaintenanceAssetTypeDefault"));
            }
            return this._AssetMaintenanceAssetTypeDefault;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkerResponsible in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceWorkerResponsible = Context.CreateQuery<AssetMaintenanceWorkerResponsible>(GetPath("AssetMaintenanceWorkerResponsible"));
            }
            return this._AssetMaintenanceWorkerResponsible;
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationMaintenancePlan in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._AssetMaintenanceFunctionalLocationMaintenancePlan = Context.CreateQuery<AssetMaintenanceFunctionalLocationMaintenancePlan>(GetPath("AssetMaintenanceFunctionalLocationMaintenancePlan"));
            }
            return this._AssetMaintenanceFunctionalLocationMaintenancePlan;
        }
    }
}
}
