namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderFormulaLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNumber
    /// BatchOrderNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderFormulaLine")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineNumber", "BatchOrderNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("BatchOrderFormulaLines")]
    public class BatchOrderFormulaLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
    #region Factory Method
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BatchOrderFormulaLine CreateBatchOrderFormulaLine(string dataAreaId, decimal lineNumber, string batchOrderNumber, decimal quantityWithoutYield, decimal formulaLineQuantityDenominator, decimal estimatedFormulaLineQuantity, decimal formulaLineQuantity, decimal physicalProductDensity, decimal variableScrapPercentage, decimal physicalProductHeight, decimal releasedCatchWeightQuantity, decimal remainingInventoryQuantity, decimal startedInventoryQuantity, decimal physicalProductDepth, decimal formulaQuantityPercentage, int routeOperationNumber, decimal consumptionCalculationConstant, decimal remainingFormulaLineQuantity, decimal estimatedCatchWeightQuantity, int rawMaterialScheduledConsumptionTime, decimal catchWeightQuantity, decimal roundingUpMultiplesFormulaLineQuantity, decimal constantScrapFormulaLineQuantity, bool isResourceConsumptionUsed, System.DateTimeOffset rawMaterialScheduledConsumptionDate, decimal remainingCatchWeightQuantity, decimal estimatedInventoryQuantity, decimal releasedFormulaLineQuantity, decimal physicalProductWidth, decimal startedFormulaLineQuantity, decimal startedCatchWeightQuantity, ProductionOrderHeader productionOrderHeader)
        {
            BatchOrderFormulaLine batchOrderFormulaLine = new BatchOrderFormulaLine();
            batchOrderFormulaLine.DataAreaId = dataAreaId;
            batchOrderFormulaLine.LineNumber = lineNumber;
            batchOrderFormulaLine.BatchOrderNumber = batchOrderNumber;
            batchOrderFormulaLine.QuantityWithoutYield = quantityWithoutYield;
            batchOrderFormulaLine.FormulaLineQuantityDenominator = formulaLineQuantityDenominator;
            batchOrderFormulaLine.EstimatedFormulaLineQuantity = estimatedFormulaLineQuantity;
            batchOrderFormulaLine.FormulaLineQuantity = formulaLineQuantity;
            batchOrderFormulaLine.PhysicalProductDensity = physicalProductDensity;
            batchOrderFormulaLine.VariableScrapPercentage = variableScrapPercentage;
            batchOrderFormulaLine.PhysicalProductHeight = physicalProductHeight;
            batchOrderFormulaLine.ReleasedCatchWeightQuantity = releasedCatchWeightQuantity;
            batchOrderFormulaLine.RemainingInventoryQuantity = remainingInventoryQuantity;
            batchOrderFormulaLine.StartedInventoryQuantity = startedInventoryQuantity;
            batchOrderFormulaLine.PhysicalProductDepth = physicalProductDepth;
            batchOrderFormulaLine.FormulaQuantityPercentage = formulaQuantityPercentage;
            batchOrderFormulaLine.RouteOperationNumber = routeOperationNumber;
            batchOrderFormulaLine.ConsumptionCalculationConstant = consumptionCalculationConstant;
            batchOrderFormulaLine.RemainingFormulaLineQuantity = remainingFormulaLineQuantity;
            batchOrderFormulaLine.EstimatedCatchWeightQuantity = estimatedCatchWeightQuantity;
            batchOrderFormulaLine.RawMaterialScheduledConsumptionTime = rawMaterialScheduledConsumptionTime;
            batchOrderFormulaLine.CatchWeightQuantity = catchWeightQuantity;
            batchOrderFormulaLine.RoundingUpMultiplesFormulaLineQuantity = roundingUpMultiplesFormulaLineQuantity;
            batchOrderFormulaLine.ConstantScrapFormulaLineQuantity = constantScrapFormulaLineQuantity;
            batchOrderFormulaLine.IsResourceConsumptionUsed = isResourceConsumptionUsed;
            batchOrderFormulaLine.RawMaterialScheduledConsumptionDate = rawMaterialScheduledConsumptionDate;
            batchOrderFormulaLine.RemainingCatchWeightQuantity = remainingCatchWeightQuantity;
            batchOrderFormulaLine.EstimatedInventoryQuantity = estimatedInventoryQuantity;
            batchOrderFormulaLine.ReleasedFormulaLineQuantity = releasedFormulaLineQuantity;
            batchOrderFormulaLine.PhysicalProductWidth = physicalProductWidth;
            batchOrderFormulaLine.StartedFormulaLineQuantity = startedFormulaLineQuantity;
            batchOrderFormulaLine.StartedCatchWeightQuantity = startedCatchWeightQuantity;
            if ((productionOrderHeader == null))
            {
                throw new System.ArgumentNullException("productionOrderHeader");
            }
            batchOrderFormulaLine.ProductionOrderHeader = productionOrderHeader;
            return batchOrderFormulaLine;
        }
    #endregion

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineNumber is required.")]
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
        /// There are no comments for Property BatchOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BatchOrderNumber is required.")]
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
        private string _BatchOrderNumber;
        
        /// <summary>
        /// There are no comments for Property QuantityWithoutYield in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityWithoutYield")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuantityWithoutYield is required.")]
        public virtual decimal QuantityWithoutYield
        {
            get
            {
                return this._QuantityWithoutYield;
            }
            set
            {
                this._QuantityWithoutYield = value;
                this.OnPropertyChanged("QuantityWithoutYield");
            }
        }
        private decimal _QuantityWithoutYield;
        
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
        private string _ProductStyleId;
        
        /// <summary>
        /// There are no comments for Property FormulaLineQuantityDenominator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaLineQuantityDenominator")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FormulaLineQuantityDenominator is required.")]
        public virtual decimal FormulaLineQuantityDenominator
        {
            get
            {
                return this._FormulaLineQuantityDenominator;
            }
            set
            {
                this._FormulaLineQuantityDenominator = value;
                this.OnPropertyChanged("FormulaLineQuantityDenominator");
            }
        }
        private decimal _FormulaLineQuantityDenominator;
        
        /// <summary>
        /// There are no comments for Property SubcontractingPurchaseOrderNumber in the schema.
        /// </summary>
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
        private string _SubcontractingPurchaseOrderNumber;
        
        /// <summary>
        /// There are no comments for Property EstimatedFormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedFormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EstimatedFormulaLineQuantity is required.")]
        public virtual decimal EstimatedFormulaLineQuantity
        {
            get
            {
                return this._EstimatedFormulaLineQuantity;
            }
            set
            {
                this._EstimatedFormulaLineQuantity = value;
                this.OnPropertyChanged("EstimatedFormulaLineQuantity");
            }
        }
        private decimal _EstimatedFormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property WillManufacturedItemInheritShelfLifeDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritShelfLifeDates")]
        public virtual System.Nullable<NoYes> WillManufacturedItemInheritShelfLifeDates
        {
            get
            {
                return this._WillManufacturedItemInheritShelfLifeDates;
            }
            set
            {
                this._WillManufacturedItemInheritShelfLifeDates = value;
                this.OnPropertyChanged("WillManufacturedItemInheritShelfLifeDates");
            }
        }
        private System.Nullable<NoYes> _WillManufacturedItemInheritShelfLifeDates;
        
        /// <summary>
        /// There are no comments for Property IsFullyConsumed in the schema.
        /// </summary>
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
        private System.Nullable<NoYes> _IsFullyConsumed;
        
        /// <summary>
        /// There are no comments for Property AutoReservationMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoReservationMode")]
        public virtual System.Nullable<ProdReservation> AutoReservationMode
        {
            get
            {
                return this._AutoReservationMode;
            }
            set
            {
                this._AutoReservationMode = value;
                this.OnPropertyChanged("AutoReservationMode");
            }
        }
        private System.Nullable<ProdReservation> _AutoReservationMode;
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderLineInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderLineInventoryLotId")]
        public virtual string DemandProductionOrderLineInventoryLotId
        {
            get
            {
                return this._DemandProductionOrderLineInventoryLotId;
            }
            set
            {
                this._DemandProductionOrderLineInventoryLotId = value;
                this.OnPropertyChanged("DemandProductionOrderLineInventoryLotId");
            }
        }
        private string _DemandProductionOrderLineInventoryLotId;
        
        /// <summary>
        /// There are no comments for Property FormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FormulaLineQuantity is required.")]
        public virtual decimal FormulaLineQuantity
        {
            get
            {
                return this._FormulaLineQuantity;
            }
            set
            {
                this._FormulaLineQuantity = value;
                this.OnPropertyChanged("FormulaLineQuantity");
            }
        }
        private decimal _FormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderNumber")]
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
        private string _DemandProductionOrderNumber;
        
        /// <summary>
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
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
        private string _InventoryStatusId;
        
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
        private string _ItemNumber;
        
        /// <summary>
        /// There are no comments for Property PhysicalProductDensity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDensity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PhysicalProductDensity is required.")]
        public virtual decimal PhysicalProductDensity
        {
            get
            {
                return this._PhysicalProductDensity;
            }
            set
            {
                this._PhysicalProductDensity = value;
                this.OnPropertyChanged("PhysicalProductDensity");
            }
        }
        private decimal _PhysicalProductDensity;
        
        /// <summary>
        /// There are no comments for Property FlushingPrinciple in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        public virtual System.Nullable<ProdFlushingPrincipBOM> FlushingPrinciple
        {
            get
            {
                return this._FlushingPrinciple;
            }
            set
            {
                this._FlushingPrinciple = value;
                this.OnPropertyChanged("FlushingPrinciple");
            }
        }
        private System.Nullable<ProdFlushingPrincipBOM> _FlushingPrinciple;
        
        /// <summary>
        /// There are no comments for Property VariableScrapPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "VariableScrapPercentage is required.")]
        public virtual decimal VariableScrapPercentage
        {
            get
            {
                return this._VariableScrapPercentage;
            }
            set
            {
                this._VariableScrapPercentage = value;
                this.OnPropertyChanged("VariableScrapPercentage");
            }
        }
        private decimal _VariableScrapPercentage;
        
        /// <summary>
        /// There are no comments for Property SubRouteOperationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubRouteOperationId")]
        public virtual string SubRouteOperationId
        {
            get
            {
                return this._SubRouteOperationId;
            }
            set
            {
                this._SubRouteOperationId = value;
                this.OnPropertyChanged("SubRouteOperationId");
            }
        }
        private string _SubRouteOperationId;
        
        /// <summary>
        /// There are no comments for Property PhysicalProductHeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductHeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PhysicalProductHeight is required.")]
        public virtual decimal PhysicalProductHeight
        {
            get
            {
                return this._PhysicalProductHeight;
            }
            set
            {
                this._PhysicalProductHeight = value;
                this.OnPropertyChanged("PhysicalProductHeight");
            }
        }
        private decimal _PhysicalProductHeight;
        
        /// <summary>
        /// There are no comments for Property ReleasedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReleasedCatchWeightQuantity is required.")]
        public virtual decimal ReleasedCatchWeightQuantity
        {
            get
            {
                return this._ReleasedCatchWeightQuantity;
            }
            set
            {
                this._ReleasedCatchWeightQuantity = value;
                this.OnPropertyChanged("ReleasedCatchWeightQuantity");
            }
        }
        private decimal _ReleasedCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property IsConsumedAtOperationComplete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsConsumedAtOperationComplete")]
        public virtual System.Nullable<NoYes> IsConsumedAtOperationComplete
        {
            get
            {
                return this._IsConsumedAtOperationComplete;
            }
            set
            {
                this._IsConsumedAtOperationComplete = value;
                this.OnPropertyChanged("IsConsumedAtOperationComplete");
            }
        }
        private System.Nullable<NoYes> _IsConsumedAtOperationComplete;
        
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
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
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property IsConstantConsumptionReleased in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsConstantConsumptionReleased")]
        public virtual System.Nullable<NoYes> IsConstantConsumptionReleased
        {
            get
            {
                return this._IsConstantConsumptionReleased;
            }
            set
            {
                this._IsConstantConsumptionReleased = value;
                this.OnPropertyChanged("IsConstantConsumptionReleased");
            }
        }
        private System.Nullable<NoYes> _IsConstantConsumptionReleased;
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderNumber in the schema.
        /// </summary>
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
        private string _DemandTransferOrderNumber;
        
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
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for Property WillManufacturedItemInheritBatchAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritBatchAttributes")]
        public virtual System.Nullable<NoYes> WillManufacturedItemInheritBatchAttributes
        {
            get
            {
                return this._WillManufacturedItemInheritBatchAttributes;
            }
            set
            {
                this._WillManufacturedItemInheritBatchAttributes = value;
                this.OnPropertyChanged("WillManufacturedItemInheritBatchAttributes");
            }
        }
        private System.Nullable<NoYes> _WillManufacturedItemInheritBatchAttributes;
        
        /// <summary>
        /// There are no comments for Property RemainingInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RemainingInventoryQuantity is required.")]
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
        private decimal _RemainingInventoryQuantity;
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderNumber in the schema.
        /// </summary>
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
        private string _DemandSalesOrderNumber;
        
        /// <summary>
        /// There are no comments for Property StartedInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartedInventoryQuantity is required.")]
        public virtual decimal StartedInventoryQuantity
        {
            get
            {
                return this._StartedInventoryQuantity;
            }
            set
            {
                this._StartedInventoryQuantity = value;
                this.OnPropertyChanged("StartedInventoryQuantity");
            }
        }
        private decimal _StartedInventoryQuantity;
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DemandProductionOrderLineNumber")]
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
        private string _DemandProductionOrderLineNumber;
        
        /// <summary>
        /// There are no comments for Property PhysicalProductDepth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDepth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PhysicalProductDepth is required.")]
        public virtual decimal PhysicalProductDepth
        {
            get
            {
                return this._PhysicalProductDepth;
            }
            set
            {
                this._PhysicalProductDepth = value;
                this.OnPropertyChanged("PhysicalProductDepth");
            }
        }
        private decimal _PhysicalProductDepth;
        
        /// <summary>
        /// There are no comments for Property SubcontractingPurchaseOrderLineInventoryLotId in the schema.
        /// </summary>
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
        private string _SubcontractingPurchaseOrderLineInventoryLotId;
        
        /// <summary>
        /// There are no comments for Property RoundingUpMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        public virtual System.Nullable<BOMRoundUp> RoundingUpMethod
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
        private System.Nullable<BOMRoundUp> _RoundingUpMethod;
        
        /// <summary>
        /// There are no comments for Property WillCoProductInheritShelfLifeDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCoProductInheritShelfLifeDates")]
        public virtual System.Nullable<NoYes> WillCoProductInheritShelfLifeDates
        {
            get
            {
                return this._WillCoProductInheritShelfLifeDates;
            }
            set
            {
                this._WillCoProductInheritShelfLifeDates = value;
                this.OnPropertyChanged("WillCoProductInheritShelfLifeDates");
            }
        }
        private System.Nullable<NoYes> _WillCoProductInheritShelfLifeDates;
        
        /// <summary>
        /// There are no comments for Property DemandProductionOrderHeaderInventoryLotId in the schema.
        /// </summary>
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
        private string _DemandProductionOrderHeaderInventoryLotId;
        
        /// <summary>
        /// There are no comments for Property IngredientType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IngredientType")]
        public virtual System.Nullable<PDSIngredientTypeEnum> IngredientType
        {
            get
            {
                return this._IngredientType;
            }
            set
            {
                this._IngredientType = value;
                this.OnPropertyChanged("IngredientType");
            }
        }
        private System.Nullable<PDSIngredientTypeEnum> _IngredientType;
        
        /// <summary>
        /// There are no comments for Property FormulaQuantityPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaQuantityPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FormulaQuantityPercentage is required.")]
        public virtual decimal FormulaQuantityPercentage
        {
            get
            {
                return this._FormulaQuantityPercentage;
            }
            set
            {
                this._FormulaQuantityPercentage = value;
                this.OnPropertyChanged("FormulaQuantityPercentage");
            }
        }
        private decimal _FormulaQuantityPercentage;
        
        /// <summary>
        /// There are no comments for Property RouteOperationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RouteOperationNumber is required.")]
        public virtual int RouteOperationNumber
        {
            get
            {
                return this._RouteOperationNumber;
            }
            set
            {
                this._RouteOperationNumber = value;
                this.OnPropertyChanged("RouteOperationNumber");
            }
        }
        private int _RouteOperationNumber;
        
        /// <summary>
        /// There are no comments for Property ConsumptionCalculationConstant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationConstant")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ConsumptionCalculationConstant is required.")]
        public virtual decimal ConsumptionCalculationConstant
        {
            get
            {
                return this._ConsumptionCalculationConstant;
            }
            set
            {
                this._ConsumptionCalculationConstant = value;
                this.OnPropertyChanged("ConsumptionCalculationConstant");
            }
        }
        private decimal _ConsumptionCalculationConstant;
        
        /// <summary>
        /// There are no comments for Property ConsumptionWarehouseId in the schema.
        /// </summary>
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
        private string _ConsumptionWarehouseId;
        
        /// <summary>
        /// There are no comments for Property SubFormulaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubFormulaId")]
        public virtual string SubFormulaId
        {
            get
            {
                return this._SubFormulaId;
            }
            set
            {
                this._SubFormulaId = value;
                this.OnPropertyChanged("SubFormulaId");
            }
        }
        private string _SubFormulaId;
        
        /// <summary>
        /// There are no comments for Property PositionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionNumber")]
        public virtual string PositionNumber
        {
            get
            {
                return this._PositionNumber;
            }
            set
            {
                this._PositionNumber = value;
                this.OnPropertyChanged("PositionNumber");
            }
        }
        private string _PositionNumber;
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalLineInventoryLotId in the schema.
        /// </summary>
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
        private string _DemandInventoryJournalLineInventoryLotId;
        
        /// <summary>
        /// There are no comments for Property RemainingFormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingFormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RemainingFormulaLineQuantity is required.")]
        public virtual decimal RemainingFormulaLineQuantity
        {
            get
            {
                return this._RemainingFormulaLineQuantity;
            }
            set
            {
                this._RemainingFormulaLineQuantity = value;
                this.OnPropertyChanged("RemainingFormulaLineQuantity");
            }
        }
        private decimal _RemainingFormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property EstimatedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EstimatedCatchWeightQuantity is required.")]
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
        private decimal _EstimatedCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property InventoryLotId in the schema.
        /// </summary>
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
        private string _InventoryLotId;
        
        /// <summary>
        /// There are no comments for Property WillCostCalculationIncludeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeLine")]
        public virtual System.Nullable<NoYes> WillCostCalculationIncludeLine
        {
            get
            {
                return this._WillCostCalculationIncludeLine;
            }
            set
            {
                this._WillCostCalculationIncludeLine = value;
                this.OnPropertyChanged("WillCostCalculationIncludeLine");
            }
        }
        private System.Nullable<NoYes> _WillCostCalculationIncludeLine;
        
        /// <summary>
        /// There are no comments for Property RawMaterialScheduledConsumptionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RawMaterialScheduledConsumptionTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RawMaterialScheduledConsumptionTime is required.")]
        public virtual int RawMaterialScheduledConsumptionTime
        {
            get
            {
                return this._RawMaterialScheduledConsumptionTime;
            }
            set
            {
                this._RawMaterialScheduledConsumptionTime = value;
                this.OnPropertyChanged("RawMaterialScheduledConsumptionTime");
            }
        }
        private int _RawMaterialScheduledConsumptionTime;
        
        /// <summary>
        /// There are no comments for Property LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<BOMType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        private System.Nullable<BOMType> _LineType;
        
        /// <summary>
        /// There are no comments for Property IsFormulaLineQuantityPercentageControlled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFormulaLineQuantityPercentageControlled")]
        public virtual System.Nullable<NoYes> IsFormulaLineQuantityPercentageControlled
        {
            get
            {
                return this._IsFormulaLineQuantityPercentageControlled;
            }
            set
            {
                this._IsFormulaLineQuantityPercentageControlled = value;
                this.OnPropertyChanged("IsFormulaLineQuantityPercentageControlled");
            }
        }
        private System.Nullable<NoYes> _IsFormulaLineQuantityPercentageControlled;
        
        /// <summary>
        /// There are no comments for Property SourcePlannedOrderNumber in the schema.
        /// </summary>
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
        private string _SourcePlannedOrderNumber;
        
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
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for Property CatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CatchWeightQuantity is required.")]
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
        private decimal _CatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property DemandTransferOrderLineReceivingInventoryLotId in the schema.
        /// </summary>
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
        private string _DemandTransferOrderLineReceivingInventoryLotId;
        
        /// <summary>
        /// There are no comments for Property RoundingUpMultiplesFormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMultiplesFormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RoundingUpMultiplesFormulaLineQuantity is required.")]
        public virtual decimal RoundingUpMultiplesFormulaLineQuantity
        {
            get
            {
                return this._RoundingUpMultiplesFormulaLineQuantity;
            }
            set
            {
                this._RoundingUpMultiplesFormulaLineQuantity = value;
                this.OnPropertyChanged("RoundingUpMultiplesFormulaLineQuantity");
            }
        }
        private decimal _RoundingUpMultiplesFormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property ConstantScrapFormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapFormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ConstantScrapFormulaLineQuantity is required.")]
        public virtual decimal ConstantScrapFormulaLineQuantity
        {
            get
            {
                return this._ConstantScrapFormulaLineQuantity;
            }
            set
            {
                this._ConstantScrapFormulaLineQuantity = value;
                this.OnPropertyChanged("ConstantScrapFormulaLineQuantity");
            }
        }
        private decimal _ConstantScrapFormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property IsResourceConsumptionUsed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsResourceConsumptionUsed")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "IsResourceConsumptionUsed is required.")]
        public virtual bool IsResourceConsumptionUsed
        {
            get
            {
                return this._IsResourceConsumptionUsed;
            }
            set
            {
                this._IsResourceConsumptionUsed = value;
                this.OnPropertyChanged("IsResourceConsumptionUsed");
            }
        }
        private bool _IsResourceConsumptionUsed;
        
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
        private string _ProductVersionId;
        
        /// <summary>
        /// There are no comments for Property RawMaterialScheduledConsumptionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RawMaterialScheduledConsumptionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RawMaterialScheduledConsumptionDate is required.")]
        public virtual System.DateTimeOffset RawMaterialScheduledConsumptionDate
        {
            get
            {
                return this._RawMaterialScheduledConsumptionDate;
            }
            set
            {
                this._RawMaterialScheduledConsumptionDate = value;
                this.OnPropertyChanged("RawMaterialScheduledConsumptionDate");
            }
        }
        private System.DateTimeOffset _RawMaterialScheduledConsumptionDate;
        
        /// <summary>
        /// There are no comments for Property RemainingCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RemainingCatchWeightQuantity is required.")]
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
        private decimal _RemainingCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property LineRemainderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineRemainderStatus")]
        public virtual System.Nullable<ProdBackStatus> LineRemainderStatus
        {
            get
            {
                return this._LineRemainderStatus;
            }
            set
            {
                this._LineRemainderStatus = value;
                this.OnPropertyChanged("LineRemainderStatus");
            }
        }
        private System.Nullable<ProdBackStatus> _LineRemainderStatus;
        
        /// <summary>
        /// There are no comments for Property ConsumptionSiteId in the schema.
        /// </summary>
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
        private string _ConsumptionSiteId;
        
        /// <summary>
        /// There are no comments for Property DemandSalesOrderLineInventoryLotId in the schema.
        /// </summary>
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
        private string _DemandSalesOrderLineInventoryLotId;
        
        /// <summary>
        /// There are no comments for Property SourceFormulaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceFormulaId")]
        public virtual string SourceFormulaId
        {
            get
            {
                return this._SourceFormulaId;
            }
            set
            {
                this._SourceFormulaId = value;
                this.OnPropertyChanged("SourceFormulaId");
            }
        }
        private string _SourceFormulaId;
        
        /// <summary>
        /// There are no comments for Property SourceMasterPlanId in the schema.
        /// </summary>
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
        private string _SourceMasterPlanId;
        
        /// <summary>
        /// There are no comments for Property EstimatedInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EstimatedInventoryQuantity is required.")]
        public virtual decimal EstimatedInventoryQuantity
        {
            get
            {
                return this._EstimatedInventoryQuantity;
            }
            set
            {
                this._EstimatedInventoryQuantity = value;
                this.OnPropertyChanged("EstimatedInventoryQuantity");
            }
        }
        private decimal _EstimatedInventoryQuantity;
        
        /// <summary>
        /// There are no comments for Property IsFormulaLineQuantityScalable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFormulaLineQuantityScalable")]
        public virtual System.Nullable<NoYes> IsFormulaLineQuantityScalable
        {
            get
            {
                return this._IsFormulaLineQuantityScalable;
            }
            set
            {
                this._IsFormulaLineQuantityScalable = value;
                this.OnPropertyChanged("IsFormulaLineQuantityScalable");
            }
        }
        private System.Nullable<NoYes> _IsFormulaLineQuantityScalable;
        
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
        private string _ItemBatchNumber;
        
        /// <summary>
        /// There are no comments for Property ReleasedFormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedFormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReleasedFormulaLineQuantity is required.")]
        public virtual decimal ReleasedFormulaLineQuantity
        {
            get
            {
                return this._ReleasedFormulaLineQuantity;
            }
            set
            {
                this._ReleasedFormulaLineQuantity = value;
                this.OnPropertyChanged("ReleasedFormulaLineQuantity");
            }
        }
        private decimal _ReleasedFormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property WillCoProductInheritBatchAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCoProductInheritBatchAttributes")]
        public virtual System.Nullable<NoYes> WillCoProductInheritBatchAttributes
        {
            get
            {
                return this._WillCoProductInheritBatchAttributes;
            }
            set
            {
                this._WillCoProductInheritBatchAttributes = value;
                this.OnPropertyChanged("WillCoProductInheritBatchAttributes");
            }
        }
        private System.Nullable<NoYes> _WillCoProductInheritBatchAttributes;
        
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
        private string _ProductColorId;
        
        /// <summary>
        /// There are no comments for Property PhysicalProductWidth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductWidth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PhysicalProductWidth is required.")]
        public virtual decimal PhysicalProductWidth
        {
            get
            {
                return this._PhysicalProductWidth;
            }
            set
            {
                this._PhysicalProductWidth = value;
                this.OnPropertyChanged("PhysicalProductWidth");
            }
        }
        private decimal _PhysicalProductWidth;
        
        /// <summary>
        /// There are no comments for Property ConsumptionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionType")]
        public virtual System.Nullable<BOMConsumpType> ConsumptionType
        {
            get
            {
                return this._ConsumptionType;
            }
            set
            {
                this._ConsumptionType = value;
                this.OnPropertyChanged("ConsumptionType");
            }
        }
        private System.Nullable<BOMConsumpType> _ConsumptionType;
        
        /// <summary>
        /// There are no comments for Property FormulaLineUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaLineUnitSymbol")]
        public virtual string FormulaLineUnitSymbol
        {
            get
            {
                return this._FormulaLineUnitSymbol;
            }
            set
            {
                this._FormulaLineUnitSymbol = value;
                this.OnPropertyChanged("FormulaLineUnitSymbol");
            }
        }
        private string _FormulaLineUnitSymbol;
        
        /// <summary>
        /// There are no comments for Property StartedFormulaLineQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedFormulaLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartedFormulaLineQuantity is required.")]
        public virtual decimal StartedFormulaLineQuantity
        {
            get
            {
                return this._StartedFormulaLineQuantity;
            }
            set
            {
                this._StartedFormulaLineQuantity = value;
                this.OnPropertyChanged("StartedFormulaLineQuantity");
            }
        }
        private decimal _StartedFormulaLineQuantity;
        
        /// <summary>
        /// There are no comments for Property ConsumptionCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationMethod")]
        public virtual System.Nullable<BOMFormula> ConsumptionCalculationMethod
        {
            get
            {
                return this._ConsumptionCalculationMethod;
            }
            set
            {
                this._ConsumptionCalculationMethod = value;
                this.OnPropertyChanged("ConsumptionCalculationMethod");
            }
        }
        private System.Nullable<BOMFormula> _ConsumptionCalculationMethod;
        
        /// <summary>
        /// There are no comments for Property SubcontractingVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcontractingVendorAccountNumber")]
        public virtual string SubcontractingVendorAccountNumber
        {
            get
            {
                return this._SubcontractingVendorAccountNumber;
            }
            set
            {
                this._SubcontractingVendorAccountNumber = value;
                this.OnPropertyChanged("SubcontractingVendorAccountNumber");
            }
        }
        private string _SubcontractingVendorAccountNumber;
        
        /// <summary>
        /// There are no comments for Property StartedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartedCatchWeightQuantity is required.")]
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
        private decimal _StartedCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for Property DemandInventoryJournalNumber in the schema.
        /// </summary>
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
        private string _DemandInventoryJournalNumber;
        
        /// <summary>
        /// There are no comments for Property InventoryOwnerId in the schema.
        /// </summary>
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
        private string _InventoryOwnerId;
        
        /// <summary>
        /// There are no comments for Property ProductionOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProductionOrderHeader is required.")]
        public virtual ProductionOrderHeader ProductionOrderHeader
        {
            get
            {
                return this._ProductionOrderHeader;
            }
            set
            {
                this._ProductionOrderHeader = value;
                this.OnPropertyChanged("ProductionOrderHeader");
            }
        }
        private ProductionOrderHeader _ProductionOrderHeader;
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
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
        private DimensionSet _DimensionSet;
        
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
