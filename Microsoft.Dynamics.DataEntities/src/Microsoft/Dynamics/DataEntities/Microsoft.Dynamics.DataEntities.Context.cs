namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle")]
    public partial class EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductSingle _EngineeringChangeOrderProduct;
        
	/// <summary>
	/// Initialize a new EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle object.
	/// </summary>
	public EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {}
	/// <summary>
	/// Initialize a new EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle object.
	/// </summary>
	public EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
	/// <summary>
	/// Initialize a new EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle object.
	/// </summary>
	public EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> query)
        : base(query) {}
        
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProduct")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductSingle EngineeringChangeOrderProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProduct == null))
                {
                    this._EngineeringChangeOrderProduct = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductSingle(this.Context, GetPath("EngineeringChangeOrderProduct"));
                }
                return this._EngineeringChangeOrderProduct;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductV2Single _EngineeringChangeOrderProductV2;
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductV2Single EngineeringChangeOrderProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductV2 == null))
                {
                    this._EngineeringChangeOrderProductV2 = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductV2Single(this.Context, GetPath("EngineeringChangeOrderProductV2"));
                }
                return this._EngineeringChangeOrderProductV2;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequense in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MaintenancePlanNumber
    /// MaintenanceSequenceNumber
    /// FunctionalLocationType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle")]
    public partial class AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationTypeMaintenanceSequense>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenancePlanSingle _AssetMaintenancePlan;
        
	/// <summary>
	/// Initialize a new AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle object.
	/// </summary>
	public AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {}
	/// <summary>
	/// Initialize a new AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle object.
	/// </summary>
	public AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
	/// <summary>
	/// Initialize a new AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle object.
	/// </summary>
	public AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationTypeMaintenanceSequense> query)
        : base(query) {}
        
        /// <summary>
        /// There are no comments for AssetMaintenancePlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlan")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle AssetMaintenancePlan
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenancePlan == null))
                {
                    this._AssetMaintenancePlan = new Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle(this.Context, GetPath("AssetMaintenancePlan"));
                }
                return this._AssetMaintenancePlan;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationTypeSingle _AssetMaintenanceFunctionalLocationType;
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle AssetMaintenanceFunctionalLocationType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationType == null))
                {
                    this._AssetMaintenanceFunctionalLocationType = new Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle(this.Context, GetPath("AssetMaintenanceFunctionalLocationType"));
                }
                return this._AssetMaintenanceFunctionalLocationType;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreLocatorGroupSingle")]
    public partial class RetailStoreLocatorGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreLocatorGroup>
    {
        /// <summary>
        /// Initialize a new RetailStoreLocatorGroupSingle object.
        /// </summary>
        public RetailStoreLocatorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {}
        /// <summary>
        /// Initialize a new RetailStoreLocatorGroupSingle object.
        /// </summary>
        public RetailStoreLocatorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new RetailStoreLocatorGroupSingle object.
        /// </summary>
        public RetailStoreLocatorGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreLocatorGroup> query)
        : base(query) {}
    }
    
    /// <summary>
    /// Description # Describes the set of stores found by a store locator.#Label # @RET5231
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailStoreLocatorGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreLocatorGroup")]
    public partial class RetailStoreLocatorGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// There are no comments for the Name property in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
        
        /// <summary>
        /// Description # The description of the store locator group.#Label # @SYS319247
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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

        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new RetailStoreLocatorGroup object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailStoreLocatorGroup CreateRetailStoreLocatorGroup(string name)
        {
            return new RetailStoreLocatorGroup
            {
                Name = name
            };
        }

        #endregion

        #region PropertyChanged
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LicensePlateId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("OrderCommittedLicensePlateReservationSingle")]
    public partial class OrderCommittedLicensePlateReservationSingle : Microsoft.OData.Client.DataServiceQuerySingle<OrderCommittedLicensePlateReservation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleSingle _ProductStyle;
        
	/// <summary>
	/// Initialize a new OrderCommittedLicensePlateReservationSingle object.
	/// </summary>
	public OrderCommittedLicensePlateReservationSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {}
	/// <summary>
	/// Initialize a new OrderCommittedLicensePlateReservationSingle object.
	/// </summary>
	public OrderCommittedLicensePlateReservationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
	/// <summary>
	/// Initialize a new OrderCommittedLicensePlateReservationSingle object.
	/// </summary>
	public OrderCommittedLicensePlateReservationSingle(Microsoft.OData.Client.DataServiceQuerySingle<OrderCommittedLicensePlateReservation> query)
        : base(query) {}
        
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new Microsoft.Dynamics.DataEntities.ProductStyleSingle(this.Context, GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorSingle _ProductColor;
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new Microsoft.Dynamics.DataEntities.ProductColorSingle(this.Context, GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(this.Context, GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new Microsoft.Dynamics.DataEntities.ProductSizeSingle(this.Context, GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
    }
}
