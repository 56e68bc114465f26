namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TagNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CatchWeightTags")]
    [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTag")]
    public class CatchWeightTag : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tagNumber">Initial value of TagNumber.</param>
        /// <param name="capturedWeight">Initial value of CapturedWeight.</param>
        /// <param name="releasedProductV2">Initial value of ReleasedProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CatchWeightTag CreateCatchWeightTag(string dataAreaId, string tagNumber, decimal capturedWeight, ReleasedProductV2 releasedProductV2) {
            CatchWeightTag catchWeightTag = new CatchWeightTag();
            catchWeightTag.DataAreaId = dataAreaId;
            catchWeightTag.TagNumber = tagNumber;
            catchWeightTag.CapturedWeight = capturedWeight;
            if ((releasedProductV2 == null)) {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            catchWeightTag.ReleasedProductV2 = releasedProductV2;
            return catchWeightTag;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TagNumber;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.TagNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TagNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TagNumber is required.")]
        public virtual string TagNumber {
            get {
                return this._TagNumber;
            }
            set {
                this._TagNumber = value;
                this.OnPropertyChanged("TagNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _ItemSerialNumber;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ItemSerialNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemSerialNumber {
            get {
                return this._ItemSerialNumber;
            }
            set {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductVersionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _WarehouseId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.WarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductStyleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _InventorySiteId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.InventorySiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventorySiteId {
            get {
                return this._InventorySiteId;
            }
            set {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductConfigurationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _CapturedWeight;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.CapturedWeight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CapturedWeight")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CapturedWeight is required.")]
        public virtual decimal CapturedWeight {
            get {
                return this._CapturedWeight;
            }
            set {
                this._CapturedWeight = value;
                this.OnPropertyChanged("CapturedWeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.InventoryLotId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventoryLotId {
            get {
                return this._InventoryLotId;
            }
            set {
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.InventoryStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventoryStatusId {
            get {
                return this._InventoryStatusId;
            }
            set {
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.WarehouseLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WarehouseLocationId {
            get {
                return this._WarehouseLocationId;
            }
            set {
                this._WarehouseLocationId = value;
                this.OnPropertyChanged("WarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeleted;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.IsDeleted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeleted")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsDeleted {
            get {
                return this._IsDeleted;
            }
            set {
                this._IsDeleted = value;
                this.OnPropertyChanged("IsDeleted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ItemBatchNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemBatchNumber {
            get {
                return this._ItemBatchNumber;
            }
            set {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductColorId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _LicensePlateNumber;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.LicensePlateNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LicensePlateNumber {
            get {
                return this._LicensePlateNumber;
            }
            set {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductSizeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private ItemSerialNumber _ItemSerial;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ItemSerial in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerial")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ItemSerialNumber ItemSerial {
            get {
                return this._ItemSerial;
            }
            set {
                this._ItemSerial = value;
                this.OnPropertyChanged("ItemSerial");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersion _ProductVersion;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductVersion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductVersion ProductVersion {
            get {
                return this._ProductVersion;
            }
            set {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductColor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductColor ProductColor {
            get {
                return this._ProductColor;
            }
            set {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductStyle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductStyle ProductStyle {
            get {
                return this._ProductStyle;
            }
            set {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ReleasedProductV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProductV2 is required.")]
        public virtual ReleasedProductV2 ReleasedProductV2 {
            get {
                return this._ReleasedProductV2;
            }
            set {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ProductSize in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProductSize ProductSize {
            get {
                return this._ProductSize;
            }
            set {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatch _ItemBatch;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightTag.ItemBatch in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ItemBatch ItemBatch {
            get {
                return this._ItemBatch;
            }
            set {
                this._ItemBatch = value;
                this.OnPropertyChanged("ItemBatch");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureTranslationSingle")]
    public class UnitOfMeasureTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<UnitOfMeasureTranslation> {

        /// <summary>
        /// Initialize a new UnitOfMeasureTranslationSingle object.
        /// </summary>
        public UnitOfMeasureTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new UnitOfMeasureTranslationSingle object.
        /// </summary>
        public UnitOfMeasureTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new UnitOfMeasureTranslationSingle object.
        /// </summary>
        public UnitOfMeasureTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<UnitOfMeasureTranslation> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _UnitOfMeasure;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslation.UnitOfMeasure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual UnitOfMeasureSingle UnitOfMeasure {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasure == null)) {
                    this._UnitOfMeasure = new UnitOfMeasureSingle(this.Context, this.GetPath("UnitOfMeasure"));
                }
                return this._UnitOfMeasure;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "UnitSymbol",
            "LanguageId"})]
    [Microsoft.OData.Client.EntitySetAttribute("UnitOfMeasureTranslations")]
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureTranslation")]
    public class UnitOfMeasureTranslation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="unitSymbol">Initial value of UnitSymbol.</param>
        /// <param name="languageId">Initial value of LanguageId.</param>
        /// <param name="unitOfMeasure">Initial value of UnitOfMeasure.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static UnitOfMeasureTranslation CreateUnitOfMeasureTranslation(string unitSymbol, string languageId, UnitOfMeasure unitOfMeasure) {
            UnitOfMeasureTranslation unitOfMeasureTranslation = new UnitOfMeasureTranslation();
            unitOfMeasureTranslation.UnitSymbol = unitSymbol;
            unitOfMeasureTranslation.LanguageId = languageId;
            if ((unitOfMeasure == null)) {
                throw new System.ArgumentNullException("unitOfMeasure");
            }
            unitOfMeasureTranslation.UnitOfMeasure = unitOfMeasure;
            return unitOfMeasureTranslation;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslation.UnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitSymbol is required.")]
        public virtual string UnitSymbol {
            get {
                return this._UnitSymbol;
            }
            set {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslation.LanguageId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LanguageId is required.")]
        public virtual string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TranslatedDescription;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslation.TranslatedDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TranslatedDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TranslatedDescription {
            get {
                return this._TranslatedDescription;
            }
            set {
                this._TranslatedDescription = value;
                this.OnPropertyChanged("TranslatedDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasure _UnitOfMeasure;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslation.UnitOfMeasure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitOfMeasure is required.")]
        public virtual UnitOfMeasure UnitOfMeasure {
            get {
                return this._UnitOfMeasure;
            }
            set {
                this._UnitOfMeasure = value;
                this.OnPropertyChanged("UnitOfMeasure");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModelSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetModelSingle")]
    public class CostAccountingDataConnectorBudgetModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorBudgetModel> {

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetModelSingle object.
        /// </summary>
        public CostAccountingDataConnectorBudgetModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetModelSingle object.
        /// </summary>
        public CostAccountingDataConnectorBudgetModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetModelSingle object.
        /// </summary>
        public CostAccountingDataConnectorBudgetModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorBudgetModel> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "DataConnectorSystemInstanceSurrogateKey",
            "DataConnectorLegalEntityName",
            "SurrogateKey"})]
    [Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorBudgetModels")]
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetModel")]
    public class CostAccountingDataConnectorBudgetModel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of DataConnectorSystemInstanceSurrogateKey.</param>
        /// <param name="dataConnectorLegalEntityName">Initial value of DataConnectorLegalEntityName.</param>
        /// <param name="surrogateKey">Initial value of SurrogateKey.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorBudgetModel CreateCostAccountingDataConnectorBudgetModel(string dataConnectorSystemInstanceSurrogateKey, string dataConnectorLegalEntityName, string surrogateKey) {
            CostAccountingDataConnectorBudgetModel costAccountingDataConnectorBudgetModel = new CostAccountingDataConnectorBudgetModel();
            costAccountingDataConnectorBudgetModel.DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey;
            costAccountingDataConnectorBudgetModel.DataConnectorLegalEntityName = dataConnectorLegalEntityName;
            costAccountingDataConnectorBudgetModel.SurrogateKey = surrogateKey;
            return costAccountingDataConnectorBudgetModel;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorSystemInstanceSurrogateKey;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel.DataConnectorSystemInstanceSurrogateKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceSurrogateKey")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorSystemInstanceSurrogateKey is required.")]
        public virtual string DataConnectorSystemInstanceSurrogateKey {
            get {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorLegalEntityName;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel.DataConnectorLegalEntityName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorLegalEntityName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorLegalEntityName is required.")]
        public virtual string DataConnectorLegalEntityName {
            get {
                return this._DataConnectorLegalEntityName;
            }
            set {
                this._DataConnectorLegalEntityName = value;
                this.OnPropertyChanged("DataConnectorLegalEntityName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SurrogateKey;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel.SurrogateKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SurrogateKey")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SurrogateKey is required.")]
        public virtual string SurrogateKey {
            get {
                return this._SurrogateKey;
            }
            set {
                this._SurrogateKey = value;
                this.OnPropertyChanged("SurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel.Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDataTransferSurrogateKey;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel.DataConnectorDataTransferSurrogateKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorDataTransferSurrogateKey")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataConnectorDataTransferSurrogateKey {
            get {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModel.Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
}
