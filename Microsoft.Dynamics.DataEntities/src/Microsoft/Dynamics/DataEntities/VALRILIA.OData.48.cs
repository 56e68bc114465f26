namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JobVariantId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariantSingle")]
    public class AssetMaintenanceJobVariantSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobVariant>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobVariantSingle object.
        /// </summary>
        public AssetMaintenanceJobVariantSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceJobVariantSingle object.
        /// </summary>
        public AssetMaintenanceJobVariantSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceJobVariantSingle object.
        /// </summary>
        public AssetMaintenanceJobVariantSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobVariant> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound> _AssetMaintenanceFunctionalLocationRound;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationRound")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound> AssetMaintenanceFunctionalLocationRound
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationRound == null))
                {
                    this._AssetMaintenanceFunctionalLocationRound = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound>(GetPath("AssetMaintenanceFunctionalLocationRound"));
                }
                return this._AssetMaintenanceFunctionalLocationRound;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType> _AssetMaintenanceJobTypeSucceedJobType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeSucceedJobType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType> AssetMaintenanceJobTypeSucceedJobType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTypeSucceedJobType == null))
                {
                    this._AssetMaintenanceJobTypeSucceedJobType = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType>(GetPath("AssetMaintenanceJobTypeSucceedJobType"));
                }
                return this._AssetMaintenanceJobTypeSucceedJobType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound> _AssetMaintenanceAssetRound;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetRound")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound> AssetMaintenanceAssetRound
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetRound == null))
                {
                    this._AssetMaintenanceAssetRound = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound>(GetPath("AssetMaintenanceAssetRound"));
                }
                return this._AssetMaintenanceAssetRound;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderLine == null))
                {
                    this._AssetMaintenanceWorkOrderLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine>(GetPath("AssetMaintenanceWorkOrderLine"));
                }
                return this._AssetMaintenanceWorkOrderLine;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution> _AssetMaintenanceScheduledExecution;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceScheduledExecution")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution> AssetMaintenanceScheduledExecution
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceScheduledExecution == null))
                {
                    this._AssetMaintenanceScheduledExecution = this.Context.CreateQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution>(GetPath("AssetMaintenanceScheduledExecution"));
                }
                return this._AssetMaintenanceScheduledExecution;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticality")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetCriticality == null))
                {
                    this._AssetMaintenanceAssetCriticality = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality>(GetPath("AssetMaintenanceAssetCriticality"));
                }
                return this._AssetMaintenanceAssetCriticality;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTypeDefault == null))
                {
                    this._AssetMaintenanceJobTypeDefault = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault>(GetPath("AssetMaintenanceJobTypeDefault"));
                }
                return this._AssetMaintenanceJobTypeDefault;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> _AssetMaintenanceJobTypeVariant;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeVariant")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> AssetMaintenanceJobTypeVariant
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobTypeVariant == null))
                {
                    this._AssetMaintenanceJobTypeVariant = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant>(GetPath("AssetMaintenanceJobTypeVariant"));
                }
                return this._AssetMaintenanceJobTypeVariant;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerResponsible")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkerResponsible == null))
                {
                    this._AssetMaintenanceWorkerResponsible = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible>(GetPath("AssetMaintenanceWorkerResponsible"));
                }
                return this._AssetMaintenanceWorkerResponsible;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendar;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendar")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendar
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetCalendar == null))
                {
                    this._AssetMaintenanceAssetCalendar = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar>(GetPath("AssetMaintenanceAssetCalendar"));
                }
                return this._AssetMaintenanceAssetCalendar;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JobVariantId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "JobVariantId")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceJobVariants")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
    public class AssetMaintenanceJobVariant : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceJobVariant object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="jobVariantId">Initial value of JobVariantId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceJobVariant CreateAssetMaintenanceJobVariant(string dataAreaId, string jobVariantId)
        {
            AssetMaintenanceJobVariant assetMaintenanceJobVariant = new AssetMaintenanceJobVariant();
            assetMaintenanceJobVariant.DataAreaId = dataAreaId;
            assetMaintenanceJobVariant.JobVariantId = jobVariantId;
            return assetMaintenanceJobVariant;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property JobVariantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JobVariantId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        public virtual string JobVariantId
        {
            get
            {
                return this._JobVariantId;
            }
            set
            {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;
        
        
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
        /// There are no comments for Property AssetMaintenanceFunctionalLocationRound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationRound")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound> AssetMaintenanceFunctionalLocationRound
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocationRound;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocationRound = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationRound");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound> _AssetMaintenanceFunctionalLocationRound = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTypeSucceedJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeSucceedJobType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType> AssetMaintenanceJobTypeSucceedJobType
        {
            get
            {
                return this._AssetMaintenanceJobTypeSucceedJobType;
            }
            set
            {
                this._AssetMaintenanceJobTypeSucceedJobType = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeSucceedJobType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType> _AssetMaintenanceJobTypeSucceedJobType = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetRound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetRound")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound> AssetMaintenanceAssetRound
        {
            get
            {
                return this._AssetMaintenanceAssetRound;
            }
            set
            {
                this._AssetMaintenanceAssetRound = value;
                this.OnPropertyChanged("AssetMaintenanceAssetRound");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound> _AssetMaintenanceAssetRound = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine
        {
            get
            {
                return this._AssetMaintenanceWorkOrderLine;
            }
            set
            {
                this._AssetMaintenanceWorkOrderLine = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceScheduledExecution in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceScheduledExecution")]
        public virtual Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution> AssetMaintenanceScheduledExecution
        {
            get
            {
                return this._AssetMaintenanceScheduledExecution;
            }
            set
            {
                this._AssetMaintenanceScheduledExecution = value;
                this.OnPropertyChanged("AssetMaintenanceScheduledExecution");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution> _AssetMaintenanceScheduledExecution = new Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceScheduledExecution>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetCriticality in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticality")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality
        {
            get
            {
                return this._AssetMaintenanceAssetCriticality;
            }
            set
            {
                this._AssetMaintenanceAssetCriticality = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCriticality");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTypeDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault
        {
            get
            {
                return this._AssetMaintenanceJobTypeDefault;
            }
            set
            {
                this._AssetMaintenanceJobTypeDefault = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTypeVariant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeVariant")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> AssetMaintenanceJobTypeVariant
        {
            get
            {
                return this._AssetMaintenanceJobTypeVariant;
            }
            set
            {
                this._AssetMaintenanceJobTypeVariant = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeVariant");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> _AssetMaintenanceJobTypeVariant = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkerResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerResponsible")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible
        {
            get
            {
                return this._AssetMaintenanceWorkerResponsible;
            }
            set
            {
                this._AssetMaintenanceWorkerResponsible = value;
                this.OnPropertyChanged("AssetMaintenanceWorkerResponsible");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible>(null, Microsoft.OData.Client.TrackingMode.None);
        
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendar")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendar
        {
            get
            {
                return this._AssetMaintenanceAssetCalendar;
            }
            set
            {
                this._AssetMaintenanceAssetCalendar = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCalendar");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendar = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar>(null, Microsoft.OData.Client.TrackingMode.None);
        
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeOMValueStreamSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeOMValueStreamSingle")]
    public class DimAttributeOMValueStreamSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DimAttributeOMValueStream>
    {
        /// <summary>
        /// Initialize a new DimAttributeOMValueStreamSingle object.
        /// </summary>
        public DimAttributeOMValueStreamSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeOMValueStreamSingle object.
        /// </summary>
        public DimAttributeOMValueStreamSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeOMValueStreamSingle object.
        /// </summary>
        public DimAttributeOMValueStreamSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DimAttributeOMValueStream> query)
            : 
                base(query)
        {
        }
    }
}
