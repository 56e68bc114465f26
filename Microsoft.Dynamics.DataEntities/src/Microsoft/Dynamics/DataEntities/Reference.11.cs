namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Single type of entity Microsoft.Dynamics.DataEntities.#AssetMaintenanceFunctionalLocationAllowedByObjectType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle")]
    public class AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationAllowedByObjectType> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetTypeSingle _AssetMaintenanceAssetType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationTypeSingle _AssetMaintenanceFunctionalLocationType;
        
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle
        /// class.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext the single belongs to.</param>
        /// <param name="path">The path path of the single.</param>
        public AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle
        /// class.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext the single belongs to.</param>
        /// <param name="path">The path path of the single.</param>
        /// <param name="isComposable">Specify if the resulting query is composable.</param>
        public AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle
        /// class.
        /// </summary>
        /// <param name="query">The query to initlize the single with.</param>
        public AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationAllowedByObjectType> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#AssetMaintenanceAssetType in
        /// the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetType")]
        public virtual AssetMaintenanceAssetTypeSingle AssetMaintenanceAssetType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetType == null)) {
                    this._AssetMaintenanceAssetType = new AssetMaintenanceAssetTypeSingle(this.Context, this.GetPath("AssetMaintenanceAssetType"));
                }
                return this._AssetMaintenanceAssetType;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#AssetMaintenanceFunctionalLocationType
        /// in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
        public virtual AssetMaintenanceFunctionalLocationTypeSingle AssetMaintenanceFunctionalLocationType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFunctionalLocationType == null)) {
                    this._AssetMaintenanceFunctionalLocationType = new AssetMaintenanceFunctionalLocationTypeSingle(this.Context, this.GetPath("AssetMaintenanceFunctionalLocationType"));
                }
                return this._AssetMaintenanceFunctionalLocationType;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.#AssetMaintenanceFunctionalLocationAllowedByObjectType
    /// in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FunctionalLocationTypeId",
            "MaintenanceAssetTypeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFunctionalLocationAllowedByObjectTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationAllowedByObjectType")]
    public class AssetMaintenanceFunctionalLocationAllowedByObjectType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetType _AssetMaintenanceAssetType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFunctionalLocationType _AssetMaintenanceFunctionalLocationType;
        
        /// <summary>
        /// Create a new AssetMaintenanceFunctionalLocationAllowedByObjectType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="functionalLocationTypeId">Initial value of FunctionalLocationTypeId.</param>
        /// <param name="maintenanceAssetTypeId">Initial value of MaintenanceAssetTypeId.</param>
        /// <param name="assetMaintenanceAssetType">Initial value of AssetMaintenanceAssetType.</param>
        /// <param name="assetMaintenanceFunctionalLocationType">Initial value of AssetMaintenanceFunctionalLocationType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceFunctionalLocationAllowedByObjectType CreateAssetMaintenanceFunctionalLocationAllowedByObjectType(string dataAreaId, string functionalLocationTypeId, string maintenanceAssetTypeId, AssetMaintenanceAssetType assetMaintenanceAssetType, AssetMaintenanceFunctionalLocationType assetMaintenanceFunctionalLocationType) {
            AssetMaintenanceFunctionalLocationAllowedByObjectType assetMaintenanceFunctionalLocationAllowedByObjectType = new AssetMaintenanceFunctionalLocationAllowedByObjectType();
            assetMaintenanceFunctionalLocationAllowedByObjectType.DataAreaId = dataAreaId;
            assetMaintenanceFunctionalLocationAllowedByObjectType.FunctionalLocationTypeId = functionalLocationTypeId;
            assetMaintenanceFunctionalLocationAllowedByObjectType.MaintenanceAssetTypeId = maintenanceAssetTypeId;
            if ((assetMaintenanceAssetType == null)) {
                throw new System.ArgumentNullException("assetMaintenanceAssetType");
            }
            assetMaintenanceFunctionalLocationAllowedByObjectType.AssetMaintenanceAssetType = assetMaintenanceAssetType;
            if ((assetMaintenanceFunctionalLocationType == null)) {
                throw new System.ArgumentNullException("assetMaintenanceFunctionalLocationType");
            }
            assetMaintenanceFunctionalLocationAllowedByObjectType.AssetMaintenanceFunctionalLocationType = assetMaintenanceFunctionalLocationType;
            return assetMaintenanceFunctionalLocationAllowedByObjectType;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FunctionalLocationTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FunctionalLocationTypeId is required.")]
        public virtual string FunctionalLocationTypeId {
            get {
                return this._FunctionalLocationTypeId;
            }
            set {
                this._FunctionalLocationTypeId = value;
                this.OnPropertyChanged("FunctionalLocationTypeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaintenanceAssetTypeId is required.")]
        public virtual string MaintenanceAssetTypeId {
            get {
                return this._MaintenanceAssetTypeId;
            }
            set {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#AssetMaintenanceAssetType in
        /// the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssetMaintenanceAssetType is required.")]
        public virtual AssetMaintenanceAssetType AssetMaintenanceAssetType {
            get {
                return this._AssetMaintenanceAssetType;
            }
            set {
                this._AssetMaintenanceAssetType = value;
                this.OnPropertyChanged("AssetMaintenanceAssetType");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#AssetMaintenanceFunctionalLocationType
        /// in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssetMaintenanceFunctionalLocationType is required.")]
        public virtual AssetMaintenanceFunctionalLocationType AssetMaintenanceFunctionalLocationType {
            get {
                return this._AssetMaintenanceFunctionalLocationType;
            }
            set {
                this._AssetMaintenanceFunctionalLocationType = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationType");
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// Single type of entity Microsoft.Dynamics.DataEntities.#VendorFiscalDocumentText
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorFiscalDocumentTextSingle")]
    public class VendorFiscalDocumentTextSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorFiscalDocumentText> {
        /// <summary>
        /// Initializes a new instance of the VendorFiscalDocumentTextSingle class.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext the single belongs to.</param>
        /// <param name="path">The path path of the single.</param>
        public VendorFiscalDocumentTextSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the VendorFiscalDocumentTextSingle class.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext the single belongs to.</param>
        /// <param name="path">The path path of the single.</param>
        /// <param name="isComposable">Specify if the resulting query is composable.</param>
        public VendorFiscalDocumentTextSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the VendorFiscalDocumentTextSingle class.
        /// </summary>
        /// <param name="query">The query to initlize the single with.</param>
        public VendorFiscalDocumentTextSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorFiscalDocumentText> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.#VendorFiscalDocumentText in
    /// the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Vendor",
            "FiscalDocumentText"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendorFiscalDocumentTexts")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorFiscalDocumentText")]
    public class VendorFiscalDocumentText : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Vendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentText;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FiscalInformation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocuRestriction> _Restriction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FiscalDocumentTextType_BR> _Type;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        
        /// <summary>
        /// Create a new VendorFiscalDocumentText object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="vendor">Initial value of Vendor.</param>
        /// <param name="fiscalDocumentText">Initial value of FiscalDocumentText.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorFiscalDocumentText CreateVendorFiscalDocumentText(string dataAreaId, string vendor, string fiscalDocumentText) {
            VendorFiscalDocumentText vendorFiscalDocumentText = new VendorFiscalDocumentText();
            vendorFiscalDocumentText.DataAreaId = dataAreaId;
            vendorFiscalDocumentText.Vendor = vendor;
            vendorFiscalDocumentText.FiscalDocumentText = fiscalDocumentText;
            return vendorFiscalDocumentText;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Vendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vendor is required.")]
        public virtual string Vendor {
            get {
                return this._Vendor;
            }
            set {
                this._Vendor = value;
                this.OnPropertyChanged("Vendor");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FiscalDocumentText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentText")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalDocumentText is required.")]
        public virtual string FiscalDocumentText {
            get {
                return this._FiscalDocumentText;
            }
            set {
                this._FiscalDocumentText = value;
                this.OnPropertyChanged("FiscalDocumentText");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FiscalInformation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalInformation")]
        public virtual System.Nullable<NoYes> FiscalInformation {
            get {
                return this._FiscalInformation;
            }
            set {
                this._FiscalInformation = value;
                this.OnPropertyChanged("FiscalInformation");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Restriction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Restriction")]
        public virtual System.Nullable<DocuRestriction> Restriction {
            get {
                return this._Restriction;
            }
            set {
                this._Restriction = value;
                this.OnPropertyChanged("Restriction");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<FiscalDocumentTextType_BR> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// Single type of entity Microsoft.Dynamics.DataEntities.#ServiceAgreementLine
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLineSingle")]
    public class ServiceAgreementLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceAgreementLine> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _ReceivingWarehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ServiceAgreementHeaderSingle _ServiceAgreementHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultDimensionDimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _ReceivingSite;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _Unit;
        
        /// <summary>
        /// Initializes a new instance of the ServiceAgreementLineSingle class.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext the single belongs to.</param>
        /// <param name="path">The path path of the single.</param>
        public ServiceAgreementLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ServiceAgreementLineSingle class.
        /// </summary>
        /// <param name="context">The System.Data.Services.Client.DataServiceContext the single belongs to.</param>
        /// <param name="path">The path path of the single.</param>
        /// <param name="isComposable">Specify if the resulting query is composable.</param>
        public ServiceAgreementLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ServiceAgreementLineSingle class.
        /// </summary>
        /// <param name="query">The query to initlize the single with.</param>
        public ServiceAgreementLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServiceAgreementLine> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#ReceivingWarehouse in the
        /// schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public virtual WarehouseSingle ReceivingWarehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingWarehouse == null)) {
                    this._ReceivingWarehouse = new WarehouseSingle(this.Context, this.GetPath("ReceivingWarehouse"));
                }
                return this._ReceivingWarehouse;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#ServiceAgreementHeader in
        /// the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementHeader")]
        public virtual ServiceAgreementHeaderSingle ServiceAgreementHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceAgreementHeader == null)) {
                    this._ServiceAgreementHeader = new ServiceAgreementHeaderSingle(this.Context, this.GetPath("ServiceAgreementHeader"));
                }
                return this._ServiceAgreementHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#DefaultDimensionDimensionSet
        /// in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        public virtual DimensionSetSingle DefaultDimensionDimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimensionDimensionSet == null)) {
                    this._DefaultDimensionDimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DefaultDimensionDimensionSet"));
                }
                return this._DefaultDimensionDimensionSet;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#ReceivingSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSite")]
        public virtual OperationalSiteSingle ReceivingSite {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingSite == null)) {
                    this._ReceivingSite = new OperationalSiteSingle(this.Context, this.GetPath("ReceivingSite"));
                }
                return this._ReceivingSite;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null)) {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual ReleasedProductV2Single ReleasedProduct {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null)) {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null)) {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.#Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual UnitOfMeasureSingle Unit {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Unit == null)) {
                    this._Unit = new UnitOfMeasureSingle(this.Context, this.GetPath("Unit"));
                }
                return this._Unit;
            }
        }
    }
}
