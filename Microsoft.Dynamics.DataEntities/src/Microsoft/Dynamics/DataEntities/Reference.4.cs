namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("RouteVersionV2Single")]
    public class RouteVersionV2Single : Microsoft.OData.Client.DataServiceQuerySingle<RouteVersionV2> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeaderSingle _RouteHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ApprovingWorker;
        
        public RouteVersionV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public RouteVersionV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public RouteVersionV2Single(Microsoft.OData.Client.DataServiceQuerySingle<RouteVersionV2> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        public virtual RouteHeaderSingle RouteHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteHeader == null)) {
                    this._RouteHeader = new RouteHeaderSingle(this.Context, GetPath("RouteHeader"));
                }
                return this._RouteHeader;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        public virtual WorkerSingle ApprovingWorker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApprovingWorker == null)) {
                    this._ApprovingWorker = new WorkerSingle(this.Context, GetPath("ApprovingWorker"));
                }
                return this._ApprovingWorker;
            }
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ValidFromQuantity", "ValidFromDate", "RouteId", "ProductSizeId", "ProductColorId", "ProductionSiteId", "ProductConfigurationId", "ProductStyleId", "ProductVersionId", "ItemNumber", "IsActive")]
    [Microsoft.OData.Client.EntitySetAttribute("RouteVersionsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("RouteVersionV2")]
    public class RouteVersionV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValidFromQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RouteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IsActive;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsApproved;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VersionName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeader _RouteHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _ApprovingWorker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RouteVersionV2 CreateRouteVersionV2(string dataAreaId, decimal validFromQuantity, System.DateTimeOffset validFromDate, string routeId, string productSizeId, string productColorId, string productionSiteId, string productConfigurationId, string productStyleId, string productVersionId, string itemNumber, int isActive, System.DateTimeOffset validToDate, RouteHeader routeHeader) {
            RouteVersionV2 routeVersionV2 = new RouteVersionV2();
            routeVersionV2.DataAreaId = dataAreaId;
            routeVersionV2.ValidFromQuantity = validFromQuantity;
            routeVersionV2.ValidFromDate = validFromDate;
            routeVersionV2.RouteId = routeId;
            routeVersionV2.ProductSizeId = productSizeId;
            routeVersionV2.ProductColorId = productColorId;
            routeVersionV2.ProductionSiteId = productionSiteId;
            routeVersionV2.ProductConfigurationId = productConfigurationId;
            routeVersionV2.ProductStyleId = productStyleId;
            routeVersionV2.ProductVersionId = productVersionId;
            routeVersionV2.ItemNumber = itemNumber;
            routeVersionV2.IsActive = isActive;
            routeVersionV2.ValidToDate = validToDate;
            if ((routeHeader == null)) {
                throw new System.ArgumentNullException("routeHeader");
            }
            routeVersionV2.RouteHeader = routeHeader;
            return routeVersionV2;
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFromQuantity is required.")]
        public virtual decimal ValidFromQuantity {
            get {
                return this._ValidFromQuantity;
            }
            set {
                this._ValidFromQuantity = value;
                this.OnPropertyChanged("ValidFromQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate {
            get {
                return this._ValidFromDate;
            }
            set {
                this._ValidFromDate = value;
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RouteId is required.")]
        public virtual string RouteId {
            get {
                return this._RouteId;
            }
            set {
                this._RouteId = value;
                this.OnPropertyChanged("RouteId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionSiteId is required.")]
        public virtual string ProductionSiteId {
            get {
                return this._ProductionSiteId;
            }
            set {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsActive is required.")]
        public virtual int IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPersonnelNumber")]
        public virtual string ApproverPersonnelNumber {
            get {
                return this._ApproverPersonnelNumber;
            }
            set {
                this._ApproverPersonnelNumber = value;
                this.OnPropertyChanged("ApproverPersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsApproved")]
        public virtual System.Nullable<NoYes> IsApproved {
            get {
                return this._IsApproved;
            }
            set {
                this._IsApproved = value;
                this.OnPropertyChanged("IsApproved");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VersionName")]
        public virtual string VersionName {
            get {
                return this._VersionName;
            }
            set {
                this._VersionName = value;
                this.OnPropertyChanged("VersionName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidToDate is required.")]
        public virtual System.DateTimeOffset ValidToDate {
            get {
                return this._ValidToDate;
            }
            set {
                this._ValidToDate = value;
                this.OnPropertyChanged("ValidToDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RouteHeader is required.")]
        public virtual RouteHeader RouteHeader {
            get {
                return this._RouteHeader;
            }
            set {
                this._RouteHeader = value;
                this.OnPropertyChanged("RouteHeader");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        public virtual Worker ApprovingWorker {
            get {
                return this._ApprovingWorker;
            }
            set {
                this._ApprovingWorker = value;
                this.OnPropertyChanged("ApprovingWorker");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery RemoveApproval() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor0 = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor0 == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor0.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Activate() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor0 = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor0 == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor0.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/Microsoft.Dynamics.DataEntities.Activate"));
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Approve(string _approverPersonnelNumber) {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor0 = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor0 == null)) {
                throw new System.Exception("cannot find entity");
            }
            Microsoft.OData.Client.BodyOperationParameter[] bodyParameters = new Microsoft.OData.Client.BodyOperationParameter[1];
            bodyParameters[0] = new Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber);
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor0.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/Microsoft.Dynamics.DataEntities.Approve"), bodyParameters);
        }
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("ProductTypeSingle")]
    public class ProductTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductType> {
        public ProductTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ProductTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ProductTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductType> query) : 
                base(query) {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProductType")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
    public class ProductType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductType1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductType CreateProductType(string dataAreaId, string productType1) {
            ProductType productType = new ProductType();
            productType.DataAreaId = dataAreaId;
            productType.ProductType1 = productType1;
            return productType;
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductType1 is required.")]
        public virtual string ProductType1 {
            get {
                return this._ProductType1;
            }
            set {
                this._ProductType1 = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("LeasePostingAccountsSingle")]
    public class LeasePostingAccountsSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeasePostingAccounts> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _OperatingDimensionCombinationEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _FinanceDimensionCombinationEntity;
        
        public LeasePostingAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public LeasePostingAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public LeasePostingAccountsSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeasePostingAccounts> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingDimensionCombinationEntity")]
        public virtual DimensionCombinationSingle OperatingDimensionCombinationEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperatingDimensionCombinationEntity == null)) {
                    this._OperatingDimensionCombinationEntity = new DimensionCombinationSingle(this.Context, GetPath("OperatingDimensionCombinationEntity"));
                }
                return this._OperatingDimensionCombinationEntity;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinanceDimensionCombinationEntity")]
        public virtual DimensionCombinationSingle FinanceDimensionCombinationEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinanceDimensionCombinationEntity == null)) {
                    this._FinanceDimensionCombinationEntity = new DimensionCombinationSingle(this.Context, GetPath("FinanceDimensionCombinationEntity"));
                }
                return this._FinanceDimensionCombinationEntity;
            }
        }
    }
}
