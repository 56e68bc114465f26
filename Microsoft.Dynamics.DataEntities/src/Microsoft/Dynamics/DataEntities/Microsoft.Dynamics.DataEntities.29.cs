namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RRGAccountInterval_RUType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FromLedgerDimensionAccountIdDisplayValue
    /// ToLedgerDimensionAccountIdDisplayValue
    /// OperationLineId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FromLedgerDimensionAccountIdDisplayValue", "ToLedgerDimensionAccountIdDisplayValue", "OperationLineId")]
    [Microsoft.OData.Client.EntitySetAttribute("RRGAccountInterval_RU")]
    [Microsoft.OData.Client.OriginalNameAttribute("RRGAccountInterval_RU")]
    public class RRGAccountInterval_RU : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RRGAccountInterval_RU object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fromLedgerDimensionAccountIdDisplayValue">Initial value of FromLedgerDimensionAccountIdDisplayValue.</param>
        /// <param name="toLedgerDimensionAccountIdDisplayValue">Initial value of ToLedgerDimensionAccountIdDisplayValue.</param>
        /// <param name="operationLineId">Initial value of OperationLineId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RRGAccountInterval_RU CreateRRGAccountInterval_RU(string dataAreaId, string fromLedgerDimensionAccountIdDisplayValue, string toLedgerDimensionAccountIdDisplayValue, System.Guid operationLineId)
        {
            RRGAccountInterval_RU rRGAccountInterval_RU = new RRGAccountInterval_RU();
            rRGAccountInterval_RU.DataAreaId = dataAreaId;
            rRGAccountInterval_RU.FromLedgerDimensionAccountIdDisplayValue = fromLedgerDimensionAccountIdDisplayValue;
            rRGAccountInterval_RU.ToLedgerDimensionAccountIdDisplayValue = toLedgerDimensionAccountIdDisplayValue;
            rRGAccountInterval_RU.OperationLineId = operationLineId;
            return rRGAccountInterval_RU;
        }
        #endregion
        #region Property DataAreaId
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        #endregion
        #region Property FromLedgerDimensionAccountIdDisplayValue
        /// <summary>
        /// There are no comments for FromLedgerDimensionAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromLedgerDimensionAccountIdDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromLedgerDimensionAccountIdDisplayValue is required.")]
        public virtual string FromLedgerDimensionAccountIdDisplayValue
        {
            get
            {
                return this._FromLedgerDimensionAccountIdDisplayValue;
            }
            set
            {
                this._FromLedgerDimensionAccountIdDisplayValue = value;
                this.OnPropertyChanged("FromLedgerDimensionAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromLedgerDimensionAccountIdDisplayValue;
        #endregion
        #region Property ToLedgerDimensionAccountIdDisplayValue
        /// <summary>
        /// There are no comments for ToLedgerDimensionAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToLedgerDimensionAccountIdDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToLedgerDimensionAccountIdDisplayValue is required.")]
        public virtual string ToLedgerDimensionAccountIdDisplayValue
        {
            get
            {
                return this._ToLedgerDimensionAccountIdDisplayValue;
            }
            set
            {
                this._ToLedgerDimensionAccountIdDisplayValue = value;
                this.OnPropertyChanged("ToLedgerDimensionAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToLedgerDimensionAccountIdDisplayValue;
        #endregion
        #region Property OperationLineId
        /// <summary>
        /// There are no comments for OperationLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationLineId is required.")]
        public virtual System.Guid OperationLineId
        {
            get
            {
                return this._OperationLineId;
            }
            set
            {
                this._OperationLineId = value;
                this.OnPropertyChanged("OperationLineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _OperationLineId;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Property name.</param>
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
    /// Class to represent the query result for an individual TaxVATSchedules
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxVATSchedulesSingle")]
    public class TaxVATSchedulesSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxVATSchedules>
    {
        /// <summary>
        /// Initializes a new 'TaxVATSchedulesSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI of this query; can be an absolute URI or relative to the service URI.</param>
        public TaxVATSchedulesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="TaxVATSchedulesSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI string of this query; can be absolute or relative.</param>
        /// <param name="isComposable">
        /// Whether child resources of the one represented by this query
        /// can be queried and whether additional operators can be added to it.
        /// </param>
        public TaxVATSchedulesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="TaxVATSchedulesSingle"/> instance.
        /// </summary>
        /// <param name="query">Query for the initialization.</param>
        public TaxVATSchedulesSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxVATSchedules> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TaxVATSchedulesType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Schedule
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Schedule")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxVATSchedules")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxVATSchedules")]
    public class TaxVATSchedules : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new TaxVATSchedules object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="schedule">Initial value of Schedule.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxVATSchedules CreateTaxVATSchedules(string dataAreaId, string schedule)
        {
            TaxVATSchedules taxVATSchedules = new TaxVATSchedules();
            taxVATSchedules.DataAreaId = dataAreaId;
            taxVATSchedules.Schedule = schedule;
            return taxVATSchedules;
        }
        #endregion
        #region Property DataAreaId
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        #endregion
        #region Property Schedule
        /// <summary>
        /// There are no comments for Schedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Schedule")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Schedule is required.")]
        public virtual string Schedule
        {
            get
            {
                return this._Schedule;
            }
            set
            {
                this._Schedule = value;
                this.OnPropertyChanged("Schedule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Schedule;
        #endregion
        #region Property Description
        /// <summary>
        /// There are no comments for Description in the schema.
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
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Property name.</param>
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
    /// Class to represent the query result for an individual KitVariantComponent
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KitVariantComponentSingle")]
    public class KitVariantComponentSingle : Microsoft.OData.Client.DataServiceQuerySingle<KitVariantComponent>
    {
        /// <summary>
        /// Initializes a new 'KitVariantComponentSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI of this query; can be an absolute URI or relative to the service URI.</param>
        public KitVariantComponentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="KitVariantComponentSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI string of this query; can be absolute or relative.</param>
        /// <param name="isComposable">
        /// Whether child resources of the one represented by this query
        /// can be queried and whether additional operators can be added to it.
        /// </param>
        public KitVariantComponentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="KitVariantComponentSingle"/> instance.
        /// </summary>
        /// <param name="query">Query for the initialization.</param>
        public KitVariantComponentSingle(Microsoft.OData.Client.DataServiceQuerySingle<KitVariantComponent> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// Collection of components used for a kit product with or without variants
    /// </summary>
    /// <KeyProperties>
    /// ProductNumber
    /// ProductVariantNumber
    /// KitProductNumber
    /// KitComponentLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ProductNumber", "ProductVariantNumber", "KitProductNumber", "KitComponentLineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("KitVariantComponents")]
    [Microsoft.OData.Client.OriginalNameAttribute("KitVariantComponent")]
    public class KitVariantComponent : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new KitVariantComponent object.
        /// </summary>
        /// <param name="productNumber">Initial value of ProductNumber.</param>
        /// <param name="productVariantNumber">Initial value of ProductVariantNumber.</param>
        /// <param name="kitProductNumber">Initial value of KitProductNumber.</param>
        /// <param name="kitComponentLineNumber">Initial value of KitComponentLineNumber.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static KitVariantComponent CreateKitVariantComponent(string productNumber, string productVariantNumber, string kitProductNumber, decimal kitComponentLineNumber, decimal quantity)
        {
            KitVariantComponent kitVariantComponent = new KitVariantComponent();
            kitVariantComponent.ProductNumber = productNumber;
            kitVariantComponent.ProductVariantNumber = productVariantNumber;
            kitVariantComponent.KitProductNumber = kitProductNumber;
            kitVariantComponent.KitComponentLineNumber = kitComponentLineNumber;
            kitVariantComponent.Quantity = quantity;
            return kitVariantComponent;
        }
        #endregion
        #region Property ProductNumber
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        #endregion
        #region Property ProductVariantNumber
        /// <summary>
        /// There are no comments for ProductVariantNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductVariantNumber is required.")]
        public virtual string ProductVariantNumber
        {
            get
            {
                return this._ProductVariantNumber;
            }
            set
            {
                this._ProductVariantNumber = value;
                this.OnPropertyChanged("ProductVariantNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVariantNumber;
        #endregion
        #region Property KitProductNumber
        /// <summary>
        /// There are no comments for KitProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KitProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="KitProductNumber is required.")]
        public virtual string KitProductNumber
        {
            get
            {
                return this._KitProductNumber;
            }
            set
            {
                this._KitProductNumber = value;
                this.OnPropertyChanged("KitProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KitProductNumber;
        #endregion
        #region Property KitComponentLineNumber
        /// <summary>
        /// There are no comments for KitComponentLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KitComponentLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="KitComponentLineNumber is required.")]
        public virtual decimal KitComponentLineNumber
        {
            get
            {
                return this._KitComponentLineNumber;
            }
            set
            {
                this._KitComponentLineNumber = value;
                this.OnPropertyChanged("KitComponentLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _KitComponentLineNumber;
        #endregion
        #region Property UnitOfMeasureSymbol
        /// <summary>
        /// There are no comments for UnitOfMeasureSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureSymbol")]
        public virtual string UnitOfMeasureSymbol
        {
            get
            {
                return this._UnitOfMeasureSymbol;
            }
            set
            {
                this._UnitOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasureSymbol;
        #endregion
        #region Property Quantity
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Property name.</param>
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
    /// Class to represent the query result for an individual AssetMaintenanceFunctionalLocationAttribute
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttributeSingle")]
    public class AssetMaintenanceFunctionalLocationAttributeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationAttribute>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceSpecificationTypeSingle _AssetMaintenanceSpecificationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationSingle _AssetMaintenanceFunctionalLocation;
        /// <summary>
        /// Initializes a new 'AssetMaintenanceFunctionalLocationAttributeSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI of this query; can be an absolute URI or relative to the service URI.</param>
        public AssetMaintenanceFunctionalLocationAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="AssetMaintenanceFunctionalLocationAttributeSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI string of this query; can be absolute or relative.</param>
        /// <param name="isComposable">
        /// Whether child resources of the one represented by this query
        /// can be queried and whether additional operators can be added to it.
        /// </param>
        public AssetMaintenanceFunctionalLocationAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="AssetMaintenanceFunctionalLocationAttributeSingle"/> instance.
        /// </summary>
        /// <param name="query">Query for the initialization.</param>
        public AssetMaintenanceFunctionalLocationAttributeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationAttribute> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceSpecificationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceSpecificationType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle AssetMaintenanceSpecificationType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceSpecificationType == null))
                {
                    this._AssetMaintenanceSpecificationType = new Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle(this.Context, this.GetPath("AssetMaintenanceSpecificationType"));
                }
                return this._AssetMaintenanceSpecificationType;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle AssetMaintenanceFunctionalLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocation == null))
                {
                    this._AssetMaintenanceFunctionalLocation = new Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle(this.Context, this.GetPath("AssetMaintenanceFunctionalLocation"));
                }
                return this._AssetMaintenanceFunctionalLocation;
            }
        }
    }
    /// <summary>
    /// Attributes of a functional location
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FunctionalLocationId
    /// AttributeTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FunctionalLocationId", "AttributeTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFunctionalLocationAttributes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAttribute")]
    public class AssetMaintenanceFunctionalLocationAttribute : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceFunctionalLocationAttribute object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="functionalLocationId">Initial value of FunctionalLocationId.</param>
        /// <param name="attributeTypeId">Initial value of AttributeTypeId.</param>
        /// <param name="valueReal">Initial value of ValueReal.</param>
        /// <param name="valueDate">Initial value of ValueDate.</param>
        /// <param name="valueInteger">Initial value of ValueInteger.</param>
        /// <param name="line">Initial value of Line.</param>
        /// <param name="assetMaintenanceSpecificationType">Initial value of AssetMaintenanceSpecificationType.</param>
        /// <param name="assetMaintenanceFunctionalLocation">Initial value of AssetMaintenanceFunctionalLocation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceFunctionalLocationAttribute CreateAssetMaintenanceFunctionalLocationAttribute(string dataAreaId, string functionalLocationId, string attributeTypeId, decimal valueReal, System.DateTimeOffset valueDate, int valueInteger, int line, Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationType assetMaintenanceSpecificationType, Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation assetMaintenanceFunctionalLocation)
        {
            AssetMaintenanceFunctionalLocationAttribute assetMaintenanceFunctionalLocationAttribute = new AssetMaintenanceFunctionalLocationAttribute();
            assetMaintenanceFunctionalLocationAttribute.DataAreaId = dataAreaId;
            assetMaintenanceFunctionalLocationAttribute.FunctionalLocationId = functionalLocationId;
            assetMaintenanceFunctionalLocationAttribute.AttributeTypeId = attributeTypeId;
            assetMaintenanceFunctionalLocationAttribute.ValueReal = valueReal;
            assetMaintenanceFunctionalLocationAttribute.ValueDate = valueDate;
            assetMaintenanceFunctionalLocationAttribute.ValueInteger = valueInteger;
            assetMaintenanceFunctionalLocationAttribute.Line = line;
            if ((assetMaintenanceSpecificationType == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceSpecificationType");
            }
            assetMaintenanceFunctionalLocationAttribute.AssetMaintenanceSpecificationType = assetMaintenanceSpecificationType;
            if ((assetMaintenanceFunctionalLocation == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceFunctionalLocation");
            }
            assetMaintenanceFunctionalLocationAttribute.AssetMaintenanceFunctionalLocation = assetMaintenanceFunctionalLocation;
            return assetMaintenanceFunctionalLocationAttribute;
        }
        #endregion
        #region Property DataAreaId
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        #endregion
        #region Property FunctionalLocationId
        /// <summary>
        /// There are no comments for FunctionalLocationId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;
        #endregion
        #region Property AttributeTypeId
        /// <summary>
        /// There are no comments for AttributeTypeId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeTypeId;
        #endregion
        #region Property ValueReal
        /// <summary>
        /// There are no comments for ValueReal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueReal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValueReal is required.")]
        public virtual decimal ValueReal
        {
            get
            {
                return this._ValueReal;
            }
            set
            {
                this._ValueReal = value;
                this.OnPropertyChanged("ValueReal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValueReal;
        #endregion
        #region Property ValueNoYes
        /// <summary>
        /// There are no comments for ValueNoYes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueNoYes")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ValueNoYes
        {
            get
            {
                return this._ValueNoYes;
            }
            set
            {
                this._ValueNoYes = value;
                this.OnPropertyChanged("ValueNoYes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ValueNoYes;
        #endregion
        #region Property ValueDate
        /// <summary>
        /// There are no comments for ValueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValueDate is required.")]
        public virtual System.DateTimeOffset ValueDate
        {
            get
            {
                return this._ValueDate;
            }
            set
            {
                this._ValueDate = value;
                this.OnPropertyChanged("ValueDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValueDate;
        #endregion
        #region Property ValueString
        /// <summary>
        /// There are no comments for ValueString in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueString;
        #endregion
        #region Property ValueInteger
        /// <summary>
        /// There are no comments for ValueInteger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueInteger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValueInteger is required.")]
        public virtual int ValueInteger
        {
            get
            {
                return this._ValueInteger;
            }
            set
            {
                this._ValueInteger = value;
                this.OnPropertyChanged("ValueInteger");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ValueInteger;
        #endregion
        #region Property Line
        /// <summary>
        /// There are no comments for Line in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Line;
        #endregion
        #region Property AssetMaintenanceSpecificationType
        /// <summary>
        /// There are no comments for AssetMaintenanceSpecificationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceSpecificationType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceSpecificationType is required.")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationType AssetMaintenanceSpecificationType
        {
            get
            {
                return this._AssetMaintenanceSpecificationType;
            }
            set
            {
                this._AssetMaintenanceSpecificationType = value;
                this.OnPropertyChanged("AssetMaintenanceSpecificationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationType _AssetMaintenanceSpecificationType;
        #endregion
        #region Property AssetMaintenanceFunctionalLocation
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceFunctionalLocation is required.")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation AssetMaintenanceFunctionalLocation
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocation;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocation = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation _AssetMaintenanceFunctionalLocation;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Property name.</param>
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
    /// Class to represent the query result for an individual VariableCompensationEnrollmentLine
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VariableCompensationEnrollmentLineSingle")]
    public class VariableCompensationEnrollmentLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<VariableCompensationEnrollmentLine>
    {
        /// <summary>
        /// Initializes a new 'VariableCompensationEnrollmentLineSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI of this query; can be an absolute URI or relative to the service URI.</param>
        public VariableCompensationEnrollmentLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="VariableCompensationEnrollmentLineSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> to use when sending requests for this <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/>.</param>
        /// <param name="path">URI string of this query; can be absolute or relative.</param>
        /// <param name="isComposable">
        /// Whether child resources of the one represented by this query
        /// can be queried and whether additional operators can be added to it.
        /// </param>
        public VariableCompensationEnrollmentLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="VariableCompensationEnrollmentLineSingle"/> instance.
        /// </summary>
        /// <param name="query">Query for the initialization.</param>
        public VariableCompensationEnrollmentLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<VariableCompensationEnrollmentLine> query) : 
                base(query)
        {
        }
    }
}
