namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// DataAreaId
    /// DemandProductionOrderNumber
    /// DemandProductionOrderLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DemandProductionOrderNumber",
            "DemandProductionOrderLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("BatchOrderByProducts")]
    [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderByProduct")]
    public class BatchOrderByProduct : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderLineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcontractingPurchaseOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFullyConsumed;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndedDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundingUpMultiplesByProductQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportedAsFinishedDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingByProductQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ByProductQuantityDenominator;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ByProductQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandTransferOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandSalesOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcontractingPurchaseOrderLineInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PmfCoByRoundUp> _RoundingUpMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartedDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandProductionOrderHeaderInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionWarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandInventoryJournalLineInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedByProductQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EstimatedDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdBackStatus> _BatchOrderRemainderStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BurdenAllocationAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourcePlannedOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandTransferOrderLineReceivingInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainingCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionSiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandSalesOrderLineInventoryLotId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceMasterPlanId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PmfBurdenType> _BurdenAllocationMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedByProductQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StartedCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DemandInventoryJournalNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOwnerId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BatchOrderByProduct CreateBatchOrderByProduct(string dataAreaId, string demandProductionOrderNumber, string demandProductionOrderLineNumber, System.DateTimeOffset endedDate, decimal roundingUpMultiplesByProductQuantity, System.DateTimeOffset reportedAsFinishedDate, decimal remainingByProductQuantity, decimal byProductQuantityDenominator, decimal byProductQuantity, System.DateTimeOffset startedDate, decimal startedByProductQuantity, System.DateTimeOffset estimatedDate, decimal estimatedCatchWeightQuantity, decimal burdenAllocationAmount, decimal catchWeightQuantity, decimal remainingCatchWeightQuantity, decimal estimatedByProductQuantity, decimal startedCatchWeightQuantity)
        {
            Microsoft.Dynamics.DataEntities.BatchOrderByProduct batchOrderByProduct = new Microsoft.Dynamics.DataEntities.BatchOrderByProduct();
            batchOrderByProduct.DataAreaId = dataAreaId;
            batchOrderByProduct.DemandProductionOrderNumber = demandProductionOrderNumber;
            batchOrderByProduct.DemandProductionOrderLineNumber = demandProductionOrderLineNumber;
            batchOrderByProduct.EndedDate = endedDate;
            batchOrderByProduct.RoundingUpMultiplesByProductQuantity = roundingUpMultiplesByProductQuantity;
            batchOrderByProduct.ReportedAsFinishedDate = reportedAsFinishedDate;
            batchOrderByProduct.RemainingByProductQuantity = remainingByProductQuantity;
            batchOrderByProduct.ByProductQuantityDenominator = byProductQuantityDenominator;
            batchOrderByProduct.ByProductQuantity = byProductQuantity;
            batchOrderByProduct.StartedDate = startedDate;
            batchOrderByProduct.StartedByProductQuantity = startedByProductQuantity;
            batchOrderByProduct.EstimatedDate = estimatedDate;
            batchOrderByProduct.EstimatedCatchWeightQuantity = estimatedCatchWeightQuantity;
            batchOrderByProduct.BurdenAllocationAmount = burdenAllocationAmount;
            batchOrderByProduct.CatchWeightQuantity = catchWeightQuantity;
            batchOrderByProduct.RemainingCatchWeightQuantity = remainingCatchWeightQuantity;
            batchOrderByProduct.EstimatedByProductQuantity = estimatedByProductQuantity;
            batchOrderByProduct.StartedCatchWeightQuantity = startedCatchWeightQuantity;
            return batchOrderByProduct;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DemandProductionOrderNumber is required.")]
        public virtual string DemandProductionOrderNumber
        {
            get
            {
                return this._DemandProductionOrderNumber;
            }
            set
            {
                this._DemandProductionOrderNumber = value;
                this.OnPropertyChanged("DemandProductionOrderNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DemandProductionOrderLineNumber is required.")]
        public virtual string DemandProductionOrderLineNumber
        {
            get
            {
                return this._DemandProductionOrderLineNumber;
            }
            set
            {
                this._DemandProductionOrderLineNumber = value;
                this.OnPropertyChanged("DemandProductionOrderLineNumber");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcontractingPurchaseOrderNumber")]
        public virtual string SubcontractingPurchaseOrderNumber
        {
            get
            {
                return this._SubcontractingPurchaseOrderNumber;
            }
            set
            {
                this._SubcontractingPurchaseOrderNumber = value;
                this.OnPropertyChanged("SubcontractingPurchaseOrderNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderNumber")]
        public virtual string BatchOrderNumber
        {
            get
            {
                return this._BatchOrderNumber;
            }
            set
            {
                this._BatchOrderNumber = value;
                this.OnPropertyChanged("BatchOrderNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFullyConsumed")]
        public virtual System.Nullable<NoYes> IsFullyConsumed
        {
            get
            {
                return this._IsFullyConsumed;
            }
            set
            {
                this._IsFullyConsumed = value;
                this.OnPropertyChanged("IsFullyConsumed");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndedDate is required.")]
        public virtual System.DateTimeOffset EndedDate
        {
            get
            {
                return this._EndedDate;
            }
            set
            {
                this._EndedDate = value;
                this.OnPropertyChanged("EndedDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMultiplesByProductQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RoundingUpMultiplesByProductQuantity is required.")]
        public virtual decimal RoundingUpMultiplesByProductQuantity
        {
            get
            {
                return this._RoundingUpMultiplesByProductQuantity;
            }
            set
            {
                this._RoundingUpMultiplesByProductQuantity = value;
                this.OnPropertyChanged("RoundingUpMultiplesByProductQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedAsFinishedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportedAsFinishedDate is required.")]
        public virtual System.DateTimeOffset ReportedAsFinishedDate
        {
            get
            {
                return this._ReportedAsFinishedDate;
            }
            set
            {
                this._ReportedAsFinishedDate = value;
                this.OnPropertyChanged("ReportedAsFinishedDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingByProductQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RemainingByProductQuantity is required.")]
        public virtual decimal RemainingByProductQuantity
        {
            get
            {
                return this._RemainingByProductQuantity;
            }
            set
            {
                this._RemainingByProductQuantity = value;
                this.OnPropertyChanged("RemainingByProductQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ByProductQuantityDenominator")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ByProductQuantityDenominator is required.")]
        public virtual decimal ByProductQuantityDenominator
        {
            get
            {
                return this._ByProductQuantityDenominator;
            }
            set
            {
                this._ByProductQuantityDenominator = value;
                this.OnPropertyChanged("ByProductQuantityDenominator");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ByProductQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ByProductQuantity is required.")]
        public virtual decimal ByProductQuantity
        {
            get
            {
                return this._ByProductQuantity;
            }
            set
            {
                this._ByProductQuantity = value;
                this.OnPropertyChanged("ByProductQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandTransferOrderNumber")]
        public virtual string DemandTransferOrderNumber
        {
            get
            {
                return this._DemandTransferOrderNumber;
            }
            set
            {
                this._DemandTransferOrderNumber = value;
                this.OnPropertyChanged("DemandTransferOrderNumber");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandSalesOrderNumber")]
        public virtual string DemandSalesOrderNumber
        {
            get
            {
                return this._DemandSalesOrderNumber;
            }
            set
            {
                this._DemandSalesOrderNumber = value;
                this.OnPropertyChanged("DemandSalesOrderNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcontractingPurchaseOrderLineInventoryLotId")]
        public virtual string SubcontractingPurchaseOrderLineInventoryLotId
        {
            get
            {
                return this._SubcontractingPurchaseOrderLineInventoryLotId;
            }
            set
            {
                this._SubcontractingPurchaseOrderLineInventoryLotId = value;
                this.OnPropertyChanged("SubcontractingPurchaseOrderLineInventoryLotId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        public virtual System.Nullable<PmfCoByRoundUp> RoundingUpMethod
        {
            get
            {
                return this._RoundingUpMethod;
            }
            set
            {
                this._RoundingUpMethod = value;
                this.OnPropertyChanged("RoundingUpMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartedDate is required.")]
        public virtual System.DateTimeOffset StartedDate
        {
            get
            {
                return this._StartedDate;
            }
            set
            {
                this._StartedDate = value;
                this.OnPropertyChanged("StartedDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderHeaderInventoryLotId")]
        public virtual string DemandProductionOrderHeaderInventoryLotId
        {
            get
            {
                return this._DemandProductionOrderHeaderInventoryLotId;
            }
            set
            {
                this._DemandProductionOrderHeaderInventoryLotId = value;
                this.OnPropertyChanged("DemandProductionOrderHeaderInventoryLotId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionWarehouseId")]
        public virtual string ConsumptionWarehouseId
        {
            get
            {
                return this._ConsumptionWarehouseId;
            }
            set
            {
                this._ConsumptionWarehouseId = value;
                this.OnPropertyChanged("ConsumptionWarehouseId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandInventoryJournalLineInventoryLotId")]
        public virtual string DemandInventoryJournalLineInventoryLotId
        {
            get
            {
                return this._DemandInventoryJournalLineInventoryLotId;
            }
            set
            {
                this._DemandInventoryJournalLineInventoryLotId = value;
                this.OnPropertyChanged("DemandInventoryJournalLineInventoryLotId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedByProductQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartedByProductQuantity is required.")]
        public virtual decimal StartedByProductQuantity
        {
            get
            {
                return this._StartedByProductQuantity;
            }
            set
            {
                this._StartedByProductQuantity = value;
                this.OnPropertyChanged("StartedByProductQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EstimatedDate is required.")]
        public virtual System.DateTimeOffset EstimatedDate
        {
            get
            {
                return this._EstimatedDate;
            }
            set
            {
                this._EstimatedDate = value;
                this.OnPropertyChanged("EstimatedDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EstimatedCatchWeightQuantity is required.")]
        public virtual decimal EstimatedCatchWeightQuantity
        {
            get
            {
                return this._EstimatedCatchWeightQuantity;
            }
            set
            {
                this._EstimatedCatchWeightQuantity = value;
                this.OnPropertyChanged("EstimatedCatchWeightQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        public virtual string InventoryLotId
        {
            get
            {
                return this._InventoryLotId;
            }
            set
            {
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderRemainderStatus")]
        public virtual System.Nullable<ProdBackStatus> BatchOrderRemainderStatus
        {
            get
            {
                return this._BatchOrderRemainderStatus;
            }
            set
            {
                this._BatchOrderRemainderStatus = value;
                this.OnPropertyChanged("BatchOrderRemainderStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BurdenAllocationAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BurdenAllocationAmount is required.")]
        public virtual decimal BurdenAllocationAmount
        {
            get
            {
                return this._BurdenAllocationAmount;
            }
            set
            {
                this._BurdenAllocationAmount = value;
                this.OnPropertyChanged("BurdenAllocationAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourcePlannedOrderNumber")]
        public virtual string SourcePlannedOrderNumber
        {
            get
            {
                return this._SourcePlannedOrderNumber;
            }
            set
            {
                this._SourcePlannedOrderNumber = value;
                this.OnPropertyChanged("SourcePlannedOrderNumber");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CatchWeightQuantity is required.")]
        public virtual decimal CatchWeightQuantity
        {
            get
            {
                return this._CatchWeightQuantity;
            }
            set
            {
                this._CatchWeightQuantity = value;
                this.OnPropertyChanged("CatchWeightQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandTransferOrderLineReceivingInventoryLotId")]
        public virtual string DemandTransferOrderLineReceivingInventoryLotId
        {
            get
            {
                return this._DemandTransferOrderLineReceivingInventoryLotId;
            }
            set
            {
                this._DemandTransferOrderLineReceivingInventoryLotId = value;
                this.OnPropertyChanged("DemandTransferOrderLineReceivingInventoryLotId");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RemainingCatchWeightQuantity is required.")]
        public virtual decimal RemainingCatchWeightQuantity
        {
            get
            {
                return this._RemainingCatchWeightQuantity;
            }
            set
            {
                this._RemainingCatchWeightQuantity = value;
                this.OnPropertyChanged("RemainingCatchWeightQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionSiteId")]
        public virtual string ConsumptionSiteId
        {
            get
            {
                return this._ConsumptionSiteId;
            }
            set
            {
                this._ConsumptionSiteId = value;
                this.OnPropertyChanged("ConsumptionSiteId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandSalesOrderLineInventoryLotId")]
        public virtual string DemandSalesOrderLineInventoryLotId
        {
            get
            {
                return this._DemandSalesOrderLineInventoryLotId;
            }
            set
            {
                this._DemandSalesOrderLineInventoryLotId = value;
                this.OnPropertyChanged("DemandSalesOrderLineInventoryLotId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceMasterPlanId")]
        public virtual string SourceMasterPlanId
        {
            get
            {
                return this._SourceMasterPlanId;
            }
            set
            {
                this._SourceMasterPlanId = value;
                this.OnPropertyChanged("SourceMasterPlanId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BurdenAllocationMethod")]
        public virtual System.Nullable<PmfBurdenType> BurdenAllocationMethod
        {
            get
            {
                return this._BurdenAllocationMethod;
            }
            set
            {
                this._BurdenAllocationMethod = value;
                this.OnPropertyChanged("BurdenAllocationMethod");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedByProductQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EstimatedByProductQuantity is required.")]
        public virtual decimal EstimatedByProductQuantity
        {
            get
            {
                return this._EstimatedByProductQuantity;
            }
            set
            {
                this._EstimatedByProductQuantity = value;
                this.OnPropertyChanged("EstimatedByProductQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartedCatchWeightQuantity is required.")]
        public virtual decimal StartedCatchWeightQuantity
        {
            get
            {
                return this._StartedCatchWeightQuantity;
            }
            set
            {
                this._StartedCatchWeightQuantity = value;
                this.OnPropertyChanged("StartedCatchWeightQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandInventoryJournalNumber")]
        public virtual string DemandInventoryJournalNumber
        {
            get
            {
                return this._DemandInventoryJournalNumber;
            }
            set
            {
                this._DemandInventoryJournalNumber = value;
                this.OnPropertyChanged("DemandInventoryJournalNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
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
