namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductReceiptLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RecordId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductReceiptLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptLine")]
    public class ProductReceiptLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceivedPurchaseQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceivedInventoryQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivedInventoryStatusId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductReceiptNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementProductCategoryHierarchyName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedDeliveryDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingInventoryQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProductReceiptDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedPurchaseQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaserPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementProductCategoryName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingPurchaseQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ProductReceiptHeaderRecordId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchaseOrderLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseLocationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReceiptHeader _ProductReceiptHeader;
        
        /// <summary>
        /// Create a new ProductReceiptLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="receivedPurchaseQuantity">Initial value of ReceivedPurchaseQuantity.</param>
        /// <param name="receivedInventoryQuantity">Initial value of ReceivedInventoryQuantity.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="expectedDeliveryDate">Initial value of ExpectedDeliveryDate.</param>
        /// <param name="remainingInventoryQuantity">Initial value of RemainingInventoryQuantity.</param>
        /// <param name="productReceiptDate">Initial value of ProductReceiptDate.</param>
        /// <param name="orderedPurchaseQuantity">Initial value of OrderedPurchaseQuantity.</param>
        /// <param name="remainingPurchaseQuantity">Initial value of RemainingPurchaseQuantity.</param>
        /// <param name="productReceiptHeaderRecordId">Initial value of ProductReceiptHeaderRecordId.</param>
        /// <param name="purchaseOrderLineNumber">Initial value of PurchaseOrderLineNumber.</param>
        /// <param name="productReceiptHeader">Initial value of ProductReceiptHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductReceiptLine CreateProductReceiptLine(string dataAreaId, long recordId, decimal receivedPurchaseQuantity, decimal receivedInventoryQuantity, decimal lineNumber, System.DateTimeOffset expectedDeliveryDate, decimal remainingInventoryQuantity, System.DateTimeOffset productReceiptDate, decimal orderedPurchaseQuantity, decimal remainingPurchaseQuantity, long productReceiptHeaderRecordId, long purchaseOrderLineNumber, ProductReceiptHeader productReceiptHeader)
        {
            ProductReceiptLine productReceiptLine = new ProductReceiptLine();
            productReceiptLine.DataAreaId = dataAreaId;
            productReceiptLine.RecordId = recordId;
            productReceiptLine.ReceivedPurchaseQuantity = receivedPurchaseQuantity;
            productReceiptLine.ReceivedInventoryQuantity = receivedInventoryQuantity;
            productReceiptLine.LineNumber = lineNumber;
            productReceiptLine.ExpectedDeliveryDate = expectedDeliveryDate;
            productReceiptLine.RemainingInventoryQuantity = remainingInventoryQuantity;
            productReceiptLine.ProductReceiptDate = productReceiptDate;
            productReceiptLine.OrderedPurchaseQuantity = orderedPurchaseQuantity;
            productReceiptLine.RemainingPurchaseQuantity = remainingPurchaseQuantity;
            productReceiptLine.ProductReceiptHeaderRecordId = productReceiptHeaderRecordId;
            productReceiptLine.PurchaseOrderLineNumber = purchaseOrderLineNumber;
            if ((productReceiptHeader == null))
            {
                throw new System.ArgumentNullException("productReceiptHeader");
            }
            productReceiptLine.ProductReceiptHeader = productReceiptHeader;
            return productReceiptLine;
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecordId is required.")]
        public virtual long RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceivedPurchaseQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedPurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceivedPurchaseQuantity is required.")]
        public virtual decimal ReceivedPurchaseQuantity
        {
            get
            {
                return this._ReceivedPurchaseQuantity;
            }
            set
            {
                this._ReceivedPurchaseQuantity = value;
                this.OnPropertyChanged("ReceivedPurchaseQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceivedInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceivedInventoryQuantity is required.")]
        public virtual decimal ReceivedInventoryQuantity
        {
            get
            {
                return this._ReceivedInventoryQuantity;
            }
            set
            {
                this._ReceivedInventoryQuantity = value;
                this.OnPropertyChanged("ReceivedInventoryQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol
        {
            get
            {
                return this._PurchaseUnitSymbol;
            }
            set
            {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDescription")]
        public virtual string LineDescription
        {
            get
            {
                return this._LineDescription;
            }
            set
            {
                this._LineDescription = value;
                this.OnPropertyChanged("LineDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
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
        
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceivingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        public virtual string ReceivingSiteId
        {
            get
            {
                return this._ReceivingSiteId;
            }
            set
            {
                this._ReceivingSiteId = value;
                this.OnPropertyChanged("ReceivingSiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceivedInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivedInventoryStatusId")]
        public virtual string ReceivedInventoryStatusId
        {
            get
            {
                return this._ReceivedInventoryStatusId;
            }
            set
            {
                this._ReceivedInventoryStatusId = value;
                this.OnPropertyChanged("ReceivedInventoryStatusId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductReceiptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptNumber")]
        public virtual string ProductReceiptNumber
        {
            get
            {
                return this._ProductReceiptNumber;
            }
            set
            {
                this._ProductReceiptNumber = value;
                this.OnPropertyChanged("ProductReceiptNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProcurementProductCategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryHierarchyName")]
        public virtual string ProcurementProductCategoryHierarchyName
        {
            get
            {
                return this._ProcurementProductCategoryHierarchyName;
            }
            set
            {
                this._ProcurementProductCategoryHierarchyName = value;
                this.OnPropertyChanged("ProcurementProductCategoryHierarchyName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExpectedDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedDeliveryDate is required.")]
        public virtual System.DateTimeOffset ExpectedDeliveryDate
        {
            get
            {
                return this._ExpectedDeliveryDate;
            }
            set
            {
                this._ExpectedDeliveryDate = value;
                this.OnPropertyChanged("ExpectedDeliveryDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RemainingInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingInventoryQuantity is required.")]
        public virtual decimal RemainingInventoryQuantity
        {
            get
            {
                return this._RemainingInventoryQuantity;
            }
            set
            {
                this._RemainingInventoryQuantity = value;
                this.OnPropertyChanged("RemainingInventoryQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReceiptDate is required.")]
        public virtual System.DateTimeOffset ProductReceiptDate
        {
            get
            {
                return this._ProductReceiptDate;
            }
            set
            {
                this._ProductReceiptDate = value;
                this.OnPropertyChanged("ProductReceiptDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalItemNumber")]
        public virtual string ExternalItemNumber
        {
            get
            {
                return this._ExternalItemNumber;
            }
            set
            {
                this._ExternalItemNumber = value;
                this.OnPropertyChanged("ExternalItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OrderedPurchaseQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedPurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderedPurchaseQuantity is required.")]
        public virtual decimal OrderedPurchaseQuantity
        {
            get
            {
                return this._OrderedPurchaseQuantity;
            }
            set
            {
                this._OrderedPurchaseQuantity = value;
                this.OnPropertyChanged("OrderedPurchaseQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaserPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaserPersonnelNumber")]
        public virtual string PurchaserPersonnelNumber
        {
            get
            {
                return this._PurchaserPersonnelNumber;
            }
            set
            {
                this._PurchaserPersonnelNumber = value;
                this.OnPropertyChanged("PurchaserPersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceivingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId
        {
            get
            {
                return this._ReceivingWarehouseId;
            }
            set
            {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProcurementProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        public virtual string ProcurementProductCategoryName
        {
            get
            {
                return this._ProcurementProductCategoryName;
            }
            set
            {
                this._ProcurementProductCategoryName = value;
                this.OnPropertyChanged("ProcurementProductCategoryName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RemainingPurchaseQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingPurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingPurchaseQuantity is required.")]
        public virtual decimal RemainingPurchaseQuantity
        {
            get
            {
                return this._RemainingPurchaseQuantity;
            }
            set
            {
                this._RemainingPurchaseQuantity = value;
                this.OnPropertyChanged("RemainingPurchaseQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductReceiptHeaderRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptHeaderRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReceiptHeaderRecordId is required.")]
        public virtual long ProductReceiptHeaderRecordId
        {
            get
            {
                return this._ProductReceiptHeaderRecordId;
            }
            set
            {
                this._ProductReceiptHeaderRecordId = value;
                this.OnPropertyChanged("ProductReceiptHeaderRecordId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderLineNumber is required.")]
        public virtual long PurchaseOrderLineNumber
        {
            get
            {
                return this._PurchaseOrderLineNumber;
            }
            set
            {
                this._PurchaseOrderLineNumber = value;
                this.OnPropertyChanged("PurchaseOrderLineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceivingWarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseLocationId")]
        public virtual string ReceivingWarehouseLocationId
        {
            get
            {
                return this._ReceivingWarehouseLocationId;
            }
            set
            {
                this._ReceivingWarehouseLocationId = value;
                this.OnPropertyChanged("ReceivingWarehouseLocationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductReceiptHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReceiptHeader is required.")]
        public virtual ProductReceiptHeader ProductReceiptHeader
        {
            get
            {
                return this._ProductReceiptHeader;
            }
            set
            {
                this._ProductReceiptHeader = value;
                this.OnPropertyChanged("ProductReceiptHeader");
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
}
