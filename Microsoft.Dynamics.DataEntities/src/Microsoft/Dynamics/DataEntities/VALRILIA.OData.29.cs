namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Single instance
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSOpenPurchaseLineDiscountJournalLineSingle")]
    public class CDSOpenPurchaseLineDiscountJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSOpenPurchaseLineDiscountJournalLine> {
        /// Initialize a new CDSOpenPurchaseLineDiscountJournalLineSingle object.
        public CDSOpenPurchaseLineDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// Initialize a new CDSOpenPurchaseLineDiscountJournalLineSingle object.
        public CDSOpenPurchaseLineDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// Initialize a new CDSOpenPurchaseLineDiscountJournalLineSingle object.
        public CDSOpenPurchaseLineDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSOpenPurchaseLineDiscountJournalLine> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Entity.PurchaseLineDiscountJournalLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TradeAgreementJournalNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TradeAgreementJournalNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CDSOpenPurchaseLineDiscountJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSOpenPurchaseLineDiscountJournalLine")]
    public class CDSOpenPurchaseLineDiscountJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAgreementJournalNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountCurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableFromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountProductGroupCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingLog;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillSearchContinue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountVendorGroupCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountWarehouseId;
        
        /// <summary>
        /// Create a new CDSOpenPurchaseLineDiscountJournalLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tradeAgreementJournalNumber">Initial value of TradeAgreementJournalNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="discountAmount">Initial value of DiscountAmount.</param>
        /// <param name="discountApplicableFromDate">Initial value of DiscountApplicableFromDate.</param>
        /// <param name="toQuantity">Initial value of ToQuantity.</param>
        /// <param name="discountPercentage2">Initial value of DiscountPercentage2.</param>
        /// <param name="discountPercentage1">Initial value of DiscountPercentage1.</param>
        /// <param name="discountApplicableToDate">Initial value of DiscountApplicableToDate.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSOpenPurchaseLineDiscountJournalLine CreateCDSOpenPurchaseLineDiscountJournalLine(string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber, decimal discountAmount, System.DateTimeOffset discountApplicableFromDate, decimal toQuantity, decimal discountPercentage2, decimal discountPercentage1, System.DateTimeOffset discountApplicableToDate, decimal fromQuantity) {
            return new CDSOpenPurchaseLineDiscountJournalLine() {
                DataAreaId = dataAreaId,
                TradeAgreementJournalNumber = tradeAgreementJournalNumber,
                LineNumber = lineNumber,
                DiscountAmount = discountAmount,
                DiscountApplicableFromDate = discountApplicableFromDate,
                ToQuantity = toQuantity,
                DiscountPercentage2 = discountPercentage2,
                DiscountPercentage1 = discountPercentage1,
                DiscountApplicableToDate = discountApplicableToDate,
                FromQuantity = fromQuantity,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property TradeAgreementJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAgreementJournalNumber is required.")]
        public virtual string TradeAgreementJournalNumber {
            get {
                return this._TradeAgreementJournalNumber;
            }
            set {
                this._TradeAgreementJournalNumber = value;
                this.OnPropertyChanged("TradeAgreementJournalNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
        public virtual decimal DiscountAmount {
            get {
                return this._DiscountAmount;
            }
            set {
                this._DiscountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountCurrencyCode")]
        public virtual string DiscountCurrencyCode {
            get {
                return this._DiscountCurrencyCode;
            }
            set {
                this._DiscountCurrencyCode = value;
                this.OnPropertyChanged("DiscountCurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property QuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        public virtual string QuantityUnitSymbol {
            get {
                return this._QuantityUnitSymbol;
            }
            set {
                this._QuantityUnitSymbol = value;
                this.OnPropertyChanged("QuantityUnitSymbol");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber {
            get {
                return this._VendorAccountNumber;
            }
            set {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountApplicableFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableFromDate is required.")]
        public virtual System.DateTimeOffset DiscountApplicableFromDate {
            get {
                return this._DiscountApplicableFromDate;
            }
            set {
                this._DiscountApplicableFromDate = value;
                this.OnPropertyChanged("DiscountApplicableFromDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountSiteId")]
        public virtual string DiscountSiteId {
            get {
                return this._DiscountSiteId;
            }
            set {
                this._DiscountSiteId = value;
                this.OnPropertyChanged("DiscountSiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineDiscountProductGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountProductGroupCode")]
        public virtual string LineDiscountProductGroupCode {
            get {
                return this._LineDiscountProductGroupCode;
            }
            set {
                this._LineDiscountProductGroupCode = value;
                this.OnPropertyChanged("LineDiscountProductGroupCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ToQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToQuantity is required.")]
        public virtual decimal ToQuantity {
            get {
                return this._ToQuantity;
            }
            set {
                this._ToQuantity = value;
                this.OnPropertyChanged("ToQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountPercentage2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage2 is required.")]
        public virtual decimal DiscountPercentage2 {
            get {
                return this._DiscountPercentage2;
            }
            set {
                this._DiscountPercentage2 = value;
                this.OnPropertyChanged("DiscountPercentage2");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountPercentage1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage1 is required.")]
        public virtual decimal DiscountPercentage1 {
            get {
                return this._DiscountPercentage1;
            }
            set {
                this._DiscountPercentage1 = value;
                this.OnPropertyChanged("DiscountPercentage1");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountApplicableToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableToDate is required.")]
        public virtual System.DateTimeOffset DiscountApplicableToDate {
            get {
                return this._DiscountApplicableToDate;
            }
            set {
                this._DiscountApplicableToDate = value;
                this.OnPropertyChanged("DiscountApplicableToDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProcessingLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingLog")]
        public virtual string ProcessingLog {
            get {
                return this._ProcessingLog;
            }
            set {
                this._ProcessingLog = value;
                this.OnPropertyChanged("ProcessingLog");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WillSearchContinue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        public virtual System.Nullable<NoYes> WillSearchContinue {
            get {
                return this._WillSearchContinue;
            }
            set {
                this._WillSearchContinue = value;
                this.OnPropertyChanged("WillSearchContinue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountVendorGroupCode")]
        public virtual string LineDiscountVendorGroupCode {
            get {
                return this._LineDiscountVendorGroupCode;
            }
            set {
                this._LineDiscountVendorGroupCode = value;
                this.OnPropertyChanged("LineDiscountVendorGroupCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FromQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity {
            get {
                return this._FromQuantity;
            }
            set {
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountWarehouseId")]
        public virtual string DiscountWarehouseId {
            get {
                return this._DiscountWarehouseId;
            }
            set {
                this._DiscountWarehouseId = value;
                this.OnPropertyChanged("DiscountWarehouseId");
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
    /// <summary>
    /// Single instance
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle")]
    public class AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetTypeDefaultMaintenancePlan> {
        /// Initialize a new AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle object.
        public AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// Initialize a new AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle object.
        public AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// Initialize a new AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle object.
        public AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetTypeDefaultMaintenancePlan> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Entity.AssetMaintenanceAssetTypeDefaultMaintenancePlan in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenanceAssetTypeId
    /// ProductId
    /// ModelProductId
    /// MaintenanceAssetTypeSetupModelId
    /// MaintenancePlanId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "MaintenanceAssetTypeId",
            "ProductId",
            "ModelProductId",
            "MaintenanceAssetTypeSetupModelId",
            "MaintenancePlanId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceAssetTypeDefaultMaintenancePlans")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeDefaultMaintenancePlan")]
    public class AssetMaintenanceAssetTypeDefaultMaintenancePlan : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelProductId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeSetupModelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenancePlanId;
        
        /// <summary>
        /// Create a new AssetMaintenanceAssetTypeDefaultMaintenancePlan object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="maintenanceAssetTypeId">Initial value of MaintenanceAssetTypeId.</param>
        /// <param name="productId">Initial value of ProductId.</param>
        /// <param name="modelProductId">Initial value of ModelProductId.</param>
        /// <param name="maintenanceAssetTypeSetupModelId">Initial value of MaintenanceAssetTypeSetupModelId.</param>
        /// <param name="maintenancePlanId">Initial value of MaintenancePlanId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceAssetTypeDefaultMaintenancePlan CreateAssetMaintenanceAssetTypeDefaultMaintenancePlan(string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string maintenanceAssetTypeSetupModelId, string maintenancePlanId) {
            return new AssetMaintenanceAssetTypeDefaultMaintenancePlan() {
                DataAreaId = dataAreaId,
                MaintenanceAssetTypeId = maintenanceAssetTypeId,
                ProductId = productId,
                ModelProductId = modelProductId,
                MaintenanceAssetTypeSetupModelId = maintenanceAssetTypeSetupModelId,
                MaintenancePlanId = maintenancePlanId,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetTypeId is required.")]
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
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductId is required.")]
        public virtual string ProductId {
            get {
                return this._ProductId;
            }
            set {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ModelProductId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModelProductId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ModelProductId is required.")]
        public virtual string ModelProductId {
            get {
                return this._ModelProductId;
            }
            set {
                this._ModelProductId = value;
                this.OnPropertyChanged("ModelProductId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaintenanceAssetTypeSetupModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeSetupModelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetTypeSetupModelId is required.")]
        public virtual string MaintenanceAssetTypeSetupModelId {
            get {
                return this._MaintenanceAssetTypeSetupModelId;
            }
            set {
                this._MaintenanceAssetTypeSetupModelId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeSetupModelId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaintenancePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenancePlanId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenancePlanId is required.")]
        public virtual string MaintenancePlanId {
            get {
                return this._MaintenancePlanId;
            }
            set {
                this._MaintenancePlanId = value;
                this.OnPropertyChanged("MaintenancePlanId");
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
    /// <summary>
    /// Single instance
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PersonnelActionTypeSingle")]
    public class PersonnelActionTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PersonnelActionType> {
        /// Initialize a new PersonnelActionTypeSingle object.
        public PersonnelActionTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// Initialize a new PersonnelActionTypeSingle object.
        public PersonnelActionTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// Initialize a new PersonnelActionTypeSingle object.
        public PersonnelActionTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PersonnelActionType> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Single instance
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CommodityPricingTemplateSingle")]
    public class CommodityPricingTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<CommodityPricingTemplate> {
        /// Initialize a new CommodityPricingTemplateSingle object.
        public CommodityPricingTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// Initialize a new CommodityPricingTemplateSingle object.
        public CommodityPricingTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// Initialize a new CommodityPricingTemplateSingle object.
        public CommodityPricingTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<CommodityPricingTemplate> query) : 
                base(query) {
        }
    }
}
