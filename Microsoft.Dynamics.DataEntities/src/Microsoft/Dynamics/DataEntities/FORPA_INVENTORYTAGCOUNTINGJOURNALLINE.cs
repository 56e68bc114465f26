namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a single instance of a function that returns Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLine
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLineSingle")]
    public class InventoryTagCountingJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryTagCountingJournalLine>
    {
        /// <summary>
        /// Initialize a new InventoryTagCountingJournalLineSingle object.
        /// </summary>
        public InventoryTagCountingJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        /// <summary>
        /// Initialize a new InventoryTagCountingJournalLineSingle object.
        /// </summary>
        public InventoryTagCountingJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        /// <summary>
        /// Initialize a new InventoryTagCountingJournalLineSingle object.
        /// </summary>
        public InventoryTagCountingJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryTagCountingJournalLine> query)
            : base(query) { }
        
        /// <summary>
        /// There are no comments for Property InventorySite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySite")]
        public virtual OperationalSiteSingle InventorySite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventorySite == null))
                {
                    this._InventorySite = new OperationalSiteSingle(this.Context, GetPath("InventorySite"));
                }
                return this._InventorySite;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _InventorySite;
        
        /// <summary>
        /// There are no comments for Property InventoryTagCountingJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalHeader")]
        public virtual InventoryTagCountingJournalHeaderSingle InventoryTagCountingJournalHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryTagCountingJournalHeader == null))
                {
                    this._InventoryTagCountingJournalHeader = new InventoryTagCountingJournalHeaderSingle(this.Context, GetPath("InventoryTagCountingJournalHeader"));
                }
                return this._InventoryTagCountingJournalHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryTagCountingJournalHeaderSingle _InventoryTagCountingJournalHeader;
        
        /// <summary>
        /// There are no comments for Property ProductVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersionSingle ProductVersion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null))
                {
                    this._ProductVersion = new ProductVersionSingle(this.Context, GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersionSingle _ProductVersion;
        
        /// <summary>
        /// There are no comments for Property ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        
        /// <summary>
        /// There are no comments for Property ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new ProductColorSingle(this.Context, GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorSingle _ProductColor;
        
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        /// <summary>
        /// There are no comments for Property ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new ProductStyleSingle(this.Context, GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleSingle _ProductStyle;
        
        /// <summary>
        /// There are no comments for Property ConsignmentInventoryOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentInventoryOwner")]
        public virtual InventoryOwnerSingle ConsignmentInventoryOwner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignmentInventoryOwner == null))
                {
                    this._ConsignmentInventoryOwner = new InventoryOwnerSingle(this.Context, GetPath("ConsignmentInventoryOwner"));
                }
                return this._ConsignmentInventoryOwner;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryOwnerSingle _ConsignmentInventoryOwner;
        
        /// <summary>
        /// There are no comments for Property ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new ProductSizeSingle(this.Context, GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
    }
    /// <summary>
    /// There are no comments for InventoryTagCountingJournalLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalNumber
    /// TagId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalNumber",
            "TagId"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryTagCountingJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalLine")]
    public class InventoryTagCountingJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new InventoryTagCountingJournalLine object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryTagCountingJournalLine CreateInventoryTagCountingJournalLine(string dataAreaId, string journalNumber, string tagId, System.DateTimeOffset countingDate, decimal lineNumber, decimal countedCatchWeightQuantity, decimal countedQuantity, InventoryTagCountingJournalHeader inventoryTagCountingJournalHeader, ReleasedProductV2 releasedProductV2)
        {
            InventoryTagCountingJournalLine inventoryTagCountingJournalLine = new InventoryTagCountingJournalLine();
            inventoryTagCountingJournalLine.DataAreaId = dataAreaId;
            inventoryTagCountingJournalLine.JournalNumber = journalNumber;
            inventoryTagCountingJournalLine.TagId = tagId;
            inventoryTagCountingJournalLine.CountingDate = countingDate;
            inventoryTagCountingJournalLine.LineNumber = lineNumber;
            inventoryTagCountingJournalLine.CountedCatchWeightQuantity = countedCatchWeightQuantity;
            inventoryTagCountingJournalLine.CountedQuantity = countedQuantity;
            if ((inventoryTagCountingJournalHeader == null))
            {
                throw new System.ArgumentNullException("inventoryTagCountingJournalHeader");
            }
            inventoryTagCountingJournalLine.InventoryTagCountingJournalHeader = inventoryTagCountingJournalHeader;
            if ((releasedProductV2 == null))
            {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            inventoryTagCountingJournalLine.ReleasedProductV2 = releasedProductV2;
            return inventoryTagCountingJournalLine;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property JournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;
        
        /// <summary>
        /// There are no comments for Property TagId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TagId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TagId is required.")]
        public virtual string TagId
        {
            get
            {
                return this._TagId;
            }
            set
            {
                this._TagId = value;
                this.OnPropertyChanged("TagId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TagId;
        
        /// <summary>
        /// There are no comments for Property CountedQuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountedQuantityUnitSymbol")]
        public virtual string CountedQuantityUnitSymbol
        {
            get
            {
                return this._CountedQuantityUnitSymbol;
            }
            set
            {
                this._CountedQuantityUnitSymbol = value;
                this.OnPropertyChanged("CountedQuantityUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountedQuantityUnitSymbol;
        
        /// <summary>
        /// There are no comments for Property CountingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountingDate is required.")]
        public virtual System.DateTimeOffset CountingDate
        {
            get
            {
                return this._CountingDate;
            }
            set
            {
                this._CountingDate = value;
                this.OnPropertyChanged("CountingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CountingDate;
        
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for Property IsPosted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPosted
        {
            get
            {
                return this._IsPosted;
            }
            set
            {
                this._IsPosted = value;
                this.OnPropertyChanged("IsPosted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPosted;
        
        /// <summary>
        /// There are no comments for Property InventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        /// <summary>
        /// There are no comments for Property CatchWeightUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        public virtual string CatchWeightUnitSymbol
        {
            get
            {
                return this._CatchWeightUnitSymbol;
            }
            set
            {
                this._CatchWeightUnitSymbol = value;
                this.OnPropertyChanged("CatchWeightUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatchWeightUnitSymbol;
        
        /// <summary>
        /// There are no comments for Property ItemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
        
        /// <summary>
        /// There are no comments for Property InventoryOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;
        
        /// <summary>
        /// There are no comments for Property WarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationId;
        
        /// <summary>
        /// There are no comments for Property WorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        public virtual string WorkerPersonnelNumber
        {
            get
            {
                return this._WorkerPersonnelNumber;
            }
            set
            {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property TagStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TagStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.InventJournalTagStatus> TagStatus
        {
            get
            {
                return this._TagStatus;
            }
            set
            {
                this._TagStatus = value;
                this.OnPropertyChanged("TagStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.InventJournalTagStatus> _TagStatus;
        
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        
        /// <summary>
        /// There are no comments for Property WarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        
        /// <summary>
        /// There are no comments for Property CountedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountedCatchWeightQuantity is required.")]
        public virtual decimal CountedCatchWeightQuantity
        {
            get
            {
                return this._CountedCatchWeightQuantity;
            }
            set
            {
                this._CountedCatchWeightQuantity = value;
                this.OnPropertyChanged("CountedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CountedCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property CountedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CountedQuantity;
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        /// <summary>
        /// There are no comments for Property LicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        /// <summary>
        /// There are no comments for Property InventorySite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySite")]
        public virtual OperationalSite InventorySite
        {
            get
            {
                return this._InventorySite;
            }
            set
            {
                this._InventorySite = value;
                this.OnPropertyChanged("InventorySite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _InventorySite;
        
        /// <summary>
        /// There are no comments for Property InventoryTagCountingJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTagCountingJournalHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryTagCountingJournalHeader is required.")]
        public virtual InventoryTagCountingJournalHeader InventoryTagCountingJournalHeader
        {
            get
            {
                return this._InventoryTagCountingJournalHeader;
            }
            set
            {
                this._InventoryTagCountingJournalHeader = value;
                this.OnPropertyChanged("InventoryTagCountingJournalHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryTagCountingJournalHeader _InventoryTagCountingJournalHeader;
        
        /// <summary>
        /// There are no comments for Property ProductVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersion ProductVersion
        {
            get
            {
                return this._ProductVersion;
            }
            set
            {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersion _ProductVersion;
        
        /// <summary>
        /// There are no comments for Property ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProductV2 is required.")]
        public virtual ReleasedProductV2 ReleasedProductV2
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;
        
        /// <summary>
        /// There are no comments for Property ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;
        
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        
        /// <summary>
        /// There are no comments for Property ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;
        
        /// <summary>
        /// There are no comments for Property ConsignmentInventoryOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentInventoryOwner")]
        public virtual InventoryOwner ConsignmentInventoryOwner
        {
            get
            {
                return this._ConsignmentInventoryOwner;
            }
            set
            {
                this._ConsignmentInventoryOwner = value;
                this.OnPropertyChanged("ConsignmentInventoryOwner");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryOwner _ConsignmentInventoryOwner;
        
        /// <summary>
        /// There are no comments for Property ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
