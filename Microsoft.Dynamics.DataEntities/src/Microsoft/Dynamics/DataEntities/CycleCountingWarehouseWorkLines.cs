namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InventoryOwnerId
    /// InventoryStatusId
    /// ItemBatchNumber
    /// ItemNumber
    /// ItemSerialNumber
    /// LicensePlateNumber
    /// LineNumber
    /// ProductColorId
    /// ProductConfigurationId
    /// ProductSizeId
    /// ProductStyleId
    /// WarehouseLocationId
    /// WarehouseWorkId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InventoryOwnerId", "InventoryStatusId", "ItemBatchNumber", "ItemNumber", "ItemSerialNumber", "LicensePlateNumber", "LineNumber", "ProductColorId", "ProductConfigurationId", "ProductSizeId", "ProductStyleId", "WarehouseLocationId", "WarehouseWorkId")]
    [Microsoft.OData.Client.EntitySetAttribute("CycleCountingWarehouseWorkLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLine")]
    public partial class CycleCountingWarehouseWorkLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CycleCountingWarehouseWorkLine object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CycleCountingWarehouseWorkLine CreateCycleCountingWarehouseWorkLine(string dataAreaId, string inventoryOwnerId, string inventoryStatusId, string itemBatchNumber, string itemNumber, string itemSerialNumber, string licensePlateNumber, decimal lineNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string warehouseLocationId, string warehouseWorkId, System.DateTimeOffset workClosedDateTime, decimal expectedQuantity, System.DateTimeOffset workCreatedDateTime, decimal countedQuantity)
        {
            return new CycleCountingWarehouseWorkLine()
            {
                DataAreaId = dataAreaId,
                InventoryOwnerId = inventoryOwnerId,
                InventoryStatusId = inventoryStatusId,
                ItemBatchNumber = itemBatchNumber,
                ItemNumber = itemNumber,
                ItemSerialNumber = itemSerialNumber,
                LicensePlateNumber = licensePlateNumber,
                LineNumber = lineNumber,
                ProductColorId = productColorId,
                ProductConfigurationId = productConfigurationId,
                ProductSizeId = productSizeId,
                ProductStyleId = productStyleId,
                WarehouseLocationId = warehouseLocationId,
                WarehouseWorkId = warehouseWorkId,
                WorkClosedDateTime = workClosedDateTime,
                ExpectedQuantity = expectedQuantity,
                WorkCreatedDateTime = workCreatedDateTime,
                CountedQuantity = countedQuantity,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for InventoryOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryOwnerId is required.")]
        public virtual string InventoryOwnerId
        {
            get
            {
                return this._InventoryOwnerId;
            }
            set
            {
                this._InventoryOwnerId = value;
                this.OnPropertyChanged("InventoryOwnerId");
            }
        }
        private string _InventoryOwnerId;
        
        /// <summary>
        /// There are no comments for InventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryStatusId is required.")]
        public virtual string InventoryStatusId
        {
            get
            {
                return this._InventoryStatusId;
            }
            set
            {
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        private string _InventoryStatusId;
        
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemBatchNumber is required.")]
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
        private string _ItemBatchNumber;
        
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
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
        private string _ItemNumber;
        
        /// <summary>
        /// There are no comments for ItemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemSerialNumber is required.")]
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
        private string _ItemSerialNumber;
        
        /// <summary>
        /// There are no comments for LicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LicensePlateNumber is required.")]
        public virtual string LicensePlateNumber
        {
            get
            {
                return this._LicensePlateNumber;
            }
            set
            {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        private string _LicensePlateNumber;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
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
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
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
        private string _ProductColorId;
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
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
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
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
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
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
        private string _ProductStyleId;
        
        /// <summary>
        /// There are no comments for WarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseLocationId is required.")]
        public virtual string WarehouseLocationId
        {
            get
            {
                return this._WarehouseLocationId;
            }
            set
            {
                this._WarehouseLocationId = value;
                this.OnPropertyChanged("WarehouseLocationId");
            }
        }
        private string _WarehouseLocationId;
        
        /// <summary>
        /// There are no comments for WarehouseWorkId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseWorkId is required.")]
        public virtual string WarehouseWorkId
        {
            get
            {
                return this._WarehouseWorkId;
            }
            set
            {
                this._WarehouseWorkId = value;
                this.OnPropertyChanged("WarehouseWorkId");
            }
        }
        private string _WarehouseWorkId;
        
        /// <summary>
        /// There are no comments for WorkClosedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkClosedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkClosedDateTime is required.")]
        public virtual System.DateTimeOffset WorkClosedDateTime
        {
            get
            {
                return this._WorkClosedDateTime;
            }
            set
            {
                this._WorkClosedDateTime = value;
                this.OnPropertyChanged("WorkClosedDateTime");
            }
        }
        private System.DateTimeOffset _WorkClosedDateTime;
        
        /// <summary>
        /// There are no comments for AdjustmentWarehouseWorkId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentWarehouseWorkId")]
        public virtual string AdjustmentWarehouseWorkId
        {
            get
            {
                return this._AdjustmentWarehouseWorkId;
            }
            set
            {
                this._AdjustmentWarehouseWorkId = value;
                this.OnPropertyChanged("AdjustmentWarehouseWorkId");
            }
        }
        private string _AdjustmentWarehouseWorkId;
        
        /// <summary>
        /// There are no comments for ExpectedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedQuantity is required.")]
        public virtual decimal ExpectedQuantity
        {
            get
            {
                return this._ExpectedQuantity;
            }
            set
            {
                this._ExpectedQuantity = value;
                this.OnPropertyChanged("ExpectedQuantity");
            }
        }
        private decimal _ExpectedQuantity;
        
        /// <summary>
        /// There are no comments for ReviewResult in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReviewResult")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.WHSAcceptReject> ReviewResult
        {
            get
            {
                return this._ReviewResult;
            }
            set
            {
                this._ReviewResult = value;
                this.OnPropertyChanged("ReviewResult");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.WHSAcceptReject> _ReviewResult;
        
        /// <summary>
        /// There are no comments for IsRegistered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRegistered")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRegistered
        {
            get
            {
                return this._IsRegistered;
            }
            set
            {
                this._IsRegistered = value;
                this.OnPropertyChanged("IsRegistered");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRegistered;
        
        /// <summary>
        /// There are no comments for WorkCreatedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkCreatedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkCreatedDateTime is required.")]
        public virtual System.DateTimeOffset WorkCreatedDateTime
        {
            get
            {
                return this._WorkCreatedDateTime;
            }
            set
            {
                this._WorkCreatedDateTime = value;
                this.OnPropertyChanged("WorkCreatedDateTime");
            }
        }
        private System.DateTimeOffset _WorkCreatedDateTime;
        
        /// <summary>
        /// There are no comments for IsDiscrepancyRegistered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDiscrepancyRegistered")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDiscrepancyRegistered
        {
            get
            {
                return this._IsDiscrepancyRegistered;
            }
            set
            {
                this._IsDiscrepancyRegistered = value;
                this.OnPropertyChanged("IsDiscrepancyRegistered");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDiscrepancyRegistered;
        
        /// <summary>
        /// There are no comments for WarehouseMobileDeviceUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseMobileDeviceUserId")]
        public virtual string WarehouseMobileDeviceUserId
        {
            get
            {
                return this._WarehouseMobileDeviceUserId;
            }
            set
            {
                this._WarehouseMobileDeviceUserId = value;
                this.OnPropertyChanged("WarehouseMobileDeviceUserId");
            }
        }
        private string _WarehouseMobileDeviceUserId;
        
        /// <summary>
        /// There are no comments for WarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        private string _WarehouseId;
        
        /// <summary>
        /// There are no comments for CountedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountedQuantity is required.")]
        public virtual decimal CountedQuantity
        {
            get
            {
                return this._CountedQuantity;
            }
            set
            {
                this._CountedQuantity = value;
                this.OnPropertyChanged("CountedQuantity");
            }
        }
        private decimal _CountedQuantity;
        
        /// <summary>
        /// There are no comments for WorkStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkStatus")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSWorkStatus> WorkStatus
        {
            get
            {
                return this._WorkStatus;
            }
            set
            {
                this._WorkStatus = value;
                this.OnPropertyChanged("WorkStatus");
            }
        }
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSWorkStatus> _WorkStatus;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for WarehouseLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseLocation WarehouseLocation
        {
            get
            {
                return this._WarehouseLocation;
            }
            set
            {
                this._WarehouseLocation = value;
                this.OnPropertyChanged("WarehouseLocation");
            }
        }
        private Microsoft.Dynamics.DataEntities.WarehouseLocation _WarehouseLocation;
        
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2 ReleasedProductV2
        {
            get
            {
                return this._ReleasedProductV2;
            }
            set
            {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2 _ReleasedProductV2;
        
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColor ProductColor
        {
            get
            {
                return this._ProductColor;
            }
            set
            {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        private Microsoft.Dynamics.DataEntities.ProductColor _ProductColor;
        
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyle ProductStyle
        {
            get
            {
                return this._ProductStyle;
            }
            set
            {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        private Microsoft.Dynamics.DataEntities.ProductStyle _ProductStyle;
        
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSize ProductSize
        {
            get
            {
                return this._ProductSize;
            }
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        private Microsoft.Dynamics.DataEntities.ProductSize _ProductSize;
        #endregion
        #region ICollectionChanged implementation.
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The method to raise PropertyChanged events.
        /// </summary>
        /// <param name="property">name of the changed property.</param>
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
}
