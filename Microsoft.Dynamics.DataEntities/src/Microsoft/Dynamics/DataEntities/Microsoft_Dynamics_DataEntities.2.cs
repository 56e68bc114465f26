namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleModelSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleModelSingle")]
    public class AssetMaintenanceAssetLifecycleModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState> _AssetMaintenanceAssetLifecycleModelState;
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetLifecycleModelSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        public AssetMaintenanceAssetLifecycleModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetLifecycleModelSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        /// <param name="isComposable">Specifies whether the query can be composed.</param>
        public AssetMaintenanceAssetLifecycleModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetLifecycleModelSingle instance.
        /// </summary>
        /// <param name="query">Source query.</param>
        public AssetMaintenanceAssetLifecycleModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetLifecycleModelState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleModelState")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState> AssetMaintenanceAssetLifecycleModelState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetLifecycleModelState == null))
                {
                    this._AssetMaintenanceAssetLifecycleModelState = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState>(this.GetPath("AssetMaintenanceAssetLifecycleModelState"));
                }
                return this._AssetMaintenanceAssetLifecycleModelState;
            }
        }
    }
    /// <summary>
    /// There are no comments for ChargesToleranceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChargesToleranceSingle")]
    public class ChargesToleranceSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ChargesTolerance>
    {
        /// <summary>
        /// Initializes a new ChargesToleranceSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        public ChargesToleranceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ChargesToleranceSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        /// <param name="isComposable">Specifies whether the query can be composed.</param>
        public ChargesToleranceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ChargesToleranceSingle instance.
        /// </summary>
        /// <param name="query">Source query.</param>
        public ChargesToleranceSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ChargesTolerance> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for FiscalOrganizationFiscalEstablishmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationFiscalEstablishmentSingle")]
    public class FiscalOrganizationFiscalEstablishmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment>
    {
        /// <summary>
        /// Initializes a new FiscalOrganizationFiscalEstablishmentSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        public FiscalOrganizationFiscalEstablishmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new FiscalOrganizationFiscalEstablishmentSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        /// <param name="isComposable">Specifies whether the query can be composed.</param>
        public FiscalOrganizationFiscalEstablishmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new FiscalOrganizationFiscalEstablishmentSingle instance.
        /// </summary>
        /// <param name="query">Source query.</param>
        public FiscalOrganizationFiscalEstablishmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for FiscalOrganizationFiscalEstablishment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FiscalEstablishmentDataArea
    /// FiscalEstablishment
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "FiscalEstablishmentDataArea",
        "FiscalEstablishment"})]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalOrganizationFiscalEstablishments")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationFiscalEstablishment")]
    public class FiscalOrganizationFiscalEstablishment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishmentDataArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RootFiscalEstablishment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RootFiscalEstablishmentDataArea;
        
        /// <summary>
        /// Create a new FiscalOrganizationFiscalEstablishment object.
        /// </summary>
        /// <param name="fiscalEstablishmentDataArea">Initial value of FiscalEstablishmentDataArea.</param>
        /// <param name="fiscalEstablishment">Initial value of FiscalEstablishment.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalOrganizationFiscalEstablishment CreateFiscalOrganizationFiscalEstablishment(string fiscalEstablishmentDataArea, string fiscalEstablishment)
        {
            FiscalOrganizationFiscalEstablishment fiscalOrganizationFiscalEstablishment = new FiscalOrganizationFiscalEstablishment();
            fiscalOrganizationFiscalEstablishment.FiscalEstablishmentDataArea = fiscalEstablishmentDataArea;
            fiscalOrganizationFiscalEstablishment.FiscalEstablishment = fiscalEstablishment;
            return fiscalOrganizationFiscalEstablishment;
        }
        /// <summary>
        /// There are no comments for Property FiscalEstablishmentDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentDataArea")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalEstablishmentDataArea is required.")]
        public virtual string FiscalEstablishmentDataArea
        {
            get
            {
                return this._FiscalEstablishmentDataArea;
            }
            set
            {
                this._FiscalEstablishmentDataArea = value;
                this.OnPropertyChanged("FiscalEstablishmentDataArea");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalEstablishment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishment")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalEstablishment is required.")]
        public virtual string FiscalEstablishment
        {
            get
            {
                return this._FiscalEstablishment;
            }
            set
            {
                this._FiscalEstablishment = value;
                this.OnPropertyChanged("FiscalEstablishment");
            }
        }
        /// <summary>
        /// There are no comments for Property RootFiscalEstablishment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RootFiscalEstablishment")]
        public virtual string RootFiscalEstablishment
        {
            get
            {
                return this._RootFiscalEstablishment;
            }
            set
            {
                this._RootFiscalEstablishment = value;
                this.OnPropertyChanged("RootFiscalEstablishment");
            }
        }
        /// <summary>
        /// There are no comments for Property RootFiscalEstablishmentDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RootFiscalEstablishmentDataArea")]
        public virtual string RootFiscalEstablishmentDataArea
        {
            get
            {
                return this._RootFiscalEstablishmentDataArea;
            }
            set
            {
                this._RootFiscalEstablishmentDataArea = value;
                this.OnPropertyChanged("RootFiscalEstablishmentDataArea");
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
    /// There are no comments for ProductNumberIdentifiedProductVariantSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductNumberIdentifiedProductVariantSingle")]
    public class ProductNumberIdentifiedProductVariantSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant> _ReleasedProductVariants;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductMasterSingle _ProductMaster;
        
        /// <summary>
        /// Initializes a new ProductNumberIdentifiedProductVariantSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        public ProductNumberIdentifiedProductVariantSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ProductNumberIdentifiedProductVariantSingle instance.
        /// </summary>
        /// <param name="context">OData context.</param>
        /// <param name="path">Source path.</param>
        /// <param name="isComposable">Specifies whether the query can be composed.</param>
        public ProductNumberIdentifiedProductVariantSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ProductNumberIdentifiedProductVariantSingle instance.
        /// </summary>
        /// <param name="query">Source query.</param>
        public ProductNumberIdentifiedProductVariantSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for ReleasedProductVariants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant> ReleasedProductVariants
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductVariants == null))
                {
                    this._ReleasedProductVariants = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant>(this.GetPath("ReleasedProductVariants"));
                }
                return this._ReleasedProductVariants;
            }
        }
        
        /// <summary>
        /// There are no comments for ProductMaster in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        public virtual Microsoft.Dynamics.DataEntities.ProductMasterSingle ProductMaster
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMaster == null))
                {
                    this._ProductMaster = new Microsoft.Dynamics.DataEntities.ProductMasterSingle(this.Context, this.GetPath("ProductMaster"));
                }
                return this._ProductMaster;
            }
        }
    }
}
