namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCaseLineV3 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InboundShipmentId
    /// PackingStructureLicensePlateNumber
    /// ItemNumber
    /// ProductColorId
    /// ProductSizeId
    /// ProductConfigurationId
    /// ProductStyleId
    /// ProductVersionId
    /// ItemBatchNumber
    /// ItemSerialNumber
    /// PurchaseOrderNumber
    /// PurchaseOrderLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "InboundShipmentId",
                "PackingStructureLicensePlateNumber",
                "ItemNumber",
                "ProductColorId",
                "ProductSizeId",
                "ProductConfigurationId",
                "ProductStyleId",
                "ProductVersionId",
                "ItemBatchNumber",
                "ItemSerialNumber",
                "PurchaseOrderNumber",
                "PurchaseOrderLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("InboundLoadPackingStructureCaseLinesV3")]
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureCaseLineV3")]
    public class InboundLoadPackingStructureCaseLineV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new InboundLoadPackingStructureCaseLineV3 object.
        /// 
        /// There are no summaries for property dataAreaId in the schema.
        /// 
        /// There are no summaries for property InboundShipmentId in the schema.
        /// 
        /// There are no summaries for property PackingStructureLicensePlateNumber in the schema.
        /// 
        /// There are no summaries for property ItemNumber in the schema.
        /// 
        /// There are no summaries for property ProductColorId in the schema.
        /// 
        /// There are no summaries for property ProductSizeId in the schema.
        /// 
        /// There are no summaries for property ProductConfigurationId in the schema.
        /// 
        /// There are no summaries for property ProductStyleId in the schema.
        /// 
        /// There are no summaries for property ProductVersionId in the schema.
        /// 
        /// There are no summaries for property ItemBatchNumber in the schema.
        /// 
        /// There are no summaries for property ItemSerialNumber in the schema.
        /// 
        /// There are no summaries for property PurchaseOrderNumber in the schema.
        /// 
        /// There are no summaries for property PurchaseOrderLineNumber in the schema.
        /// 
        /// There are no summaries for property ItemBatchExpirationDate in the schema.
        /// 
        /// There are no summaries for property Quantity in the schema.
        /// 
        /// There are no summaries for property CapturedWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InboundLoadPackingStructureCaseLineV3 CreateInboundLoadPackingStructureCaseLineV3(string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string productVersionId, string itemBatchNumber, string itemSerialNumber, string purchaseOrderNumber, long purchaseOrderLineNumber, System.DateTimeOffset itemBatchExpirationDate, decimal quantity, decimal capturedWeight, InboundLoadPackingStructureCase loadPackingStructureCase) {
            InboundLoadPackingStructureCaseLineV3 inboundLoadPackingStructureCaseLineV3 = new InboundLoadPackingStructureCaseLineV3();
            inboundLoadPackingStructureCaseLineV3.DataAreaId = dataAreaId;
            inboundLoadPackingStructureCaseLineV3.InboundShipmentId = inboundShipmentId;
            inboundLoadPackingStructureCaseLineV3.PackingStructureLicensePlateNumber = packingStructureLicensePlateNumber;
            inboundLoadPackingStructureCaseLineV3.ItemNumber = itemNumber;
            inboundLoadPackingStructureCaseLineV3.ProductColorId = productColorId;
            inboundLoadPackingStructureCaseLineV3.ProductSizeId = productSizeId;
            inboundLoadPackingStructureCaseLineV3.ProductConfigurationId = productConfigurationId;
            inboundLoadPackingStructureCaseLineV3.ProductStyleId = productStyleId;
            inboundLoadPackingStructureCaseLineV3.ProductVersionId = productVersionId;
            inboundLoadPackingStructureCaseLineV3.ItemBatchNumber = itemBatchNumber;
            inboundLoadPackingStructureCaseLineV3.ItemSerialNumber = itemSerialNumber;
            inboundLoadPackingStructureCaseLineV3.PurchaseOrderNumber = purchaseOrderNumber;
            inboundLoadPackingStructureCaseLineV3.PurchaseOrderLineNumber = purchaseOrderLineNumber;
            inboundLoadPackingStructureCaseLineV3.ItemBatchExpirationDate = itemBatchExpirationDate;
            inboundLoadPackingStructureCaseLineV3.Quantity = quantity;
            inboundLoadPackingStructureCaseLineV3.CapturedWeight = capturedWeight;
            if ((loadPackingStructureCase == null)) {
                throw new System.ArgumentNullException("loadPackingStructureCase");
            }
            inboundLoadPackingStructureCaseLineV3.LoadPackingStructureCase = loadPackingStructureCase;
            return inboundLoadPackingStructureCaseLineV3;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for InboundShipmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundShipmentId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InboundShipmentId is required.")]
        public virtual string InboundShipmentId {
            get {
                return this._InboundShipmentId;
            }
            set {
                this._InboundShipmentId = value;
                this.OnPropertyChanged("InboundShipmentId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InboundShipmentId;
        /// <summary>
        /// There are no comments for PackingStructureLicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingStructureLicensePlateNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackingStructureLicensePlateNumber is required.")]
        public virtual string PackingStructureLicensePlateNumber {
            get {
                return this._PackingStructureLicensePlateNumber;
            }
            set {
                this._PackingStructureLicensePlateNumber = value;
                this.OnPropertyChanged("PackingStructureLicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingStructureLicensePlateNumber;
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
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
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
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
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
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
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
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
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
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
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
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
        private string _ProductVersionId;
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemBatchNumber is required.")]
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
        private string _ItemBatchNumber;
        /// <summary>
        /// There are no comments for ItemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemSerialNumber is required.")]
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
        private string _ItemSerialNumber;
        /// <summary>
        /// There are no comments for PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseOrderNumber is required.")]
        public virtual string PurchaseOrderNumber {
            get {
                return this._PurchaseOrderNumber;
            }
            set {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
        /// <summary>
        /// There are no comments for PurchaseOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseOrderLineNumber is required.")]
        public virtual long PurchaseOrderLineNumber {
            get {
                return this._PurchaseOrderLineNumber;
            }
            set {
                this._PurchaseOrderLineNumber = value;
                this.OnPropertyChanged("PurchaseOrderLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchaseOrderLineNumber;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        private string _Description;
        /// <summary>
        /// There are no comments for UnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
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
        private string _UnitSymbol;
        /// <summary>
        /// There are no comments for ItemBatchExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchExpirationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemBatchExpirationDate is required.")]
        public virtual System.DateTimeOffset ItemBatchExpirationDate {
            get {
                return this._ItemBatchExpirationDate;
            }
            set {
                this._ItemBatchExpirationDate = value;
                this.OnPropertyChanged("ItemBatchExpirationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ItemBatchExpirationDate;
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        /// <summary>
        /// There are no comments for CapturedWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapturedWeight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CapturedWeight is required.")]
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
        private decimal _CapturedWeight;
        /// <summary>
        /// There are no comments for LoadPackingStructureCase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCase")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LoadPackingStructureCase is required.")]
        public virtual InboundLoadPackingStructureCase LoadPackingStructureCase {
            get {
                return this._LoadPackingStructureCase;
            }
            set {
                this._LoadPackingStructureCase = value;
                this.OnPropertyChanged("LoadPackingStructureCase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InboundLoadPackingStructureCase _LoadPackingStructureCase;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raised when a property is changed
        /// </summary>
        /// <remarks>
        /// This event is raised when a property is changed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises when a property has been changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
