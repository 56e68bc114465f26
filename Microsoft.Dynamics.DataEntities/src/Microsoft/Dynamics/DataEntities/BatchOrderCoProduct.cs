namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for BatchOrderCoProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// DemandProductionOrderNumber
    /// DemandProductionOrderLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DemandProductionOrderNumber",
            "DemandProductionOrderLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("BatchOrderCoProducts")]
    [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderCoProduct")]
    public class BatchOrderCoProduct : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property DemandProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DemandProductionOrderNumber is required.")]
        public virtual string DemandProductionOrderNumber {
            get {
                return this._DemandProductionOrderNumber;
            }
            set {
                this._DemandProductionOrderNumber = value;
                this.OnPropertyChanged("DemandProductionOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderLineNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DemandProductionOrderLineNumber is required.")]
        public virtual string DemandProductionOrderLineNumber {
            get {
                return this._DemandProductionOrderLineNumber;
            }
            set {
                this._DemandProductionOrderLineNumber = value;
                this.OnPropertyChanged("DemandProductionOrderLineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RoundingUpMultiplesCoProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundingUpMultiplesCoProductQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMultiplesCoProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoundingUpMultiplesCoProductQuantity is required.")]
        public virtual decimal RoundingUpMultiplesCoProductQuantity {
            get {
                return this._RoundingUpMultiplesCoProductQuantity;
            }
            set {
                this._RoundingUpMultiplesCoProductQuantity = value;
                this.OnPropertyChanged("RoundingUpMultiplesCoProductQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CoProductQuantityDenominator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CoProductQuantityDenominator;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoProductQuantityDenominator")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CoProductQuantityDenominator is required.")]
        public virtual decimal CoProductQuantityDenominator {
            get {
                return this._CoProductQuantityDenominator;
            }
            set {
                this._CoProductQuantityDenominator = value;
                this.OnPropertyChanged("CoProductQuantityDenominator");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BatchOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderNumber")]
        public virtual string BatchOrderNumber {
            get {
                return this._BatchOrderNumber;
            }
            set {
                this._BatchOrderNumber = value;
                this.OnPropertyChanged("BatchOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SubcontractingPurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcontractingPurchaseOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcontractingPurchaseOrderNumber")]
        public virtual string SubcontractingPurchaseOrderNumber {
            get {
                return this._SubcontractingPurchaseOrderNumber;
            }
            set {
                this._SubcontractingPurchaseOrderNumber = value;
                this.OnPropertyChanged("SubcontractingPurchaseOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsFullyConsumed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFullyConsumed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFullyConsumed")]
        public virtual System.Nullable<NoYes> IsFullyConsumed {
            get {
                return this._IsFullyConsumed;
            }
            set {
                this._IsFullyConsumed = value;
                this.OnPropertyChanged("IsFullyConsumed");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndedDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndedDate is required.")]
        public virtual System.DateTimeOffset EndedDate {
            get {
                return this._EndedDate;
            }
            set {
                this._EndedDate = value;
                this.OnPropertyChanged("EndedDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        public virtual string InventoryStatusId {
            get {
                return this._InventoryStatusId;
            }
            set {
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReportedAsFinishedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportedAsFinishedDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedAsFinishedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedAsFinishedDate is required.")]
        public virtual System.DateTimeOffset ReportedAsFinishedDate {
            get {
                return this._ReportedAsFinishedDate;
            }
            set {
                this._ReportedAsFinishedDate = value;
                this.OnPropertyChanged("ReportedAsFinishedDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CostAllocationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PmfCostAllocationMethod> _CostAllocationMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAllocationMethod")]
        public virtual System.Nullable<PmfCostAllocationMethod> CostAllocationMethod {
            get {
                return this._CostAllocationMethod;
            }
            set {
                this._CostAllocationMethod = value;
                this.OnPropertyChanged("CostAllocationMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandTransferOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandTransferOrderNumber")]
        public virtual string DemandTransferOrderNumber {
            get {
                return this._DemandTransferOrderNumber;
            }
            set {
                this._DemandTransferOrderNumber = value;
                this.OnPropertyChanged("DemandTransferOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandSalesOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandSalesOrderNumber")]
        public virtual string DemandSalesOrderNumber {
            get {
                return this._DemandSalesOrderNumber;
            }
            set {
                this._DemandSalesOrderNumber = value;
                this.OnPropertyChanged("DemandSalesOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SubcontractingPurchaseOrderLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcontractingPurchaseOrderLineInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcontractingPurchaseOrderLineInventoryLotId")]
        public virtual string SubcontractingPurchaseOrderLineInventoryLotId {
            get {
                return this._SubcontractingPurchaseOrderLineInventoryLotId;
            }
            set {
                this._SubcontractingPurchaseOrderLineInventoryLotId = value;
                this.OnPropertyChanged("SubcontractingPurchaseOrderLineInventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RoundingUpMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PmfCoByRoundUp> _RoundingUpMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        public virtual System.Nullable<PmfCoByRoundUp> RoundingUpMethod {
            get {
                return this._RoundingUpMethod;
            }
            set {
                this._RoundingUpMethod = value;
                this.OnPropertyChanged("RoundingUpMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartedDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartedDate is required.")]
        public virtual System.DateTimeOffset StartedDate {
            get {
                return this._StartedDate;
            }
            set {
                this._StartedDate = value;
                this.OnPropertyChanged("StartedDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderHeaderInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderHeaderInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderHeaderInventoryLotId")]
        public virtual string DemandProductionOrderHeaderInventoryLotId {
            get {
                return this._DemandProductionOrderHeaderInventoryLotId;
            }
            set {
                this._DemandProductionOrderHeaderInventoryLotId = value;
                this.OnPropertyChanged("DemandProductionOrderHeaderInventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ConsumptionWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionWarehouseId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionWarehouseId")]
        public virtual string ConsumptionWarehouseId {
            get {
                return this._ConsumptionWarehouseId;
            }
            set {
                this._ConsumptionWarehouseId = value;
                this.OnPropertyChanged("ConsumptionWarehouseId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EstimatedCoProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedCoProductQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedCoProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedCoProductQuantity is required.")]
        public virtual decimal EstimatedCoProductQuantity {
            get {
                return this._EstimatedCoProductQuantity;
            }
            set {
                this._EstimatedCoProductQuantity = value;
                this.OnPropertyChanged("EstimatedCoProductQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandInventoryJournalLineInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandInventoryJournalLineInventoryLotId")]
        public virtual string DemandInventoryJournalLineInventoryLotId {
            get {
                return this._DemandInventoryJournalLineInventoryLotId;
            }
            set {
                this._DemandInventoryJournalLineInventoryLotId = value;
                this.OnPropertyChanged("DemandInventoryJournalLineInventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EstimatedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EstimatedDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedDate is required.")]
        public virtual System.DateTimeOffset EstimatedDate {
            get {
                return this._EstimatedDate;
            }
            set {
                this._EstimatedDate = value;
                this.OnPropertyChanged("EstimatedDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EstimatedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedCatchWeightQuantity is required.")]
        public virtual decimal EstimatedCatchWeightQuantity {
            get {
                return this._EstimatedCatchWeightQuantity;
            }
            set {
                this._EstimatedCatchWeightQuantity = value;
                this.OnPropertyChanged("EstimatedCatchWeightQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        public virtual string InventoryLotId {
            get {
                return this._InventoryLotId;
            }
            set {
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BatchOrderRemainderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdBackStatus> _BatchOrderRemainderStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderRemainderStatus")]
        public virtual System.Nullable<ProdBackStatus> BatchOrderRemainderStatus {
            get {
                return this._BatchOrderRemainderStatus;
            }
            set {
                this._BatchOrderRemainderStatus = value;
                this.OnPropertyChanged("BatchOrderRemainderStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RemainingCoProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingCoProductQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingCoProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingCoProductQuantity is required.")]
        public virtual decimal RemainingCoProductQuantity {
            get {
                return this._RemainingCoProductQuantity;
            }
            set {
                this._RemainingCoProductQuantity = value;
                this.OnPropertyChanged("RemainingCoProductQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourcePlannedOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourcePlannedOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourcePlannedOrderNumber")]
        public virtual string SourcePlannedOrderNumber {
            get {
                return this._SourcePlannedOrderNumber;
            }
            set {
                this._SourcePlannedOrderNumber = value;
                this.OnPropertyChanged("SourcePlannedOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartedCoProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedCoProductQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedCoProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartedCoProductQuantity is required.")]
        public virtual decimal StartedCoProductQuantity {
            get {
                return this._StartedCoProductQuantity;
            }
            set {
                this._StartedCoProductQuantity = value;
                this.OnPropertyChanged("StartedCoProductQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CatchWeightQuantity is required.")]
        public virtual decimal CatchWeightQuantity {
            get {
                return this._CatchWeightQuantity;
            }
            set {
                this._CatchWeightQuantity = value;
                this.OnPropertyChanged("CatchWeightQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderLineReceivingInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandTransferOrderLineReceivingInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandTransferOrderLineReceivingInventoryLotId")]
        public virtual string DemandTransferOrderLineReceivingInventoryLotId {
            get {
                return this._DemandTransferOrderLineReceivingInventoryLotId;
            }
            set {
                this._DemandTransferOrderLineReceivingInventoryLotId = value;
                this.OnPropertyChanged("DemandTransferOrderLineReceivingInventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CoProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CoProductQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CoProductQuantity is required.")]
        public virtual decimal CoProductQuantity {
            get {
                return this._CoProductQuantity;
            }
            set {
                this._CoProductQuantity = value;
                this.OnPropertyChanged("CoProductQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RemainingCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingCatchWeightQuantity is required.")]
        public virtual decimal RemainingCatchWeightQuantity {
            get {
                return this._RemainingCatchWeightQuantity;
            }
            set {
                this._RemainingCatchWeightQuantity = value;
                this.OnPropertyChanged("RemainingCatchWeightQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ConsumptionSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionSiteId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionSiteId")]
        public virtual string ConsumptionSiteId {
            get {
                return this._ConsumptionSiteId;
            }
            set {
                this._ConsumptionSiteId = value;
                this.OnPropertyChanged("ConsumptionSiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandSalesOrderLineInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandSalesOrderLineInventoryLotId")]
        public virtual string DemandSalesOrderLineInventoryLotId {
            get {
                return this._DemandSalesOrderLineInventoryLotId;
            }
            set {
                this._DemandSalesOrderLineInventoryLotId = value;
                this.OnPropertyChanged("DemandSalesOrderLineInventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceMasterPlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceMasterPlanId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceMasterPlanId")]
        public virtual string SourceMasterPlanId {
            get {
                return this._SourceMasterPlanId;
            }
            set {
                this._SourceMasterPlanId = value;
                this.OnPropertyChanged("SourceMasterPlanId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber {
            get {
                return this._ItemBatchNumber;
            }
            set {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CostAllocationPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAllocationPercentage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAllocationPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAllocationPercentage is required.")]
        public virtual decimal CostAllocationPercentage {
            get {
                return this._CostAllocationPercentage;
            }
            set {
                this._CostAllocationPercentage = value;
                this.OnPropertyChanged("CostAllocationPercentage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartedCatchWeightQuantity is required.")]
        public virtual decimal StartedCatchWeightQuantity {
            get {
                return this._StartedCatchWeightQuantity;
            }
            set {
                this._StartedCatchWeightQuantity = value;
                this.OnPropertyChanged("StartedCatchWeightQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandInventoryJournalNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandInventoryJournalNumber")]
        public virtual string DemandInventoryJournalNumber {
            get {
                return this._DemandInventoryJournalNumber;
            }
            set {
                this._DemandInventoryJournalNumber = value;
                this.OnPropertyChanged("DemandInventoryJournalNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoryOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnerId")]
        public virtual string InventoryOwnerId {
            get {
                return this._InventoryOwnerId;
            }
            set {
                this._InventoryOwnerId = value;
                this.OnPropertyChanged("InventoryOwnerId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new BatchOrderCoProduct object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="demandProductionOrderNumber">Initial value of DemandProductionOrderNumber.</param>
        /// <param name="demandProductionOrderLineNumber">Initial value of DemandProductionOrderLineNumber.</param>
        /// <param name="roundingUpMultiplesCoProductQuantity">Initial value of RoundingUpMultiplesCoProductQuantity.</param>
        /// <param name="coProductQuantityDenominator">Initial value of CoProductQuantityDenominator.</param>
        /// <param name="endedDate">Initial value of EndedDate.</param>
        /// <param name="reportedAsFinishedDate">Initial value of ReportedAsFinishedDate.</param>
        /// <param name="startedDate">Initial value of StartedDate.</param>
        /// <param name="estimatedCoProductQuantity">Initial value of EstimatedCoProductQuantity.</param>
        /// <param name="estimatedDate">Initial value of EstimatedDate.</param>
        /// <param name="estimatedCatchWeightQuantity">Initial value of EstimatedCatchWeightQuantity.</param>
        /// <param name="remainingCoProductQuantity">Initial value of RemainingCoProductQuantity.</param>
        /// <param name="startedCoProductQuantity">Initial value of StartedCoProductQuantity.</param>
        /// <param name="catchWeightQuantity">Initial value of CatchWeightQuantity.</param>
        /// <param name="coProductQuantity">Initial value of CoProductQuantity.</param>
        /// <param name="remainingCatchWeightQuantity">Initial value of RemainingCatchWeightQuantity.</param>
        /// <param name="costAllocationPercentage">Initial value of CostAllocationPercentage.</param>
        /// <param name="startedCatchWeightQuantity">Initial value of StartedCatchWeightQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BatchOrderCoProduct CreateBatchOrderCoProduct(string dataAreaId, string demandProductionOrderNumber, string demandProductionOrderLineNumber, decimal roundingUpMultiplesCoProductQuantity, decimal coProductQuantityDenominator, System.DateTimeOffset endedDate, System.DateTimeOffset reportedAsFinishedDate, System.DateTimeOffset startedDate, decimal estimatedCoProductQuantity, System.DateTimeOffset estimatedDate, decimal estimatedCatchWeightQuantity, decimal remainingCoProductQuantity, decimal startedCoProductQuantity, decimal catchWeightQuantity, decimal coProductQuantity, decimal remainingCatchWeightQuantity, decimal costAllocationPercentage, decimal startedCatchWeightQuantity) {
            BatchOrderCoProduct batchOrderCoProduct = new BatchOrderCoProduct();
            batchOrderCoProduct.DataAreaId = dataAreaId;
            batchOrderCoProduct.DemandProductionOrderNumber = demandProductionOrderNumber;
            batchOrderCoProduct.DemandProductionOrderLineNumber = demandProductionOrderLineNumber;
            batchOrderCoProduct.RoundingUpMultiplesCoProductQuantity = roundingUpMultiplesCoProductQuantity;
            batchOrderCoProduct.CoProductQuantityDenominator = coProductQuantityDenominator;
            batchOrderCoProduct.EndedDate = endedDate;
            batchOrderCoProduct.ReportedAsFinishedDate = reportedAsFinishedDate;
            batchOrderCoProduct.StartedDate = startedDate;
            batchOrderCoProduct.EstimatedCoProductQuantity = estimatedCoProductQuantity;
            batchOrderCoProduct.EstimatedDate = estimatedDate;
            batchOrderCoProduct.EstimatedCatchWeightQuantity = estimatedCatchWeightQuantity;
            batchOrderCoProduct.RemainingCoProductQuantity = remainingCoProductQuantity;
            batchOrderCoProduct.StartedCoProductQuantity = startedCoProductQuantity;
            batchOrderCoProduct.CatchWeightQuantity = catchWeightQuantity;
            batchOrderCoProduct.CoProductQuantity = coProductQuantity;
            batchOrderCoProduct.RemainingCatchWeightQuantity = remainingCatchWeightQuantity;
            batchOrderCoProduct.CostAllocationPercentage = costAllocationPercentage;
            batchOrderCoProduct.StartedCatchWeightQuantity = startedCatchWeightQuantity;
            return batchOrderCoProduct;
        }
        #endregion
        #region Property Changed

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
