namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductionOrderHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProductionOrderNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductionOrderHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
    public class ProductionOrderHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionOrderName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ScheduledEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionWidthConversionFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcontractingPurchaseOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SkipCreateProductionBOMLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DeliveryTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdStatus> _ProductionOrderStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdReservation> _AutoReservationMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderLineInventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SourceBOMVersionValidityDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdBackStatus> _ProductionOrderRemainderStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProductionOrderPriority;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportedAsFinishedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSerialNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ScheduledDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandTransferOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandSalesOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionDensityConversionFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcontractingPurchaseOrderLineInventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderHeaderInventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdSchedStatus> _SchedulingMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ScheduledStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandInventoryJournalLineInventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ScheduledQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EstimatedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkingTimeSchedulingPropertyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReleasedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionHeightConversionFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourcePlannedOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastSchedulingDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionPoolId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentProductionOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandTransferOrderLineReceivingInventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LastSchedulingTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceBOMId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionWarehouseLocationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandSalesOrderLineInventoryLotId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProductionOrderSchedulingLocked;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceMasterPlanId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdPostingType> _ProductionOrderLedgerPostingRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostProfitSet> _ProductionOrderProfitSettingMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SchedDirection> _LastSchedulingDateDirection;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsProductionRouteOperationValid;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingReportAsFinishedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreRouteJobsGenerated;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceRouteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdWHSReleasePolicy> _WarehouseReleaseReservationRequirementRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ScheduledStartTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ScheduledEndTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProductionLevel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GanttChartColorNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionDepthConversionFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandInventoryJournalNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SkipCreateProductionRouteOperations;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        /// <summary>
        /// Create a new ProductionOrderHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="productionOrderNumber">Initial value of ProductionOrderNumber.</param>
        /// <param name="scheduledEndDate">Initial value of ScheduledEndDate.</param>
        /// <param name="productionConsumptionWidthConversionFactor">Initial value of ProductionConsumptionWidthConversionFactor.</param>
        /// <param name="deliveryTime">Initial value of DeliveryTime.</param>
        /// <param name="endedDate">Initial value of EndedDate.</param>
        /// <param name="sourceBOMVersionValidityDate">Initial value of SourceBOMVersionValidityDate.</param>
        /// <param name="productionOrderPriority">Initial value of ProductionOrderPriority.</param>
        /// <param name="reportedAsFinishedDate">Initial value of ReportedAsFinishedDate.</param>
        /// <param name="scheduledDate">Initial value of ScheduledDate.</param>
        /// <param name="productionConsumptionDensityConversionFactor">Initial value of ProductionConsumptionDensityConversionFactor.</param>
        /// <param name="startedDate">Initial value of StartedDate.</param>
        /// <param name="scheduledStartDate">Initial value of ScheduledStartDate.</param>
        /// <param name="scheduledQuantity">Initial value of ScheduledQuantity.</param>
        /// <param name="estimatedDate">Initial value of EstimatedDate.</param>
        /// <param name="releasedDate">Initial value of ReleasedDate.</param>
        /// <param name="productionConsumptionHeightConversionFactor">Initial value of ProductionConsumptionHeightConversionFactor.</param>
        /// <param name="lastSchedulingDate">Initial value of LastSchedulingDate.</param>
        /// <param name="startedQuantity">Initial value of StartedQuantity.</param>
        /// <param name="lastSchedulingTime">Initial value of LastSchedulingTime.</param>
        /// <param name="estimatedQuantity">Initial value of EstimatedQuantity.</param>
        /// <param name="remainingReportAsFinishedQuantity">Initial value of RemainingReportAsFinishedQuantity.</param>
        /// <param name="scheduledStartTime">Initial value of ScheduledStartTime.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="scheduledEndTime">Initial value of ScheduledEndTime.</param>
        /// <param name="productionLevel">Initial value of ProductionLevel.</param>
        /// <param name="ganttChartColorNumber">Initial value of GanttChartColorNumber.</param>
        /// <param name="productionConsumptionDepthConversionFactor">Initial value of ProductionConsumptionDepthConversionFactor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductionOrderHeader CreateProductionOrderHeader(string dataAreaId, string productionOrderNumber, System.DateTimeOffset scheduledEndDate, decimal productionConsumptionWidthConversionFactor, int deliveryTime, System.DateTimeOffset endedDate, System.DateTimeOffset sourceBOMVersionValidityDate, int productionOrderPriority, System.DateTimeOffset reportedAsFinishedDate, System.DateTimeOffset scheduledDate, decimal productionConsumptionDensityConversionFactor, System.DateTimeOffset startedDate, System.DateTimeOffset scheduledStartDate, decimal scheduledQuantity, System.DateTimeOffset estimatedDate, System.DateTimeOffset releasedDate, decimal productionConsumptionHeightConversionFactor, System.DateTimeOffset lastSchedulingDate, decimal startedQuantity, int lastSchedulingTime, decimal estimatedQuantity, decimal remainingReportAsFinishedQuantity, int scheduledStartTime, System.DateTimeOffset deliveryDate, int scheduledEndTime, int productionLevel, int ganttChartColorNumber, decimal productionConsumptionDepthConversionFactor) {
            ProductionOrderHeader productionOrderHeader = new ProductionOrderHeader();
            productionOrderHeader.DataAreaId = dataAreaId;
            productionOrderHeader.ProductionOrderNumber = productionOrderNumber;
            productionOrderHeader.ScheduledEndDate = scheduledEndDate;
            productionOrderHeader.ProductionConsumptionWidthConversionFactor = productionConsumptionWidthConversionFactor;
            productionOrderHeader.DeliveryTime = deliveryTime;
            productionOrderHeader.EndedDate = endedDate;
            productionOrderHeader.SourceBOMVersionValidityDate = sourceBOMVersionValidityDate;
            productionOrderHeader.ProductionOrderPriority = productionOrderPriority;
            productionOrderHeader.ReportedAsFinishedDate = reportedAsFinishedDate;
            productionOrderHeader.ScheduledDate = scheduledDate;
            productionOrderHeader.ProductionConsumptionDensityConversionFactor = productionConsumptionDensityConversionFactor;
            productionOrderHeader.StartedDate = startedDate;
            productionOrderHeader.ScheduledStartDate = scheduledStartDate;
            productionOrderHeader.ScheduledQuantity = scheduledQuantity;
            productionOrderHeader.EstimatedDate = estimatedDate;
            productionOrderHeader.ReleasedDate = releasedDate;
            productionOrderHeader.ProductionConsumptionHeightConversionFactor = productionConsumptionHeightConversionFactor;
            productionOrderHeader.LastSchedulingDate = lastSchedulingDate;
            productionOrderHeader.StartedQuantity = startedQuantity;
            productionOrderHeader.LastSchedulingTime = lastSchedulingTime;
            productionOrderHeader.EstimatedQuantity = estimatedQuantity;
            productionOrderHeader.RemainingReportAsFinishedQuantity = remainingReportAsFinishedQuantity;
            productionOrderHeader.ScheduledStartTime = scheduledStartTime;
            productionOrderHeader.DeliveryDate = deliveryDate;
            productionOrderHeader.ScheduledEndTime = scheduledEndTime;
            productionOrderHeader.ProductionLevel = productionLevel;
            productionOrderHeader.GanttChartColorNumber = ganttChartColorNumber;
            productionOrderHeader.ProductionConsumptionDepthConversionFactor = productionConsumptionDepthConversionFactor;
            return productionOrderHeader;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property ProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionOrderNumber is required.")]
        public virtual string ProductionOrderNumber {
            get {
                return this._ProductionOrderNumber;
            }
            set {
                this._ProductionOrderNumber = value;
                this.OnPropertyChanged("ProductionOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionOrderName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderName")]
        public virtual string ProductionOrderName {
            get {
                return this._ProductionOrderName;
            }
            set {
                this._ProductionOrderName = value;
                this.OnPropertyChanged("ProductionOrderName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduledEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndDate is required.")]
        public virtual System.DateTimeOffset ScheduledEndDate {
            get {
                return this._ScheduledEndDate;
            }
            set {
                this._ScheduledEndDate = value;
                this.OnPropertyChanged("ScheduledEndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionConsumptionWidthConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionWidthConversionFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionConsumptionWidthConversionFactor is required.")]
        public virtual decimal ProductionConsumptionWidthConversionFactor {
            get {
                return this._ProductionConsumptionWidthConversionFactor;
            }
            set {
                this._ProductionConsumptionWidthConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionWidthConversionFactor");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SubcontractingPurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SkipCreateProductionBOMLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkipCreateProductionBOMLines")]
        public virtual System.Nullable<NoYes> SkipCreateProductionBOMLines {
            get {
                return this._SkipCreateProductionBOMLines;
            }
            set {
                this._SkipCreateProductionBOMLines = value;
                this.OnPropertyChanged("SkipCreateProductionBOMLines");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionGroupId")]
        public virtual string ProductionGroupId {
            get {
                return this._ProductionGroupId;
            }
            set {
                this._ProductionGroupId = value;
                this.OnPropertyChanged("ProductionGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryTime is required.")]
        public virtual int DeliveryTime {
            get {
                return this._DeliveryTime;
            }
            set {
                this._DeliveryTime = value;
                this.OnPropertyChanged("DeliveryTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionOrderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderStatus")]
        public virtual System.Nullable<ProdStatus> ProductionOrderStatus {
            get {
                return this._ProductionOrderStatus;
            }
            set {
                this._ProductionOrderStatus = value;
                this.OnPropertyChanged("ProductionOrderStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AutoReservationMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoReservationMode")]
        public virtual System.Nullable<ProdReservation> AutoReservationMode {
            get {
                return this._AutoReservationMode;
            }
            set {
                this._AutoReservationMode = value;
                this.OnPropertyChanged("AutoReservationMode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderLineInventoryLotId")]
        public virtual string DemandProductionOrderLineInventoryLotId {
            get {
                return this._DemandProductionOrderLineInventoryLotId;
            }
            set {
                this._DemandProductionOrderLineInventoryLotId = value;
                this.OnPropertyChanged("DemandProductionOrderLineInventoryLotId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SourceBOMVersionValidityDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceBOMVersionValidityDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SourceBOMVersionValidityDate is required.")]
        public virtual System.DateTimeOffset SourceBOMVersionValidityDate {
            get {
                return this._SourceBOMVersionValidityDate;
            }
            set {
                this._SourceBOMVersionValidityDate = value;
                this.OnPropertyChanged("SourceBOMVersionValidityDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionOrderRemainderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderRemainderStatus")]
        public virtual System.Nullable<ProdBackStatus> ProductionOrderRemainderStatus {
            get {
                return this._ProductionOrderRemainderStatus;
            }
            set {
                this._ProductionOrderRemainderStatus = value;
                this.OnPropertyChanged("ProductionOrderRemainderStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionOrderPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionOrderPriority is required.")]
        public virtual int ProductionOrderPriority {
            get {
                return this._ProductionOrderPriority;
            }
            set {
                this._ProductionOrderPriority = value;
                this.OnPropertyChanged("ProductionOrderPriority");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderNumber")]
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
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ProductionWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionWarehouseId")]
        public virtual string ProductionWarehouseId {
            get {
                return this._ProductionWarehouseId;
            }
            set {
                this._ProductionWarehouseId = value;
                this.OnPropertyChanged("ProductionWarehouseId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        public virtual string ProductionSiteId {
            get {
                return this._ProductionSiteId;
            }
            set {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSerialNumber")]
        public virtual string ProductSerialNumber {
            get {
                return this._ProductSerialNumber;
            }
            set {
                this._ProductSerialNumber = value;
                this.OnPropertyChanged("ProductSerialNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduledDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledDate is required.")]
        public virtual System.DateTimeOffset ScheduledDate {
            get {
                return this._ScheduledDate;
            }
            set {
                this._ScheduledDate = value;
                this.OnPropertyChanged("ScheduledDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ProductionConsumptionDensityConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionDensityConversionFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionConsumptionDensityConversionFactor is required.")]
        public virtual decimal ProductionConsumptionDensityConversionFactor {
            get {
                return this._ProductionConsumptionDensityConversionFactor;
            }
            set {
                this._ProductionConsumptionDensityConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionDensityConversionFactor");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderLineNumber")]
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
        /// There are no comments for Property SubcontractingPurchaseOrderLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property StartedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SchedulingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchedulingMethod")]
        public virtual System.Nullable<ProdSchedStatus> SchedulingMethod {
            get {
                return this._SchedulingMethod;
            }
            set {
                this._SchedulingMethod = value;
                this.OnPropertyChanged("SchedulingMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduledStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledStartDate is required.")]
        public virtual System.DateTimeOffset ScheduledStartDate {
            get {
                return this._ScheduledStartDate;
            }
            set {
                this._ScheduledStartDate = value;
                this.OnPropertyChanged("ScheduledStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ScheduledQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledQuantity is required.")]
        public virtual decimal ScheduledQuantity {
            get {
                return this._ScheduledQuantity;
            }
            set {
                this._ScheduledQuantity = value;
                this.OnPropertyChanged("ScheduledQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EstimatedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property WorkingTimeSchedulingPropertyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkingTimeSchedulingPropertyId")]
        public virtual string WorkingTimeSchedulingPropertyId {
            get {
                return this._WorkingTimeSchedulingPropertyId;
            }
            set {
                this._WorkingTimeSchedulingPropertyId = value;
                this.OnPropertyChanged("WorkingTimeSchedulingPropertyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ReleasedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedDate is required.")]
        public virtual System.DateTimeOffset ReleasedDate {
            get {
                return this._ReleasedDate;
            }
            set {
                this._ReleasedDate = value;
                this.OnPropertyChanged("ReleasedDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionConsumptionHeightConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionHeightConversionFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionConsumptionHeightConversionFactor is required.")]
        public virtual decimal ProductionConsumptionHeightConversionFactor {
            get {
                return this._ProductionConsumptionHeightConversionFactor;
            }
            set {
                this._ProductionConsumptionHeightConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionHeightConversionFactor");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourcePlannedOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property LastSchedulingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastSchedulingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastSchedulingDate is required.")]
        public virtual System.DateTimeOffset LastSchedulingDate {
            get {
                return this._LastSchedulingDate;
            }
            set {
                this._LastSchedulingDate = value;
                this.OnPropertyChanged("LastSchedulingDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartedQuantity is required.")]
        public virtual decimal StartedQuantity {
            get {
                return this._StartedQuantity;
            }
            set {
                this._StartedQuantity = value;
                this.OnPropertyChanged("StartedQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPoolId")]
        public virtual string ProductionPoolId {
            get {
                return this._ProductionPoolId;
            }
            set {
                this._ProductionPoolId = value;
                this.OnPropertyChanged("ProductionPoolId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        public virtual string LicensePlateNumber {
            get {
                return this._LicensePlateNumber;
            }
            set {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ParentProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentProductionOrderNumber")]
        public virtual string ParentProductionOrderNumber {
            get {
                return this._ParentProductionOrderNumber;
            }
            set {
                this._ParentProductionOrderNumber = value;
                this.OnPropertyChanged("ParentProductionOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderLineReceivingInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property LastSchedulingTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastSchedulingTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastSchedulingTime is required.")]
        public virtual int LastSchedulingTime {
            get {
                return this._LastSchedulingTime;
            }
            set {
                this._LastSchedulingTime = value;
                this.OnPropertyChanged("LastSchedulingTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property EstimatedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedQuantity is required.")]
        public virtual decimal EstimatedQuantity {
            get {
                return this._EstimatedQuantity;
            }
            set {
                this._EstimatedQuantity = value;
                this.OnPropertyChanged("EstimatedQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceBOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceBOMId")]
        public virtual string SourceBOMId {
            get {
                return this._SourceBOMId;
            }
            set {
                this._SourceBOMId = value;
                this.OnPropertyChanged("SourceBOMId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionWarehouseLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionWarehouseLocationId")]
        public virtual string ProductionWarehouseLocationId {
            get {
                return this._ProductionWarehouseLocationId;
            }
            set {
                this._ProductionWarehouseLocationId = value;
                this.OnPropertyChanged("ProductionWarehouseLocationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property IsProductionOrderSchedulingLocked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProductionOrderSchedulingLocked")]
        public virtual System.Nullable<NoYes> IsProductionOrderSchedulingLocked {
            get {
                return this._IsProductionOrderSchedulingLocked;
            }
            set {
                this._IsProductionOrderSchedulingLocked = value;
                this.OnPropertyChanged("IsProductionOrderSchedulingLocked");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceMasterPlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ProductionOrderLedgerPostingRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderLedgerPostingRule")]
        public virtual System.Nullable<ProdPostingType> ProductionOrderLedgerPostingRule {
            get {
                return this._ProductionOrderLedgerPostingRule;
            }
            set {
                this._ProductionOrderLedgerPostingRule = value;
                this.OnPropertyChanged("ProductionOrderLedgerPostingRule");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionOrderProfitSettingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderProfitSettingMethod")]
        public virtual System.Nullable<CostProfitSet> ProductionOrderProfitSettingMethod {
            get {
                return this._ProductionOrderProfitSettingMethod;
            }
            set {
                this._ProductionOrderProfitSettingMethod = value;
                this.OnPropertyChanged("ProductionOrderProfitSettingMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LastSchedulingDateDirection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastSchedulingDateDirection")]
        public virtual System.Nullable<SchedDirection> LastSchedulingDateDirection {
            get {
                return this._LastSchedulingDateDirection;
            }
            set {
                this._LastSchedulingDateDirection = value;
                this.OnPropertyChanged("LastSchedulingDateDirection");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property IsProductionRouteOperationValid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProductionRouteOperationValid")]
        public virtual System.Nullable<NoYes> IsProductionRouteOperationValid {
            get {
                return this._IsProductionRouteOperationValid;
            }
            set {
                this._IsProductionRouteOperationValid = value;
                this.OnPropertyChanged("IsProductionRouteOperationValid");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property RemainingReportAsFinishedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingReportAsFinishedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingReportAsFinishedQuantity is required.")]
        public virtual decimal RemainingReportAsFinishedQuantity {
            get {
                return this._RemainingReportAsFinishedQuantity;
            }
            set {
                this._RemainingReportAsFinishedQuantity = value;
                this.OnPropertyChanged("RemainingReportAsFinishedQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AreRouteJobsGenerated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreRouteJobsGenerated")]
        public virtual System.Nullable<NoYes> AreRouteJobsGenerated {
            get {
                return this._AreRouteJobsGenerated;
            }
            set {
                this._AreRouteJobsGenerated = value;
                this.OnPropertyChanged("AreRouteJobsGenerated");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceRouteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceRouteId")]
        public virtual string SourceRouteId {
            get {
                return this._SourceRouteId;
            }
            set {
                this._SourceRouteId = value;
                this.OnPropertyChanged("SourceRouteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WarehouseReleaseReservationRequirementRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseReleaseReservationRequirementRule")]
        public virtual System.Nullable<ProdWHSReleasePolicy> WarehouseReleaseReservationRequirementRule {
            get {
                return this._WarehouseReleaseReservationRequirementRule;
            }
            set {
                this._WarehouseReleaseReservationRequirementRule = value;
                this.OnPropertyChanged("WarehouseReleaseReservationRequirementRule");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduledStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledStartTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledStartTime is required.")]
        public virtual int ScheduledStartTime {
            get {
                return this._ScheduledStartTime;
            }
            set {
                this._ScheduledStartTime = value;
                this.OnPropertyChanged("ScheduledStartTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate {
            get {
                return this._DeliveryDate;
            }
            set {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduledEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndTime is required.")]
        public virtual int ScheduledEndTime {
            get {
                return this._ScheduledEndTime;
            }
            set {
                this._ScheduledEndTime = value;
                this.OnPropertyChanged("ScheduledEndTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionLevel is required.")]
        public virtual int ProductionLevel {
            get {
                return this._ProductionLevel;
            }
            set {
                this._ProductionLevel = value;
                this.OnPropertyChanged("ProductionLevel");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue {
            get {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GanttChartColorNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GanttChartColorNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GanttChartColorNumber is required.")]
        public virtual int GanttChartColorNumber {
            get {
                return this._GanttChartColorNumber;
            }
            set {
                this._GanttChartColorNumber = value;
                this.OnPropertyChanged("GanttChartColorNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionConsumptionDepthConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionConsumptionDepthConversionFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionConsumptionDepthConversionFactor is required.")]
        public virtual decimal ProductionConsumptionDepthConversionFactor {
            get {
                return this._ProductionConsumptionDepthConversionFactor;
            }
            set {
                this._ProductionConsumptionDepthConversionFactor = value;
                this.OnPropertyChanged("ProductionConsumptionDepthConversionFactor");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SkipCreateProductionRouteOperations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkipCreateProductionRouteOperations")]
        public virtual System.Nullable<NoYes> SkipCreateProductionRouteOperations {
            get {
                return this._SkipCreateProductionRouteOperations;
            }
            set {
                this._SkipCreateProductionRouteOperations = value;
                this.OnPropertyChanged("SkipCreateProductionRouteOperations");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoryOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property RouteCardProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries {
            get {
                return this._RouteCardProductionJournalEntries;
            }
            set {
                this._RouteCardProductionJournalEntries = value;
                this.OnPropertyChanged("RouteCardProductionJournalEntries");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProdutionOrderBOMLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutionOrderBOMLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BatchOrderFormulaLine> ProdutionOrderBOMLines {
            get {
                return this._ProdutionOrderBOMLines;
            }
            set {
                this._ProdutionOrderBOMLines = value;
                this.OnPropertyChanged("ProdutionOrderBOMLines");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property JobCardProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> JobCardProductionJournalEntries {
            get {
                return this._JobCardProductionJournalEntries;
            }
            set {
                this._JobCardProductionJournalEntries = value;
                this.OnPropertyChanged("JobCardProductionJournalEntries");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProdutionOrderRouteOperations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutionOrderRouteOperations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductionOrderRouteOperation> ProdutionOrderRouteOperations {
            get {
                return this._ProdutionOrderRouteOperations;
            }
            set {
                this._ProdutionOrderRouteOperations = value;
                this.OnPropertyChanged("ProdutionOrderRouteOperations");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductionPickingListJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries {
            get {
                return this._ProductionPickingListJournalEntries;
            }
            set {
                this._ProductionPickingListJournalEntries = value;
                this.OnPropertyChanged("ProductionPickingListJournalEntries");
            }
        }
        
        /// <summary>
        /// There are no comments for Property QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> QualityOrderHeaders {
            get {
                return this._QualityOrderHeaders;
            }
            set {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReportAsFinishedProductionJournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries {
            get {
                return this._ReportAsFinishedProductionJournalEntries;
            }
            set {
                this._ReportAsFinishedProductionJournalEntries = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalEntries");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BatchOrderFormulaLine> _ProdutionOrderBOMLines = new Microsoft.OData.Client.DataServiceCollection<BatchOrderFormulaLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry> _JobCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<JobCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductionOrderRouteOperation> _ProdutionOrderRouteOperations = new Microsoft.OData.Client.DataServiceCollection<ProductionOrderRouteOperation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ReportAsFinishedProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
